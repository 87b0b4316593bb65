/*
 * Declares a control holding separator texts, a text style and a sequence of items; MetadataItem
 * declares no members.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class MetadataControl : Control
    {
        public string Separator { get; set; }

        public string AccessibleSeparator { get; set; }

        public IEnumerable<MetadataItem> Items { get; set; }

        public Style TextBlockStyle { get; set; }
    }

    public class MetadataItem
    {
    }
}
