#pragma warning disable 1591

namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.19041.685")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Internal.Reflection.MetadataTransformedAttribute(global::Internal.Reflection.MetadataTransformation.XamlDataCodeGen)]
    internal sealed partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex]; 
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case 0: // Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview
                    {
                        var userType0 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType0.Activator = Activate_0_CameraPreview;
                        userType0.AddMemberName("CameraHelper");
                        userType0.AddMemberName("IsFrameSourceGroupButtonVisible");
                        userType0.SetIsLocalType();
                        xamlType = userType0;
                    }
                    break;

                case 1:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 2:
                    {
                        var userType2 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType2.SetIsReturnTypeStub();
                        xamlType = userType2;
                    }
                    break;

                case 3:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 4:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 5: // Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel
                    {
                        var userType5 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                        userType5.Activator = Activate_5_DropShadowPanel;
                        userType5.AddMemberName("DropShadow");
                        userType5.AddMemberName("Mask");
                        userType5.AddMemberName("BlurRadius");
                        userType5.AddMemberName("Color");
                        userType5.AddMemberName("OffsetX");
                        userType5.AddMemberName("OffsetY");
                        userType5.AddMemberName("OffsetZ");
                        userType5.AddMemberName("ShadowOpacity");
                        userType5.AddMemberName("IsMasked");
                        userType5.SetIsLocalType();
                        xamlType = userType5;
                    }
                    break;

                case 6:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 7:
                    {
                        var userType7 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Composition.CompositionShadow"));
                        userType7.SetIsReturnTypeStub();
                        xamlType = userType7;
                    }
                    break;

                case 8:
                    {
                        var userType8 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Composition.CompositionObject"));
                        xamlType = userType8;
                    }
                    break;

                case 9:
                    {
                        var userType9 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType9;
                    }
                    break;

                case 10:
                    {
                        var userType10 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Composition.CompositionObject"));
                        userType10.SetIsReturnTypeStub();
                        xamlType = userType10;
                    }
                    break;

                case 11:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 12:
                    {
                        var userType12 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType12.SetIsReturnTypeStub();
                        xamlType = userType12;
                    }
                    break;

                case 13:
                    {
                        var userType13 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType13;
                    }
                    break;

                case 14: // Microsoft.Toolkit.Uwp.UI.Controls.ImageEx
                    {
                        var userType14 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase"));
                        userType14.Activator = Activate_14_ImageEx;
                        userType14.AddMemberName("NineGrid");
                        userType14.SetIsLocalType();
                        xamlType = userType14;
                    }
                    break;

                case 15: // Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase
                    {
                        var userType15 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType15.AddMemberName("LazyLoadingThreshold");
                        userType15.AddMemberName("WaitUntilLoaded");
                        userType15.AddMemberName("IsInitialized");
                        userType15.AddMemberName("DecodePixelHeight");
                        userType15.AddMemberName("DecodePixelType");
                        userType15.AddMemberName("DecodePixelWidth");
                        userType15.AddMemberName("Stretch");
                        userType15.AddMemberName("IsCacheEnabled");
                        userType15.AddMemberName("EnableLazyLoading");
                        userType15.AddMemberName("PlaceholderSource");
                        userType15.AddMemberName("PlaceholderStretch");
                        userType15.AddMemberName("Source");
                        userType15.SetIsLocalType();
                        xamlType = userType15;
                    }
                    break;

                case 16:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 17:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 18:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 19:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 20:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 21: // Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification
                    {
                        var userType21 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                        userType21.Activator = Activate_21_InAppNotification;
                        userType21.AddMemberName("AnimationDuration");
                        userType21.AddMemberName("VerticalOffset");
                        userType21.AddMemberName("HorizontalOffset");
                        userType21.AddMemberName("ShowDismissButton");
                        userType21.AddMemberName("StackMode");
                        userType21.AddMemberName("KeyFrameDuration");
                        userType21.SetIsLocalType();
                        xamlType = userType21;
                    }
                    break;

                case 22:
                    {
                        var userType22 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType22.SetIsReturnTypeStub();
                        xamlType = userType22;
                    }
                    break;

                case 23: // Microsoft.Toolkit.Uwp.UI.Controls.StackMode
                    {
                        var userType23 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType23.AddEnumValue("Replace", global::Microsoft.Toolkit.Uwp.UI.Controls.StackMode.Replace);
                        userType23.AddEnumValue("StackInFront", global::Microsoft.Toolkit.Uwp.UI.Controls.StackMode.StackInFront);
                        userType23.AddEnumValue("QueueBehind", global::Microsoft.Toolkit.Uwp.UI.Controls.StackMode.QueueBehind);
                        userType23.SetIsLocalType();
                        xamlType = userType23;
                    }
                    break;

                case 24:
                    {
                        var userType24 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        xamlType = userType24;
                    }
                    break;

                case 25:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 26: // Microsoft.Toolkit.Uwp.UI.Controls.Loading
                    {
                        var userType26 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                        userType26.Activator = Activate_26_Loading;
                        userType26.AddMemberName("IsLoading");
                        userType26.SetIsLocalType();
                        xamlType = userType26;
                    }
                    break;

                case 27: // Microsoft.Toolkit.Uwp.UI.Controls.Menu
                    {
                        var userType27 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                        userType27.Activator = Activate_27_Menu;
                        userType27.AddMemberName("MenuFlyoutStyle");
                        userType27.AddMemberName("Orientation");
                        userType27.AddMemberName("TooltipStyle");
                        userType27.AddMemberName("TooltipPlacement");
                        userType27.AddMemberName("SelectedMenuItem");
                        userType27.AddMemberName("IsOpened");
                        userType27.AddMemberName("InputGestureText");
                        userType27.AddMemberName("AllowTooltip");
                        userType27.SetIsLocalType();
                        xamlType = userType27;
                    }
                    break;

                case 28:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 29:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 30:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 31:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 32: // Microsoft.Toolkit.Uwp.UI.Controls.MenuItem
                    {
                        var userType32 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                        userType32.Activator = Activate_32_MenuItem;
                        userType32.AddMemberName("Header");
                        userType32.AddMemberName("HeaderTemplate");
                        userType32.AddMemberName("IsOpened");
                        userType32.SetIsLocalType();
                        xamlType = userType32;
                    }
                    break;

                case 33:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 34:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 35:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 36: // Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel
                    {
                        var userType36 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                        userType36.Activator = Activate_36_WrapPanel;
                        userType36.AddMemberName("HorizontalSpacing");
                        userType36.AddMemberName("VerticalSpacing");
                        userType36.AddMemberName("Orientation");
                        userType36.AddMemberName("Padding");
                        userType36.AddMemberName("StretchChild");
                        xamlType = userType36;
                    }
                    break;

                case 37:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 38: // Microsoft.Toolkit.Uwp.UI.Controls.StretchChild
                    {
                        var userType38 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType38.AddEnumValue("None", global::Microsoft.Toolkit.Uwp.UI.Controls.StretchChild.None);
                        userType38.AddEnumValue("Last", global::Microsoft.Toolkit.Uwp.UI.Controls.StretchChild.Last);
                        xamlType = userType38;
                    }
                    break;

                case 39: // Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl
                    {
                        var userType39 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType39.Activator = Activate_39_MetadataControl;
                        userType39.AddMemberName("Separator");
                        userType39.AddMemberName("AccessibleSeparator");
                        userType39.AddMemberName("Items");
                        userType39.AddMemberName("TextBlockStyle");
                        userType39.SetIsLocalType();
                        xamlType = userType39;
                    }
                    break;

                case 40:
                    {
                        var userType40 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                        userType40.SetIsReturnTypeStub();
                        xamlType = userType40;
                    }
                    break;

                case 41: // Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar
                    {
                        var userType41 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                        userType41.Activator = Activate_41_RadialProgressBar;
                        userType41.AddMemberName("Outline");
                        userType41.AddMemberName("Thickness");
                        userType41.SetIsLocalType();
                        xamlType = userType41;
                    }
                    break;

                case 42:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 43:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 44: // Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile
                    {
                        var userType44 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType44.Activator = Activate_44_RotatorTile;
                        userType44.AddMemberName("RotationDelay");
                        userType44.AddMemberName("ExtraRandomDuration");
                        userType44.AddMemberName("ItemsSource");
                        userType44.AddMemberName("CurrentItem");
                        userType44.AddMemberName("ItemTemplate");
                        userType44.AddMemberName("Direction");
                        userType44.SetIsLocalType();
                        xamlType = userType44;
                    }
                    break;

                case 45: // Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection
                    {
                        var userType45 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType45.AddEnumValue("Up", global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection.Up);
                        userType45.AddEnumValue("Left", global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection.Left);
                        userType45.AddEnumValue("Down", global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection.Down);
                        userType45.AddEnumValue("Right", global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection.Right);
                        userType45.SetIsLocalType();
                        xamlType = userType45;
                    }
                    break;

                case 46: // Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar
                    {
                        var userType46 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView"));
                        userType46.Activator = Activate_46_TabbedCommandBar;
                        userType46.SetContentPropertyName("Microsoft.UI.Xaml.Controls.NavigationView.MenuItems");
                        userType46.SetIsLocalType();
                        xamlType = userType46;
                    }
                    break;

                case 47: // Microsoft.UI.Xaml.Controls.NavigationView
                    {
                        var userType47 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                        userType47.Activator = Activate_47_NavigationView;
                        userType47.AddMemberName("MenuItems");
                        userType47.AddMemberName("MenuItemTemplateSelector");
                        userType47.AddMemberName("PaneDisplayMode");
                        userType47.AddMemberName("PaneToggleButtonStyle");
                        userType47.AddMemberName("IsBackButtonVisible");
                        userType47.AddMemberName("IsSettingsVisible");
                        userType47.AddMemberName("CompactPaneLength");
                        userType47.AddMemberName("SelectedItem");
                        userType47.AddMemberName("PaneFooter");
                        userType47.AddMemberName("OpenPaneLength");
                        userType47.AddMemberName("MenuItemsSource");
                        userType47.AddMemberName("MenuItemContainerStyleSelector");
                        userType47.AddMemberName("MenuItemContainerStyle");
                        userType47.AddMemberName("IsTitleBarAutoPaddingEnabled");
                        userType47.AddMemberName("IsPaneToggleButtonVisible");
                        userType47.AddMemberName("IsPaneOpen");
                        userType47.AddMemberName("HeaderTemplate");
                        userType47.AddMemberName("Header");
                        userType47.AddMemberName("FooterMenuItemsSource");
                        userType47.AddMemberName("ExpandedModeThresholdWidth");
                        userType47.AddMemberName("MenuItemTemplate");
                        userType47.AddMemberName("CompactModeThresholdWidth");
                        userType47.AddMemberName("AutoSuggestBox");
                        userType47.AddMemberName("AlwaysShowHeader");
                        userType47.AddMemberName("DisplayMode");
                        userType47.AddMemberName("FooterMenuItems");
                        userType47.AddMemberName("SettingsItem");
                        userType47.AddMemberName("ShoulderNavigationEnabled");
                        userType47.AddMemberName("SelectionFollowsFocus");
                        userType47.AddMemberName("PaneTitle");
                        userType47.AddMemberName("PaneHeader");
                        userType47.AddMemberName("PaneCustomContent");
                        userType47.AddMemberName("OverflowLabelMode");
                        userType47.AddMemberName("IsPaneVisible");
                        userType47.AddMemberName("IsBackEnabled");
                        userType47.AddMemberName("ContentOverlay");
                        userType47.AddMemberName("TemplateSettings");
                        xamlType = userType47;
                    }
                    break;

                case 48:
                    {
                        var userType48 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                        userType48.CollectionAdd = VectorAdd_48_IList;
                        userType48.SetIsReturnTypeStub();
                        xamlType = userType48;
                    }
                    break;

                case 49:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 50: // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                    {
                        var userType50 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType50.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                        userType50.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                        userType50.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                        userType50.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                        userType50.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                        xamlType = userType50;
                    }
                    break;

                case 51: // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                    {
                        var userType51 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType51.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                        userType51.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                        userType51.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                        xamlType = userType51;
                    }
                    break;

                case 52:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 53:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 54:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 55: // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                    {
                        var userType55 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType55.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                        userType55.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                        userType55.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                        xamlType = userType55;
                    }
                    break;

                case 56: // Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                    {
                        var userType56 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType56.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                        userType56.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                        userType56.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                        xamlType = userType56;
                    }
                    break;

                case 57: // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                    {
                        var userType57 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType57.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                        userType57.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                        xamlType = userType57;
                    }
                    break;

                case 58: // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                    {
                        var userType58 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType58.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                        userType58.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                        xamlType = userType58;
                    }
                    break;

                case 59:
                    {
                        var userType59 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType59.SetIsReturnTypeStub();
                        xamlType = userType59;
                    }
                    break;

                case 60: // Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost
                    {
                        var userType60 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                        userType60.Activator = Activate_60_ItemsRepeaterScrollHost;
                        userType60.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.ScrollViewer");
                        userType60.AddMemberName("ScrollViewer");
                        userType60.AddMemberName("VerticalAnchorRatio");
                        userType60.AddMemberName("HorizontalAnchorRatio");
                        userType60.AddMemberName("CurrentAnchor");
                        xamlType = userType60;
                    }
                    break;

                case 61:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 62: // Microsoft.UI.Xaml.Controls.ItemsRepeater
                    {
                        var userType62 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                        userType62.Activator = Activate_62_ItemsRepeater;
                        userType62.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                        userType62.AddMemberName("ItemTemplate");
                        userType62.AddMemberName("Layout");
                        userType62.AddMemberName("VerticalCacheLength");
                        userType62.AddMemberName("ItemsSource");
                        userType62.AddMemberName("HorizontalCacheLength");
                        userType62.AddMemberName("Background");
                        userType62.AddMemberName("ItemsSourceView");
                        xamlType = userType62;
                    }
                    break;

                case 63:
                    {
                        var userType63 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        xamlType = userType63;
                    }
                    break;

                case 64:
                    {
                        var userType64 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType64.SetIsReturnTypeStub();
                        xamlType = userType64;
                    }
                    break;

                case 65: // Microsoft.UI.Xaml.Controls.StackLayout
                    {
                        var userType65 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                        userType65.Activator = Activate_65_StackLayout;
                        userType65.AddMemberName("Orientation");
                        userType65.AddMemberName("Spacing");
                        xamlType = userType65;
                    }
                    break;

                case 66: // Microsoft.UI.Xaml.Controls.VirtualizingLayout
                    {
                        var userType66 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                        userType66.Activator = Activate_66_VirtualizingLayout;
                        xamlType = userType66;
                    }
                    break;

                case 67: // Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem
                    {
                        var userType67 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CommandBar"));
                        userType67.Activator = Activate_67_TabbedCommandBarItem;
                        userType67.AddMemberName("Header");
                        userType67.AddMemberName("IsContextual");
                        userType67.AddMemberName("OverflowButtonAlignment");
                        userType67.AddMemberName("CommandAlignment");
                        userType67.SetIsLocalType();
                        xamlType = userType67;
                    }
                    break;

                case 68:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 69:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 70: // Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector
                    {
                        var userType70 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                        userType70.Activator = Activate_70_TabbedCommandBarItemTemplateSelector;
                        userType70.AddMemberName("Contextual");
                        userType70.AddMemberName("Normal");
                        userType70.SetIsLocalType();
                        xamlType = userType70;
                    }
                    break;

                case 71: // Microsoft.UI.Xaml.Controls.NavigationViewItem
                    {
                        var userType71 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                        userType71.Activator = Activate_71_NavigationViewItem;
                        userType71.AddMemberName("Icon");
                        userType71.AddMemberName("CompactPaneLength");
                        userType71.AddMemberName("SelectsOnInvoked");
                        userType71.AddMemberName("MenuItemsSource");
                        userType71.AddMemberName("IsExpanded");
                        userType71.AddMemberName("IsChildSelected");
                        userType71.AddMemberName("HasUnrealizedChildren");
                        userType71.AddMemberName("MenuItems");
                        userType71.AddMemberName("InfoBadge");
                        xamlType = userType71;
                    }
                    break;

                case 72:
                    {
                        var userType72 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                        userType72.AddMemberName("IsSelected");
                        xamlType = userType72;
                    }
                    break;

                case 73:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 74:
                    {
                        var userType74 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType74.SetIsReturnTypeStub();
                        xamlType = userType74;
                    }
                    break;

                case 75: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List
                    {
                        var userType75 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol"));
                        userType75.Activator = Activate_75_List;
                        userType75.SetIsLocalType();
                        xamlType = userType75;
                    }
                    break;

                case 76:
                    {
                        var userType76 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType76.SetIsLocalType();
                        xamlType = userType76;
                    }
                    break;

                case 77: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList
                    {
                        var userType77 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol"));
                        userType77.Activator = Activate_77_NumberedList;
                        userType77.SetIsLocalType();
                        xamlType = userType77;
                    }
                    break;

                case 78: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar
                    {
                        var userType78 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType78.Activator = Activate_78_TextToolbar;
                        userType78.AddMemberName("ControlKeyDown");
                        userType78.AddMemberName("MenuKeyDown");
                        userType78.AddMemberName("ShiftKeyDown");
                        userType78.AddMemberName("Editor");
                        userType78.AddMemberName("Formatter");
                        userType78.AddMemberName("DefaultButtons");
                        userType78.AddMemberName("CustomButtons");
                        userType78.AddMemberName("ButtonModifications");
                        userType78.AddMemberName("LastKeyPress");
                        userType78.AddMemberName("UseURIChecker");
                        userType78.SetIsLocalType();
                        xamlType = userType78;
                    }
                    break;

                case 79:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 80:
                    {
                        var userType80 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType80.SetIsReturnTypeStub();
                        userType80.SetIsLocalType();
                        xamlType = userType80;
                    }
                    break;

                case 81:
                    {
                        var userType81 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>"));
                        userType81.CollectionAdd = VectorAdd_81_ButtonMap;
                        userType81.SetIsReturnTypeStub();
                        userType81.SetIsLocalType();
                        xamlType = userType81;
                    }
                    break;

                case 82: // System.Collections.ObjectModel.ObservableCollection<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>
                    {
                        var userType82 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>"));
                        userType82.Activator = Activate_82_ObservableCollection;
                        userType82.CollectionAdd = VectorAdd_82_ObservableCollection;
                        xamlType = userType82;
                    }
                    break;

                case 83: // System.Collections.ObjectModel.Collection<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>
                    {
                        var userType83 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType83.Activator = Activate_83_Collection;
                        userType83.CollectionAdd = VectorAdd_83_Collection;
                        xamlType = userType83;
                    }
                    break;

                case 84:
                    {
                        var userType84 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                        userType84.AddMemberName("Position");
                        userType84.SetIsLocalType();
                        xamlType = userType84;
                    }
                    break;

                case 85:
                    {
                        var userType85 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>"));
                        userType85.CollectionAdd = VectorAdd_85_DefaultButtonModificationList;
                        userType85.SetIsReturnTypeStub();
                        userType85.SetIsLocalType();
                        xamlType = userType85;
                    }
                    break;

                case 86: // System.Collections.ObjectModel.ObservableCollection<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>
                    {
                        var userType86 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>"));
                        userType86.Activator = Activate_86_ObservableCollection;
                        userType86.CollectionAdd = VectorAdd_86_ObservableCollection;
                        xamlType = userType86;
                    }
                    break;

                case 87: // System.Collections.ObjectModel.Collection<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>
                    {
                        var userType87 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType87.Activator = Activate_87_Collection;
                        userType87.CollectionAdd = VectorAdd_87_Collection;
                        xamlType = userType87;
                    }
                    break;

                case 88: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton
                    {
                        var userType88 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType88.Activator = Activate_88_DefaultButton;
                        userType88.AddMemberName("IsVisible");
                        userType88.AddMemberName("Type");
                        userType88.SetIsLocalType();
                        xamlType = userType88;
                    }
                    break;

                case 89: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType
                    {
                        var userType89 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType89.AddEnumValue("Bold", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Bold);
                        userType89.AddEnumValue("Italics", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Italics);
                        userType89.AddEnumValue("Strikethrough", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Strikethrough);
                        userType89.AddEnumValue("Code", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Code);
                        userType89.AddEnumValue("Quote", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Quote);
                        userType89.AddEnumValue("Link", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Link);
                        userType89.AddEnumValue("List", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.List);
                        userType89.AddEnumValue("OrderedList", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.OrderedList);
                        userType89.AddEnumValue("Headers", global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType.Headers);
                        userType89.SetIsLocalType();
                        xamlType = userType89;
                    }
                    break;

                case 90: // Windows.System.VirtualKey
                    {
                        var userType90 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType90.AddEnumValue("None", global::Windows.System.VirtualKey.None);
                        userType90.AddEnumValue("LeftButton", global::Windows.System.VirtualKey.LeftButton);
                        userType90.AddEnumValue("RightButton", global::Windows.System.VirtualKey.RightButton);
                        userType90.AddEnumValue("Cancel", global::Windows.System.VirtualKey.Cancel);
                        userType90.AddEnumValue("MiddleButton", global::Windows.System.VirtualKey.MiddleButton);
                        userType90.AddEnumValue("XButton1", global::Windows.System.VirtualKey.XButton1);
                        userType90.AddEnumValue("XButton2", global::Windows.System.VirtualKey.XButton2);
                        userType90.AddEnumValue("Back", global::Windows.System.VirtualKey.Back);
                        userType90.AddEnumValue("Tab", global::Windows.System.VirtualKey.Tab);
                        userType90.AddEnumValue("Clear", global::Windows.System.VirtualKey.Clear);
                        userType90.AddEnumValue("Enter", global::Windows.System.VirtualKey.Enter);
                        userType90.AddEnumValue("Shift", global::Windows.System.VirtualKey.Shift);
                        userType90.AddEnumValue("Control", global::Windows.System.VirtualKey.Control);
                        userType90.AddEnumValue("Menu", global::Windows.System.VirtualKey.Menu);
                        userType90.AddEnumValue("Pause", global::Windows.System.VirtualKey.Pause);
                        userType90.AddEnumValue("CapitalLock", global::Windows.System.VirtualKey.CapitalLock);
                        userType90.AddEnumValue("Kana", global::Windows.System.VirtualKey.Kana);
                        userType90.AddEnumValue("Hangul", global::Windows.System.VirtualKey.Hangul);
                        userType90.AddEnumValue("ImeOn", global::Windows.System.VirtualKey.ImeOn);
                        userType90.AddEnumValue("Junja", global::Windows.System.VirtualKey.Junja);
                        userType90.AddEnumValue("Final", global::Windows.System.VirtualKey.Final);
                        userType90.AddEnumValue("Hanja", global::Windows.System.VirtualKey.Hanja);
                        userType90.AddEnumValue("Kanji", global::Windows.System.VirtualKey.Kanji);
                        userType90.AddEnumValue("ImeOff", global::Windows.System.VirtualKey.ImeOff);
                        userType90.AddEnumValue("Escape", global::Windows.System.VirtualKey.Escape);
                        userType90.AddEnumValue("Convert", global::Windows.System.VirtualKey.Convert);
                        userType90.AddEnumValue("NonConvert", global::Windows.System.VirtualKey.NonConvert);
                        userType90.AddEnumValue("Accept", global::Windows.System.VirtualKey.Accept);
                        userType90.AddEnumValue("ModeChange", global::Windows.System.VirtualKey.ModeChange);
                        userType90.AddEnumValue("Space", global::Windows.System.VirtualKey.Space);
                        userType90.AddEnumValue("PageUp", global::Windows.System.VirtualKey.PageUp);
                        userType90.AddEnumValue("PageDown", global::Windows.System.VirtualKey.PageDown);
                        userType90.AddEnumValue("End", global::Windows.System.VirtualKey.End);
                        userType90.AddEnumValue("Home", global::Windows.System.VirtualKey.Home);
                        userType90.AddEnumValue("Left", global::Windows.System.VirtualKey.Left);
                        userType90.AddEnumValue("Up", global::Windows.System.VirtualKey.Up);
                        userType90.AddEnumValue("Right", global::Windows.System.VirtualKey.Right);
                        userType90.AddEnumValue("Down", global::Windows.System.VirtualKey.Down);
                        userType90.AddEnumValue("Select", global::Windows.System.VirtualKey.Select);
                        userType90.AddEnumValue("Print", global::Windows.System.VirtualKey.Print);
                        userType90.AddEnumValue("Execute", global::Windows.System.VirtualKey.Execute);
                        userType90.AddEnumValue("Snapshot", global::Windows.System.VirtualKey.Snapshot);
                        userType90.AddEnumValue("Insert", global::Windows.System.VirtualKey.Insert);
                        userType90.AddEnumValue("Delete", global::Windows.System.VirtualKey.Delete);
                        userType90.AddEnumValue("Help", global::Windows.System.VirtualKey.Help);
                        userType90.AddEnumValue("Number0", global::Windows.System.VirtualKey.Number0);
                        userType90.AddEnumValue("Number1", global::Windows.System.VirtualKey.Number1);
                        userType90.AddEnumValue("Number2", global::Windows.System.VirtualKey.Number2);
                        userType90.AddEnumValue("Number3", global::Windows.System.VirtualKey.Number3);
                        userType90.AddEnumValue("Number4", global::Windows.System.VirtualKey.Number4);
                        userType90.AddEnumValue("Number5", global::Windows.System.VirtualKey.Number5);
                        userType90.AddEnumValue("Number6", global::Windows.System.VirtualKey.Number6);
                        userType90.AddEnumValue("Number7", global::Windows.System.VirtualKey.Number7);
                        userType90.AddEnumValue("Number8", global::Windows.System.VirtualKey.Number8);
                        userType90.AddEnumValue("Number9", global::Windows.System.VirtualKey.Number9);
                        userType90.AddEnumValue("A", global::Windows.System.VirtualKey.A);
                        userType90.AddEnumValue("B", global::Windows.System.VirtualKey.B);
                        userType90.AddEnumValue("C", global::Windows.System.VirtualKey.C);
                        userType90.AddEnumValue("D", global::Windows.System.VirtualKey.D);
                        userType90.AddEnumValue("E", global::Windows.System.VirtualKey.E);
                        userType90.AddEnumValue("F", global::Windows.System.VirtualKey.F);
                        userType90.AddEnumValue("G", global::Windows.System.VirtualKey.G);
                        userType90.AddEnumValue("H", global::Windows.System.VirtualKey.H);
                        userType90.AddEnumValue("I", global::Windows.System.VirtualKey.I);
                        userType90.AddEnumValue("J", global::Windows.System.VirtualKey.J);
                        userType90.AddEnumValue("K", global::Windows.System.VirtualKey.K);
                        userType90.AddEnumValue("L", global::Windows.System.VirtualKey.L);
                        userType90.AddEnumValue("M", global::Windows.System.VirtualKey.M);
                        userType90.AddEnumValue("N", global::Windows.System.VirtualKey.N);
                        userType90.AddEnumValue("O", global::Windows.System.VirtualKey.O);
                        userType90.AddEnumValue("P", global::Windows.System.VirtualKey.P);
                        userType90.AddEnumValue("Q", global::Windows.System.VirtualKey.Q);
                        userType90.AddEnumValue("R", global::Windows.System.VirtualKey.R);
                        userType90.AddEnumValue("S", global::Windows.System.VirtualKey.S);
                        userType90.AddEnumValue("T", global::Windows.System.VirtualKey.T);
                        userType90.AddEnumValue("U", global::Windows.System.VirtualKey.U);
                        userType90.AddEnumValue("V", global::Windows.System.VirtualKey.V);
                        userType90.AddEnumValue("W", global::Windows.System.VirtualKey.W);
                        userType90.AddEnumValue("X", global::Windows.System.VirtualKey.X);
                        userType90.AddEnumValue("Y", global::Windows.System.VirtualKey.Y);
                        userType90.AddEnumValue("Z", global::Windows.System.VirtualKey.Z);
                        userType90.AddEnumValue("LeftWindows", global::Windows.System.VirtualKey.LeftWindows);
                        userType90.AddEnumValue("RightWindows", global::Windows.System.VirtualKey.RightWindows);
                        userType90.AddEnumValue("Application", global::Windows.System.VirtualKey.Application);
                        userType90.AddEnumValue("Sleep", global::Windows.System.VirtualKey.Sleep);
                        userType90.AddEnumValue("NumberPad0", global::Windows.System.VirtualKey.NumberPad0);
                        userType90.AddEnumValue("NumberPad1", global::Windows.System.VirtualKey.NumberPad1);
                        userType90.AddEnumValue("NumberPad2", global::Windows.System.VirtualKey.NumberPad2);
                        userType90.AddEnumValue("NumberPad3", global::Windows.System.VirtualKey.NumberPad3);
                        userType90.AddEnumValue("NumberPad4", global::Windows.System.VirtualKey.NumberPad4);
                        userType90.AddEnumValue("NumberPad5", global::Windows.System.VirtualKey.NumberPad5);
                        userType90.AddEnumValue("NumberPad6", global::Windows.System.VirtualKey.NumberPad6);
                        userType90.AddEnumValue("NumberPad7", global::Windows.System.VirtualKey.NumberPad7);
                        userType90.AddEnumValue("NumberPad8", global::Windows.System.VirtualKey.NumberPad8);
                        userType90.AddEnumValue("NumberPad9", global::Windows.System.VirtualKey.NumberPad9);
                        userType90.AddEnumValue("Multiply", global::Windows.System.VirtualKey.Multiply);
                        userType90.AddEnumValue("Add", global::Windows.System.VirtualKey.Add);
                        userType90.AddEnumValue("Separator", global::Windows.System.VirtualKey.Separator);
                        userType90.AddEnumValue("Subtract", global::Windows.System.VirtualKey.Subtract);
                        userType90.AddEnumValue("Decimal", global::Windows.System.VirtualKey.Decimal);
                        userType90.AddEnumValue("Divide", global::Windows.System.VirtualKey.Divide);
                        userType90.AddEnumValue("F1", global::Windows.System.VirtualKey.F1);
                        userType90.AddEnumValue("F2", global::Windows.System.VirtualKey.F2);
                        userType90.AddEnumValue("F3", global::Windows.System.VirtualKey.F3);
                        userType90.AddEnumValue("F4", global::Windows.System.VirtualKey.F4);
                        userType90.AddEnumValue("F5", global::Windows.System.VirtualKey.F5);
                        userType90.AddEnumValue("F6", global::Windows.System.VirtualKey.F6);
                        userType90.AddEnumValue("F7", global::Windows.System.VirtualKey.F7);
                        userType90.AddEnumValue("F8", global::Windows.System.VirtualKey.F8);
                        userType90.AddEnumValue("F9", global::Windows.System.VirtualKey.F9);
                        userType90.AddEnumValue("F10", global::Windows.System.VirtualKey.F10);
                        userType90.AddEnumValue("F11", global::Windows.System.VirtualKey.F11);
                        userType90.AddEnumValue("F12", global::Windows.System.VirtualKey.F12);
                        userType90.AddEnumValue("F13", global::Windows.System.VirtualKey.F13);
                        userType90.AddEnumValue("F14", global::Windows.System.VirtualKey.F14);
                        userType90.AddEnumValue("F15", global::Windows.System.VirtualKey.F15);
                        userType90.AddEnumValue("F16", global::Windows.System.VirtualKey.F16);
                        userType90.AddEnumValue("F17", global::Windows.System.VirtualKey.F17);
                        userType90.AddEnumValue("F18", global::Windows.System.VirtualKey.F18);
                        userType90.AddEnumValue("F19", global::Windows.System.VirtualKey.F19);
                        userType90.AddEnumValue("F20", global::Windows.System.VirtualKey.F20);
                        userType90.AddEnumValue("F21", global::Windows.System.VirtualKey.F21);
                        userType90.AddEnumValue("F22", global::Windows.System.VirtualKey.F22);
                        userType90.AddEnumValue("F23", global::Windows.System.VirtualKey.F23);
                        userType90.AddEnumValue("F24", global::Windows.System.VirtualKey.F24);
                        userType90.AddEnumValue("NavigationView", global::Windows.System.VirtualKey.NavigationView);
                        userType90.AddEnumValue("NavigationMenu", global::Windows.System.VirtualKey.NavigationMenu);
                        userType90.AddEnumValue("NavigationUp", global::Windows.System.VirtualKey.NavigationUp);
                        userType90.AddEnumValue("NavigationDown", global::Windows.System.VirtualKey.NavigationDown);
                        userType90.AddEnumValue("NavigationLeft", global::Windows.System.VirtualKey.NavigationLeft);
                        userType90.AddEnumValue("NavigationRight", global::Windows.System.VirtualKey.NavigationRight);
                        userType90.AddEnumValue("NavigationAccept", global::Windows.System.VirtualKey.NavigationAccept);
                        userType90.AddEnumValue("NavigationCancel", global::Windows.System.VirtualKey.NavigationCancel);
                        userType90.AddEnumValue("NumberKeyLock", global::Windows.System.VirtualKey.NumberKeyLock);
                        userType90.AddEnumValue("Scroll", global::Windows.System.VirtualKey.Scroll);
                        userType90.AddEnumValue("LeftShift", global::Windows.System.VirtualKey.LeftShift);
                        userType90.AddEnumValue("RightShift", global::Windows.System.VirtualKey.RightShift);
                        userType90.AddEnumValue("LeftControl", global::Windows.System.VirtualKey.LeftControl);
                        userType90.AddEnumValue("RightControl", global::Windows.System.VirtualKey.RightControl);
                        userType90.AddEnumValue("LeftMenu", global::Windows.System.VirtualKey.LeftMenu);
                        userType90.AddEnumValue("RightMenu", global::Windows.System.VirtualKey.RightMenu);
                        userType90.AddEnumValue("GoBack", global::Windows.System.VirtualKey.GoBack);
                        userType90.AddEnumValue("GoForward", global::Windows.System.VirtualKey.GoForward);
                        userType90.AddEnumValue("Refresh", global::Windows.System.VirtualKey.Refresh);
                        userType90.AddEnumValue("Stop", global::Windows.System.VirtualKey.Stop);
                        userType90.AddEnumValue("Search", global::Windows.System.VirtualKey.Search);
                        userType90.AddEnumValue("Favorites", global::Windows.System.VirtualKey.Favorites);
                        userType90.AddEnumValue("GoHome", global::Windows.System.VirtualKey.GoHome);
                        userType90.AddEnumValue("GamepadA", global::Windows.System.VirtualKey.GamepadA);
                        userType90.AddEnumValue("GamepadB", global::Windows.System.VirtualKey.GamepadB);
                        userType90.AddEnumValue("GamepadX", global::Windows.System.VirtualKey.GamepadX);
                        userType90.AddEnumValue("GamepadY", global::Windows.System.VirtualKey.GamepadY);
                        userType90.AddEnumValue("GamepadRightShoulder", global::Windows.System.VirtualKey.GamepadRightShoulder);
                        userType90.AddEnumValue("GamepadLeftShoulder", global::Windows.System.VirtualKey.GamepadLeftShoulder);
                        userType90.AddEnumValue("GamepadLeftTrigger", global::Windows.System.VirtualKey.GamepadLeftTrigger);
                        userType90.AddEnumValue("GamepadRightTrigger", global::Windows.System.VirtualKey.GamepadRightTrigger);
                        userType90.AddEnumValue("GamepadDPadUp", global::Windows.System.VirtualKey.GamepadDPadUp);
                        userType90.AddEnumValue("GamepadDPadDown", global::Windows.System.VirtualKey.GamepadDPadDown);
                        userType90.AddEnumValue("GamepadDPadLeft", global::Windows.System.VirtualKey.GamepadDPadLeft);
                        userType90.AddEnumValue("GamepadDPadRight", global::Windows.System.VirtualKey.GamepadDPadRight);
                        userType90.AddEnumValue("GamepadMenu", global::Windows.System.VirtualKey.GamepadMenu);
                        userType90.AddEnumValue("GamepadView", global::Windows.System.VirtualKey.GamepadView);
                        userType90.AddEnumValue("GamepadLeftThumbstickButton", global::Windows.System.VirtualKey.GamepadLeftThumbstickButton);
                        userType90.AddEnumValue("GamepadRightThumbstickButton", global::Windows.System.VirtualKey.GamepadRightThumbstickButton);
                        userType90.AddEnumValue("GamepadLeftThumbstickUp", global::Windows.System.VirtualKey.GamepadLeftThumbstickUp);
                        userType90.AddEnumValue("GamepadLeftThumbstickDown", global::Windows.System.VirtualKey.GamepadLeftThumbstickDown);
                        userType90.AddEnumValue("GamepadLeftThumbstickRight", global::Windows.System.VirtualKey.GamepadLeftThumbstickRight);
                        userType90.AddEnumValue("GamepadLeftThumbstickLeft", global::Windows.System.VirtualKey.GamepadLeftThumbstickLeft);
                        userType90.AddEnumValue("GamepadRightThumbstickUp", global::Windows.System.VirtualKey.GamepadRightThumbstickUp);
                        userType90.AddEnumValue("GamepadRightThumbstickDown", global::Windows.System.VirtualKey.GamepadRightThumbstickDown);
                        userType90.AddEnumValue("GamepadRightThumbstickRight", global::Windows.System.VirtualKey.GamepadRightThumbstickRight);
                        userType90.AddEnumValue("GamepadRightThumbstickLeft", global::Windows.System.VirtualKey.GamepadRightThumbstickLeft);
                        xamlType = userType90;
                    }
                    break;

                case 91: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton
                    {
                        var userType91 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.AppBarButton"));
                        userType91.Activator = Activate_91_ToolbarButton;
                        userType91.AddMemberName("Activation");
                        userType91.AddMemberName("ShiftActivation");
                        userType91.AddMemberName("ToolTip");
                        userType91.AddMemberName("ShortcutKey");
                        userType91.AddMemberName("ShortcutFancyName");
                        userType91.AddMemberName("Position");
                        userType91.AddMemberName("IsToggled");
                        userType91.SetIsLocalType();
                        xamlType = userType91;
                    }
                    break;

                case 92:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 93:
                    {
                        var userType93 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType93.SetIsReturnTypeStub();
                        xamlType = userType93;
                    }
                    break;

                case 94:
                    {
                        var userType94 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                        xamlType = userType94;
                    }
                    break;

                case 95:
                    {
                        var userType95 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType95;
                    }
                    break;

                case 96: // System.Nullable<Windows.System.VirtualKey>
                    {
                        var userType96 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType96.SetBoxedType(GetXamlTypeByName("Windows.System.VirtualKey"));
                        userType96.BoxInstance = userType96.BoxType<global::Windows.System.VirtualKey>;
                        userType96.SetIsReturnTypeStub();
                        xamlType = userType96;
                    }
                    break;

                case 97: // Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator
                    {
                        var userType97 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.AppBarSeparator"));
                        userType97.Activator = Activate_97_ToolbarSeparator;
                        userType97.AddMemberName("Position");
                        userType97.SetIsLocalType();
                        xamlType = userType97;
                    }
                    break;

                case 98:
                    {
                        xamlType = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 99: // Microsoft.Toolkit.Uwp.UI.Controls.TileControl
                    {
                        var userType99 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                        userType99.Activator = Activate_99_TileControl;
                        userType99.AddMemberName("ScrollViewerContainer");
                        userType99.AddMemberName("ImageAlignment");
                        userType99.AddMemberName("ImageSource");
                        userType99.AddMemberName("ScrollOrientation");
                        userType99.AddMemberName("OffsetX");
                        userType99.AddMemberName("OffsetY");
                        userType99.AddMemberName("ParallaxSpeedRatio");
                        userType99.AddMemberName("IsAnimated");
                        userType99.AddMemberName("AnimationStepX");
                        userType99.AddMemberName("AnimationStepY");
                        userType99.AddMemberName("AnimationDuration");
                        userType99.SetIsLocalType();
                        xamlType = userType99;
                    }
                    break;

                case 100: // Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment
                    {
                        var userType100 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType100.AddEnumValue("None", global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment.None);
                        userType100.AddEnumValue("Left", global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment.Left);
                        userType100.AddEnumValue("Right", global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment.Right);
                        userType100.AddEnumValue("Top", global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment.Top);
                        userType100.AddEnumValue("Bottom", global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment.Bottom);
                        userType100.SetIsLocalType();
                        xamlType = userType100;
                    }
                    break;

                case 101:
                    {
                        var userType101 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType101.SetIsReturnTypeStub();
                        xamlType = userType101;
                    }
                    break;

                case 102: // Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation
                    {
                        var userType102 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType102.AddEnumValue("Horizontal", global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation.Horizontal);
                        userType102.AddEnumValue("Vertical", global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation.Vertical);
                        userType102.AddEnumValue("Both", global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation.Both);
                        userType102.SetIsLocalType();
                        xamlType = userType102;
                    }
                    break;

                case 103:
                    {
                        var userType103 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType103.AddMemberName("Foreground");
                        userType103.SetIsBindable();
                        xamlType = userType103;
                    }
                    break;

                case 104: // Microsoft.UI.Xaml.Controls.TreeViewNode
                    {
                        var userType104 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType104.Activator = Activate_104_TreeViewNode;
                        userType104.AddMemberName("IsExpanded");
                        userType104.AddMemberName("HasUnrealizedChildren");
                        userType104.AddMemberName("Content");
                        userType104.AddMemberName("Children");
                        userType104.AddMemberName("Depth");
                        userType104.AddMemberName("HasChildren");
                        userType104.AddMemberName("Parent");
                        userType104.SetIsBindable();
                        xamlType = userType104;
                    }
                    break;

                case 105:
                    {
                        var userType105 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                        userType105.CollectionAdd = VectorAdd_105_IList;
                        userType105.SetIsReturnTypeStub();
                        xamlType = userType105;
                    }
                    break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
