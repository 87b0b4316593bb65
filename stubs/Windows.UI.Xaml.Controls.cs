// Stand-in for the Windows.UI.Xaml.Controls types that the type information names: the bases of the
// controls, with no members, since nothing here calls any.
namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control { }

    public class ItemsControl : Control { }

    public class ProgressBar : Control { }

    public class RichEditBox : Control { }

    public class AppBarSeparator : Control { }

    public class CommandBar : ContentControl { }

    public class AppBarButton : ContentControl { }

    public class ScrollViewer : ContentControl { }

    public class AutoSuggestBox : ItemsControl { }

    public class Panel : FrameworkElement { }

    public class IconElement : FrameworkElement { }

    public class DataTemplateSelector { }

    public class StyleSelector { }

    public enum Orientation { }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum PlacementMode { }
}
