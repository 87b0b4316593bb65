/*
 * Declares TabbedCommandBar as a NavigationView that adds nothing, an item type that is a command
 * bar with a header and alignment settings, and a selector holding two templates; nothing here
 * picks between them.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class TabbedCommandBar : NavigationView
    {
    }

    public class TabbedCommandBarItem : CommandBar
    {
        public object Header { get; set; }

        public bool IsContextual { get; set; }

        public HorizontalAlignment OverflowButtonAlignment { get; set; }

        public HorizontalAlignment CommandAlignment { get; set; }
    }

    public class TabbedCommandBarItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate Contextual { get; set; }

        public DataTemplate Normal { get; set; }
    }
}
