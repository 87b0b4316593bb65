// Stand-in for the Microsoft.UI.Xaml controls library: the controls and enumerations that the type
// information reads and writes, with their members as plain properties. Templates, layout and
// input are the host's work and are not rebuilt.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    public class NavigationView : ContentControl
    {
        public IList<object> MenuItems { get; } = new List<object>();

        public DataTemplateSelector MenuItemTemplateSelector { get; set; }

        public NavigationViewPaneDisplayMode PaneDisplayMode { get; set; }

        public Style PaneToggleButtonStyle { get; set; }

        public NavigationViewBackButtonVisible IsBackButtonVisible { get; set; }

        public bool IsSettingsVisible { get; set; }

        public double CompactPaneLength { get; set; }

        public object SelectedItem { get; set; }

        public UIElement PaneFooter { get; set; }

        public double OpenPaneLength { get; set; }

        public object MenuItemsSource { get; set; }

        public StyleSelector MenuItemContainerStyleSelector { get; set; }

        public Style MenuItemContainerStyle { get; set; }

        public bool IsTitleBarAutoPaddingEnabled { get; set; }

        public bool IsPaneToggleButtonVisible { get; set; }

        public bool IsPaneOpen { get; set; }

        public DataTemplate HeaderTemplate { get; set; }

        public object Header { get; set; }

        public object FooterMenuItemsSource { get; set; }

        public double ExpandedModeThresholdWidth { get; set; }

        public DataTemplate MenuItemTemplate { get; set; }

        public double CompactModeThresholdWidth { get; set; }

        public AutoSuggestBox AutoSuggestBox { get; set; }

        public bool AlwaysShowHeader { get; set; }

        public NavigationViewDisplayMode DisplayMode { get; }

        public IList<object> FooterMenuItems { get; } = new List<object>();

        public object SettingsItem { get; }

        public NavigationViewShoulderNavigationEnabled ShoulderNavigationEnabled { get; set; }

        public NavigationViewSelectionFollowsFocus SelectionFollowsFocus { get; set; }

        public string PaneTitle { get; set; }

        public UIElement PaneHeader { get; set; }

        public UIElement PaneCustomContent { get; set; }

        public NavigationViewOverflowLabelMode OverflowLabelMode { get; set; }

        public bool IsPaneVisible { get; set; }

        public bool IsBackEnabled { get; set; }

        public UIElement ContentOverlay { get; set; }

        public NavigationViewTemplateSettings TemplateSettings { get; } = new NavigationViewTemplateSettings();
    }

    public class NavigationViewTemplateSettings : DependencyObject { }

    public class NavigationViewItemBase : ContentControl
    {
        public bool IsSelected { get; set; }
    }

    public class NavigationViewItem : NavigationViewItemBase
    {
        public IconElement Icon { get; set; }

        public double CompactPaneLength { get; }

        public bool SelectsOnInvoked { get; set; }

        public object MenuItemsSource { get; set; }

        public bool IsExpanded { get; set; }

        public bool IsChildSelected { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public IList<object> MenuItems { get; } = new List<object>();

        public InfoBadge InfoBadge { get; set; }
    }

    public class InfoBadge : Control { }

    public class ItemsRepeaterScrollHost : FrameworkElement
    {
        public ScrollViewer ScrollViewer { get; set; }

        public double VerticalAnchorRatio { get; set; }

        public double HorizontalAnchorRatio { get; set; }

        public UIElement CurrentAnchor { get; }
    }

    public class ItemsRepeater : FrameworkElement
    {
        public object ItemTemplate { get; set; }

        public Layout Layout { get; set; }

        public double VerticalCacheLength { get; set; }

        public object ItemsSource { get; set; }

        public double HorizontalCacheLength { get; set; }

        public Brush Background { get; set; }

        /// <summary>
        /// Always null in this stub, unlike the controls library, where setting ItemsSource wraps
        /// it in the view this property returns.
        /// </summary>
        public ItemsSourceView ItemsSourceView { get; }
    }

    public class ItemsSourceView { }

    public class Layout : DependencyObject { }

    public class VirtualizingLayout : Layout { }

    public class StackLayout : VirtualizingLayout
    {
        public Orientation Orientation { get; set; }

        public double Spacing { get; set; }
    }

    public class IconSource : DependencyObject
    {
        public Brush Foreground { get; set; }
    }

    public class TreeViewNode : DependencyObject
    {
        public TreeViewNode()
        {
            Children = new ChildList(this);
        }

        public bool IsExpanded { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public object Content { get; set; }

        public IList<TreeViewNode> Children { get; }

        public int Depth => Parent == null ? 0 : Parent.Depth + 1;

        public bool HasChildren => Children.Count > 0;

        public TreeViewNode Parent { get; private set; }

        private sealed class ChildList : Collection<TreeViewNode>
        {
            private readonly TreeViewNode _owner;

            public ChildList(TreeViewNode owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, TreeViewNode item)
            {
                item.Parent = _owner;
                base.InsertItem(index, item);
            }
        }
    }

    public enum NavigationViewPaneDisplayMode
    {
        Auto,
        Left,
        Top,
        LeftCompact,
        LeftMinimal,
    }

    public enum NavigationViewBackButtonVisible
    {
        Collapsed,
        Visible,
        Auto,
    }

    public enum NavigationViewDisplayMode
    {
        Minimal,
        Compact,
        Expanded,
    }

    public enum NavigationViewShoulderNavigationEnabled
    {
        WhenSelectionFollowsFocus,
        Always,
        Never,
    }

    public enum NavigationViewSelectionFollowsFocus
    {
        Disabled,
        Enabled,
    }

    public enum NavigationViewOverflowLabelMode
    {
        MoreLabel,
        NoLabel,
    }
}
