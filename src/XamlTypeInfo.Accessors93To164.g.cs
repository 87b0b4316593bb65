namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo
{
    internal sealed partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Unboxing to bool throws NullReferenceException when Value is null and
        /// InvalidCastException when Value holds any other type. That means a value-type property
        /// can never be cleared through this path; every bool setter below behaves the same way.
        /// </summary>
        private void set_93_NavigationView_IsBackEnabled(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (bool) Value;
        }
        /// <summary>
        /// Every getter returns the property through object. Value-type results such as bool or
        /// double are boxed on each call, so two reads give distinct boxes; compare them with
        /// Equals, not by reference.
        /// </summary>
        private global::System.Object get_94_NavigationView_ContentOverlay(global::System.Object instance)
        {
            // The instance cast throws InvalidCastException for an object of another type and
            // NullReferenceException for null. Every accessor in this class relies on the caller
            // passing the right instance type.
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_94_NavigationView_ContentOverlay(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Windows.UI.Xaml.UIElement) Value;
        }
        /// <summary>
        /// TemplateSettings has a getter only, so no setter is paired with number 95.
        /// </summary>
        private global::System.Object get_95_NavigationView_TemplateSettings(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private global::System.Object get_96_ItemsRepeaterScrollHost_ScrollViewer(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;
        }
        private void set_96_ItemsRepeaterScrollHost_ScrollViewer(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer) Value;
        }
        private global::System.Object get_97_ItemsRepeaterScrollHost_VerticalAnchorRatio(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).VerticalAnchorRatio;
        }
        private void set_97_ItemsRepeaterScrollHost_VerticalAnchorRatio(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).VerticalAnchorRatio = (double) Value;
        }
        private global::System.Object get_98_ItemsRepeaterScrollHost_HorizontalAnchorRatio(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).HorizontalAnchorRatio;
        }
        private void set_98_ItemsRepeaterScrollHost_HorizontalAnchorRatio(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).HorizontalAnchorRatio = (double) Value;
        }
        /// <summary>
        /// CurrentAnchor is read-only here; number 99 has no setter.
        /// </summary>
        private global::System.Object get_99_ItemsRepeaterScrollHost_CurrentAnchor(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor;
        }
        private global::System.Object get_100_ItemsRepeater_ItemTemplate(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate;
        }
        /// <summary>
        /// ItemTemplate is typed as object, so Value is assigned with no cast and no check. Any
        /// object, including null, passes through this call.
        /// </summary>
        private void set_100_ItemsRepeater_ItemTemplate(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate = Value;
        }
        private global::System.Object get_101_ItemsRepeater_Layout(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout;
        }
        private void set_101_ItemsRepeater_Layout(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout) Value;
        }
        private global::System.Object get_102_ItemsRepeater_VerticalCacheLength(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength;
        }
        /// <summary>
        /// Value must be a boxed double. A boxed int such as 5 throws InvalidCastException; it has
        /// to arrive as 5.0.
        /// </summary>
        private void set_102_ItemsRepeater_VerticalCacheLength(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength = (double) Value;
        }
        private global::System.Object get_103_ItemsRepeater_ItemsSource(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource;
        }
        private void set_103_ItemsRepeater_ItemsSource(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource = Value;
        }
        private global::System.Object get_104_ItemsRepeater_HorizontalCacheLength(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength;
        }
        private void set_104_ItemsRepeater_HorizontalCacheLength(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength = (double) Value;
        }
        private global::System.Object get_105_ItemsRepeater_Background(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background;
        }
        private void set_105_ItemsRepeater_Background(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background = (global::Windows.UI.Xaml.Media.Brush) Value;
        }
        /// <summary>
        /// ItemsSourceView is exposed for reading only.
        /// </summary>
        private global::System.Object get_106_ItemsRepeater_ItemsSourceView(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
        }
        private global::System.Object get_107_StackLayout_Orientation(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation;
        }
        private void set_107_StackLayout_Orientation(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation) Value;
        }
        private global::System.Object get_108_StackLayout_Spacing(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing;
        }
        private void set_108_StackLayout_Spacing(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing = (double) Value;
        }
        private global::System.Object get_109_TabbedCommandBarItem_Header(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).Header;
        }
        private void set_109_TabbedCommandBarItem_Header(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).Header = Value;
        }
        private global::System.Object get_110_TabbedCommandBarItem_IsContextual(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).IsContextual;
        }
        private void set_110_TabbedCommandBarItem_IsContextual(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).IsContextual = (bool) Value;
        }
        private global::System.Object get_111_TabbedCommandBarItem_OverflowButtonAlignment(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).OverflowButtonAlignment;
        }
        private void set_111_TabbedCommandBarItem_OverflowButtonAlignment(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).OverflowButtonAlignment = (global::Windows.UI.Xaml.HorizontalAlignment) Value;
        }
        private global::System.Object get_112_TabbedCommandBarItem_CommandAlignment(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).CommandAlignment;
        }
        private void set_112_TabbedCommandBarItem_CommandAlignment(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)instance).CommandAlignment = (global::Windows.UI.Xaml.HorizontalAlignment) Value;
        }
        private global::System.Object get_113_TabbedCommandBarItemTemplateSelector_Contextual(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Contextual;
        }
        private void set_113_TabbedCommandBarItemTemplateSelector_Contextual(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Contextual = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private global::System.Object get_114_TabbedCommandBarItemTemplateSelector_Normal(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Normal;
        }
        private void set_114_TabbedCommandBarItemTemplateSelector_Normal(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector)instance).Normal = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private global::System.Object get_115_NavigationViewItem_Icon(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_115_NavigationViewItem_Icon(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Windows.UI.Xaml.Controls.IconElement) Value;
        }
        /// <summary>
        /// CompactPaneLength has no setter, so number 116 is read-only.
        /// </summary>
        private global::System.Object get_116_NavigationViewItem_CompactPaneLength(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private global::System.Object get_117_NavigationViewItem_SelectsOnInvoked(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_117_NavigationViewItem_SelectsOnInvoked(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool) Value;
        }
        private global::System.Object get_118_NavigationViewItem_MenuItemsSource(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_118_NavigationViewItem_MenuItemsSource(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;
        }
        private global::System.Object get_119_NavigationViewItem_IsExpanded(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_119_NavigationViewItem_IsExpanded(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool) Value;
        }
        /// <summary>
        /// IsChildSelected has a setter here even though it reflects child selection. Any value
        /// written through it is still a plain bool unbox.
        /// </summary>
        private global::System.Object get_120_NavigationViewItem_IsChildSelected(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_120_NavigationViewItem_IsChildSelected(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool) Value;
        }
        private global::System.Object get_121_NavigationViewItem_HasUnrealizedChildren(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_121_NavigationViewItem_HasUnrealizedChildren(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool) Value;
        }
        private global::System.Object get_122_NavigationViewItem_MenuItems(global::System.Object instance)
        {
            // This property has no setter here; items are added through the returned list.
            return (global::System.Collections.Generic.IList<global::System.Object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        private global::System.Object get_123_NavigationViewItem_InfoBadge(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        private void set_123_NavigationViewItem_InfoBadge(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge) Value;
        }
        /// <summary>
        /// The cast targets NavigationViewItemBase, so this pair serves any subclass of it, not
        /// only NavigationViewItem.
        /// </summary>
        private global::System.Object get_124_NavigationViewItemBase_IsSelected(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_124_NavigationViewItemBase_IsSelected(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool) Value;
        }
        /// <summary>
        /// The three key-state accessors below, numbers 125 to 127, are getters only.
        /// </summary>
        private global::System.Object get_125_TextToolbar_ControlKeyDown(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ControlKeyDown;
        }
        private global::System.Object get_126_TextToolbar_MenuKeyDown(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).MenuKeyDown;
        }
        private global::System.Object get_127_TextToolbar_ShiftKeyDown(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ShiftKeyDown;
        }
        /// <summary>
        /// Editor takes a RichEditBox. Any other element type throws InvalidCastException, while
        /// null is allowed.
        /// </summary>
        private global::System.Object get_128_TextToolbar_Editor(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).Editor;
        }
        private void set_128_TextToolbar_Editor(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).Editor = (global::Windows.UI.Xaml.Controls.RichEditBox) Value;
        }
        private global::System.Object get_129_TextToolbar_Formatter(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).Formatter;
        }
        private void set_129_TextToolbar_Formatter(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).Formatter = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats.Formatter) Value;
        }
        /// <summary>
        /// DefaultButtons is read-only; number 130 has no setter.
        /// </summary>
        private global::System.Object get_130_TextToolbar_DefaultButtons(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).DefaultButtons;
        }
        private global::System.Object get_131_IToolbarItem_Position(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem)instance).Position;
        }
        /// <summary>
        /// The setter unboxes to Int32, so Value must be a boxed int exactly. A boxed long, short
        /// or double throws InvalidCastException rather than being converted. The call goes through
        /// the IToolbarItem interface, so it works for any type that implements it.
        /// </summary>
        private void set_131_IToolbarItem_Position(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem)instance).Position = (global::System.Int32) Value;
        }
        private global::System.Object get_132_TextToolbar_CustomButtons(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).CustomButtons;
        }
        private void set_132_TextToolbar_CustomButtons(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).CustomButtons = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap) Value;
        }
        /// <summary>
        /// ButtonModifications must be a DefaultButtonModificationList instance. A general list of
        /// the same items does not cast.
        /// </summary>
        private global::System.Object get_133_TextToolbar_ButtonModifications(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ButtonModifications;
        }
        private void set_133_TextToolbar_ButtonModifications(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ButtonModifications = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList) Value;
        }
        private global::System.Object get_134_DefaultButton_IsVisible(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)instance).IsVisible;
        }
        /// <summary>
        /// Written as System.Boolean, but this is the same type as bool, with the same unboxing
        /// rules.
        /// </summary>
        private void set_134_DefaultButton_IsVisible(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)instance).IsVisible = (global::System.Boolean) Value;
        }
        private global::System.Object get_135_DefaultButton_Type(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)instance).Type;
        }
        private void set_135_DefaultButton_Type(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)instance).Type = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType) Value;
        }
        /// <summary>
        /// LastKeyPress has no setter.
        /// </summary>
        private global::System.Object get_136_TextToolbar_LastKeyPress(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).LastKeyPress;
        }
        private global::System.Object get_137_TextToolbar_UseURIChecker(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).UseURIChecker;
        }
        private void set_137_TextToolbar_UseURIChecker(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).UseURIChecker = (bool) Value;
        }
        private global::System.Object get_138_ToolbarButton_Activation(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Activation;
        }
        /// <summary>
        /// The delegate cast accepts null, which leaves no activation handler. A delegate of any
        /// other signature, even one with the same parameter list, throws InvalidCastException,
        /// because delegate types are not interchangeable.
        /// </summary>
        private void set_138_ToolbarButton_Activation(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Activation = (global::System.Action<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>) Value;
        }
        private global::System.Object get_139_ToolbarButton_ShiftActivation(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShiftActivation;
        }
        /// <summary>
        /// Same rule as Activation: only an Action&lt;ToolbarButton&gt; or null is accepted here.
        /// </summary>
        private void set_139_ToolbarButton_ShiftActivation(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShiftActivation = (global::System.Action<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>) Value;
        }
        private global::System.Object get_140_ToolbarButton_ToolTip(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ToolTip;
        }
        private void set_140_ToolbarButton_ToolTip(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ToolTip = (global::System.String) Value;
        }
        private global::System.Object get_141_ToolbarButton_ShortcutKey(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutKey;
        }
        /// <summary>
        /// The target is Nullable&lt;VirtualKey&gt;, so a null Value is accepted and clears the
        /// shortcut. A boxed VirtualKey also unboxes into the nullable. Any other boxed type, even
        /// one with the same numeric value such as a boxed int, throws InvalidCastException.
        /// </summary>
        private void set_141_ToolbarButton_ShortcutKey(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutKey = (global::System.Nullable<global::Windows.System.VirtualKey>) Value;
        }
        private global::System.Object get_142_ToolbarButton_ShortcutFancyName(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutFancyName;
        }
        private void set_142_ToolbarButton_ShortcutFancyName(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShortcutFancyName = (global::System.String) Value;
        }
        private global::System.Object get_143_ToolbarButton_Position(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Position;
        }
        /// <summary>
        /// This accessor is separate from the IToolbarItem one and only accepts ToolbarButton
        /// instances. The same unboxing rule applies: only a boxed int is accepted.
        /// </summary>
        private void set_143_ToolbarButton_Position(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Position = (global::System.Int32) Value;
        }
        private global::System.Object get_144_ToolbarButton_IsToggled(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).IsToggled;
        }
        private void set_144_ToolbarButton_IsToggled(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).IsToggled = (global::System.Boolean) Value;
        }
        private global::System.Object get_145_ToolbarSeparator_Position(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator)instance).Position;
        }
        /// <summary>
        /// ToolbarSeparator has its own Position entry, with the same Int32 unboxing rule as the
        /// other Position setters.
        /// </summary>
        private void set_145_ToolbarSeparator_Position(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator)instance).Position = (global::System.Int32) Value;
        }
        private global::System.Object get_146_TileControl_ScrollViewerContainer(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ScrollViewerContainer;
        }
        private void set_146_TileControl_ScrollViewerContainer(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ScrollViewerContainer = (global::Windows.UI.Xaml.FrameworkElement) Value;
        }
        private global::System.Object get_147_TileControl_ImageAlignment(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ImageAlignment;
        }
        private void set_147_TileControl_ImageAlignment(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ImageAlignment = (global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment) Value;
        }
        private global::System.Object get_148_TileControl_ImageSource(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ImageSource;
        }
        /// <summary>
        /// A plain cast, not a conversion. A string Value throws InvalidCastException, so text must
        /// already be turned into a Uri before this is called. Null is accepted.
        /// </summary>
        private void set_148_TileControl_ImageSource(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ImageSource = (global::System.Uri) Value;
        }
        private global::System.Object get_149_TileControl_ScrollOrientation(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ScrollOrientation;
        }
        private void set_149_TileControl_ScrollOrientation(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ScrollOrientation = (global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation) Value;
        }
        private global::System.Object get_150_TileControl_OffsetX(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).OffsetX;
        }
        /// <summary>
        /// The same double unboxing rule applies to every TileControl numeric setter from here on.
        /// </summary>
        private void set_150_TileControl_OffsetX(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).OffsetX = (global::System.Double) Value;
        }
        private global::System.Object get_151_TileControl_OffsetY(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).OffsetY;
        }
        private void set_151_TileControl_OffsetY(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).OffsetY = (global::System.Double) Value;
        }
        private global::System.Object get_152_TileControl_ParallaxSpeedRatio(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ParallaxSpeedRatio;
        }
        private void set_152_TileControl_ParallaxSpeedRatio(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).ParallaxSpeedRatio = (global::System.Double) Value;
        }
        private global::System.Object get_153_TileControl_IsAnimated(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).IsAnimated;
        }
        private void set_153_TileControl_IsAnimated(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).IsAnimated = (global::System.Boolean) Value;
        }
        private global::System.Object get_154_TileControl_AnimationStepX(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).AnimationStepX;
        }
        private void set_154_TileControl_AnimationStepX(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).AnimationStepX = (global::System.Double) Value;
        }
        private global::System.Object get_155_TileControl_AnimationStepY(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).AnimationStepY;
        }
        private void set_155_TileControl_AnimationStepY(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).AnimationStepY = (global::System.Double) Value;
        }
        private global::System.Object get_156_TileControl_AnimationDuration(global::System.Object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).AnimationDuration;
        }
        private void set_156_TileControl_AnimationDuration(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)instance).AnimationDuration = (global::System.Double) Value;
        }
        /// <summary>
        /// The cast to IconSource serves every subclass of it, since Foreground is declared on the
        /// base.
        /// </summary>
        private global::System.Object get_157_IconSource_Foreground(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Foreground;
        }
        private void set_157_IconSource_Foreground(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush) Value;
        }
        private global::System.Object get_158_TreeViewNode_IsExpanded(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_158_TreeViewNode_IsExpanded(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (bool) Value;
        }
        private global::System.Object get_159_TreeViewNode_HasUnrealizedChildren(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_159_TreeViewNode_HasUnrealizedChildren(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool) Value;
        }
        private global::System.Object get_160_TreeViewNode_Content(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_160_TreeViewNode_Content(global::System.Object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = Value;
        }
        /// <summary>
        /// Children has no setter. The tree is changed through the returned collection, not by
        /// replacing it.
        /// </summary>
        private global::System.Object get_161_TreeViewNode_Children(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        /// <summary>
        /// Depth, HasChildren and Parent, numbers 162 to 164, are read-only values computed by the
        /// node.
        /// </summary>
        private global::System.Object get_162_TreeViewNode_Depth(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private global::System.Object get_163_TreeViewNode_HasChildren(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private global::System.Object get_164_TreeViewNode_Parent(global::System.Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}
