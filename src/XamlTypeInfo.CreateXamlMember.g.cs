namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo
{
    internal sealed partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            switch(longMemberName)
            {
                case "Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.CameraHelper": 
                    {
                        xamlMember = new XamlMember(this, "CameraHelper", "Microsoft.Toolkit.Uwp.Helpers.CameraHelper");
                        xamlMember.Getter = new Getter(get_0_CameraPreview_CameraHelper);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.IsFrameSourceGroupButtonVisible": 
                    {
                        xamlMember = new XamlMember(this, "IsFrameSourceGroupButtonVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_1_CameraPreview_IsFrameSourceGroupButtonVisible);
                        xamlMember.Setter = new Setter(set_1_CameraPreview_IsFrameSourceGroupButtonVisible);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.DropShadow": 
                    {
                        xamlMember = new XamlMember(this, "DropShadow", "Windows.UI.Composition.DropShadow");
                        xamlMember.Getter = new Getter(get_2_DropShadowPanel_DropShadow);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.Mask": 
                    {
                        xamlMember = new XamlMember(this, "Mask", "Windows.UI.Composition.CompositionBrush");
                        xamlMember.Getter = new Getter(get_3_DropShadowPanel_Mask);
                        xamlMember.Setter = new Setter(set_3_DropShadowPanel_Mask);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadius": 
                    {
                        xamlMember = new XamlMember(this, "BlurRadius", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_4_DropShadowPanel_BlurRadius);
                        xamlMember.Setter = new Setter(set_4_DropShadowPanel_BlurRadius);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.Color": 
                    {
                        xamlMember = new XamlMember(this, "Color", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_5_DropShadowPanel_Color);
                        xamlMember.Setter = new Setter(set_5_DropShadowPanel_Color);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetX": 
                    {
                        xamlMember = new XamlMember(this, "OffsetX", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_6_DropShadowPanel_OffsetX);
                        xamlMember.Setter = new Setter(set_6_DropShadowPanel_OffsetX);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetY": 
                    {
                        xamlMember = new XamlMember(this, "OffsetY", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_7_DropShadowPanel_OffsetY);
                        xamlMember.Setter = new Setter(set_7_DropShadowPanel_OffsetY);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZ": 
                    {
                        xamlMember = new XamlMember(this, "OffsetZ", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_8_DropShadowPanel_OffsetZ);
                        xamlMember.Setter = new Setter(set_8_DropShadowPanel_OffsetZ);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacity": 
                    {
                        xamlMember = new XamlMember(this, "ShadowOpacity", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_9_DropShadowPanel_ShadowOpacity);
                        xamlMember.Setter = new Setter(set_9_DropShadowPanel_ShadowOpacity);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.IsMasked": 
                    {
                        xamlMember = new XamlMember(this, "IsMasked", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_10_DropShadowPanel_IsMasked);
                        xamlMember.Setter = new Setter(set_10_DropShadowPanel_IsMasked);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.LazyLoadingThreshold": 
                    {
                        xamlMember = new XamlMember(this, "LazyLoadingThreshold", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_11_ImageExBase_LazyLoadingThreshold);
                        xamlMember.Setter = new Setter(set_11_ImageExBase_LazyLoadingThreshold);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageEx.NineGrid": 
                    {
                        xamlMember = new XamlMember(this, "NineGrid", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_12_ImageEx_NineGrid);
                        xamlMember.Setter = new Setter(set_12_ImageEx_NineGrid);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.WaitUntilLoaded": 
                    {
                        xamlMember = new XamlMember(this, "WaitUntilLoaded", "Boolean");
                        xamlMember.Getter = new Getter(get_13_ImageExBase_WaitUntilLoaded);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.IsInitialized": 
                    {
                        xamlMember = new XamlMember(this, "IsInitialized", "Boolean");
                        xamlMember.Getter = new Getter(get_14_ImageExBase_IsInitialized);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelHeight": 
                    {
                        xamlMember = new XamlMember(this, "DecodePixelHeight", "Int32");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_15_ImageExBase_DecodePixelHeight);
                        xamlMember.Setter = new Setter(set_15_ImageExBase_DecodePixelHeight);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelType": 
                    {
                        xamlMember = new XamlMember(this, "DecodePixelType", "Windows.UI.Xaml.Media.Imaging.DecodePixelType");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_16_ImageExBase_DecodePixelType);
                        xamlMember.Setter = new Setter(set_16_ImageExBase_DecodePixelType);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelWidth": 
                    {
                        xamlMember = new XamlMember(this, "DecodePixelWidth", "Int32");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_17_ImageExBase_DecodePixelWidth);
                        xamlMember.Setter = new Setter(set_17_ImageExBase_DecodePixelWidth);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.Stretch": 
                    {
                        xamlMember = new XamlMember(this, "Stretch", "Windows.UI.Xaml.Media.Stretch");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_18_ImageExBase_Stretch);
                        xamlMember.Setter = new Setter(set_18_ImageExBase_Stretch);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.IsCacheEnabled": 
                    {
                        xamlMember = new XamlMember(this, "IsCacheEnabled", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_19_ImageExBase_IsCacheEnabled);
                        xamlMember.Setter = new Setter(set_19_ImageExBase_IsCacheEnabled);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.EnableLazyLoading": 
                    {
                        xamlMember = new XamlMember(this, "EnableLazyLoading", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_20_ImageExBase_EnableLazyLoading);
                        xamlMember.Setter = new Setter(set_20_ImageExBase_EnableLazyLoading);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderSource": 
                    {
                        xamlMember = new XamlMember(this, "PlaceholderSource", "Windows.UI.Xaml.Media.ImageSource");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_21_ImageExBase_PlaceholderSource);
                        xamlMember.Setter = new Setter(set_21_ImageExBase_PlaceholderSource);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderStretch": 
                    {
                        xamlMember = new XamlMember(this, "PlaceholderStretch", "Windows.UI.Xaml.Media.Stretch");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_22_ImageExBase_PlaceholderStretch);
                        xamlMember.Setter = new Setter(set_22_ImageExBase_PlaceholderStretch);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.Source": 
                    {
                        xamlMember = new XamlMember(this, "Source", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_23_ImageExBase_Source);
                        xamlMember.Setter = new Setter(set_23_ImageExBase_Source);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.AnimationDuration": 
                    {
                        xamlMember = new XamlMember(this, "AnimationDuration", "TimeSpan");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_24_InAppNotification_AnimationDuration);
                        xamlMember.Setter = new Setter(set_24_InAppNotification_AnimationDuration);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.VerticalOffset": 
                    {
                        xamlMember = new XamlMember(this, "VerticalOffset", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_25_InAppNotification_VerticalOffset);
                        xamlMember.Setter = new Setter(set_25_InAppNotification_VerticalOffset);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.HorizontalOffset": 
                    {
                        xamlMember = new XamlMember(this, "HorizontalOffset", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_26_InAppNotification_HorizontalOffset);
                        xamlMember.Setter = new Setter(set_26_InAppNotification_HorizontalOffset);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.ShowDismissButton": 
                    {
                        xamlMember = new XamlMember(this, "ShowDismissButton", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_27_InAppNotification_ShowDismissButton);
                        xamlMember.Setter = new Setter(set_27_InAppNotification_ShowDismissButton);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.StackMode": 
                    {
                        xamlMember = new XamlMember(this, "StackMode", "Microsoft.Toolkit.Uwp.UI.Controls.StackMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_28_InAppNotification_StackMode);
                        xamlMember.Setter = new Setter(set_28_InAppNotification_StackMode);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.KeyFrameDuration": 
                    {
                        xamlMember = new XamlMember(this, "KeyFrameDuration", "TimeSpan");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = new Getter(get_29_InAppNotification_KeyFrameDuration);
                        xamlMember.Setter = new Setter(set_29_InAppNotification_KeyFrameDuration);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Loading.IsLoading": 
                    {
                        xamlMember = new XamlMember(this, "IsLoading", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_30_Loading_IsLoading);
                        xamlMember.Setter = new Setter(set_30_Loading_IsLoading);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.MenuFlyoutStyle": 
                    {
                        xamlMember = new XamlMember(this, "MenuFlyoutStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_31_Menu_MenuFlyoutStyle);
                        xamlMember.Setter = new Setter(set_31_Menu_MenuFlyoutStyle);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.Orientation": 
                    {
                        xamlMember = new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_32_Menu_Orientation);
                        xamlMember.Setter = new Setter(set_32_Menu_Orientation);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipStyle": 
                    {
                        xamlMember = new XamlMember(this, "TooltipStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_33_Menu_TooltipStyle);
                        xamlMember.Setter = new Setter(set_33_Menu_TooltipStyle);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipPlacement": 
                    {
                        xamlMember = new XamlMember(this, "TooltipPlacement", "Windows.UI.Xaml.Controls.Primitives.PlacementMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_34_Menu_TooltipPlacement);
                        xamlMember.Setter = new Setter(set_34_Menu_TooltipPlacement);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.SelectedMenuItem": 
                    {
                        xamlMember = new XamlMember(this, "SelectedMenuItem", "Microsoft.Toolkit.Uwp.UI.Controls.MenuItem");
                        xamlMember.Getter = new Getter(get_35_Menu_SelectedMenuItem);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.IsOpened": 
                    {
                        xamlMember = new XamlMember(this, "IsOpened", "Boolean");
                        xamlMember.Getter = new Getter(get_36_Menu_IsOpened);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.InputGestureText": 
                    {
                        xamlMember = new XamlMember(this, "InputGestureText", "String");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.FrameworkElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = new Getter(get_37_Menu_InputGestureText);
                        xamlMember.Setter = new Setter(set_37_Menu_InputGestureText);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.Menu.AllowTooltip": 
                    {
                        xamlMember = new XamlMember(this, "AllowTooltip", "Boolean");
                        xamlMember.SetTargetTypeName("Microsoft.Toolkit.Uwp.UI.Controls.Menu");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = new Getter(get_38_Menu_AllowTooltip);
                        xamlMember.Setter = new Setter(set_38_Menu_AllowTooltip);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.Header": 
                    {
                        xamlMember = new XamlMember(this, "Header", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_39_MenuItem_Header);
                        xamlMember.Setter = new Setter(set_39_MenuItem_Header);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.HeaderTemplate": 
                    {
                        xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_40_MenuItem_HeaderTemplate);
                        xamlMember.Setter = new Setter(set_40_MenuItem_HeaderTemplate);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.IsOpened": 
                    {
                        xamlMember = new XamlMember(this, "IsOpened", "Boolean");
                        xamlMember.Getter = new Getter(get_41_MenuItem_IsOpened);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel.HorizontalSpacing": 
                    {
                        xamlMember = new XamlMember(this, "HorizontalSpacing", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_42_WrapPanel_HorizontalSpacing);
                        xamlMember.Setter = new Setter(set_42_WrapPanel_HorizontalSpacing);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel.VerticalSpacing": 
                    {
                        xamlMember = new XamlMember(this, "VerticalSpacing", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_43_WrapPanel_VerticalSpacing);
                        xamlMember.Setter = new Setter(set_43_WrapPanel_VerticalSpacing);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel.Orientation": 
                    {
                        xamlMember = new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_44_WrapPanel_Orientation);
                        xamlMember.Setter = new Setter(set_44_WrapPanel_Orientation);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel.Padding": 
                    {
                        xamlMember = new XamlMember(this, "Padding", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_45_WrapPanel_Padding);
                        xamlMember.Setter = new Setter(set_45_WrapPanel_Padding);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel.StretchChild": 
                    {
                        xamlMember = new XamlMember(this, "StretchChild", "Microsoft.Toolkit.Uwp.UI.Controls.StretchChild");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_46_WrapPanel_StretchChild);
                        xamlMember.Setter = new Setter(set_46_WrapPanel_StretchChild);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl.Separator": 
                    {
                        xamlMember = new XamlMember(this, "Separator", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_47_MetadataControl_Separator);
                        xamlMember.Setter = new Setter(set_47_MetadataControl_Separator);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl.AccessibleSeparator": 
                    {
                        xamlMember = new XamlMember(this, "AccessibleSeparator", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_48_MetadataControl_AccessibleSeparator);
                        xamlMember.Setter = new Setter(set_48_MetadataControl_AccessibleSeparator);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl.Items": 
                    {
                        xamlMember = new XamlMember(this, "Items", "System.Collections.Generic.IEnumerable`1<Microsoft.Toolkit.Uwp.UI.Controls.MetadataItem>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_49_MetadataControl_Items);
                        xamlMember.Setter = new Setter(set_49_MetadataControl_Items);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl.TextBlockStyle": 
                    {
                        xamlMember = new XamlMember(this, "TextBlockStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_50_MetadataControl_TextBlockStyle);
                        xamlMember.Setter = new Setter(set_50_MetadataControl_TextBlockStyle);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.Outline": 
                    {
                        xamlMember = new XamlMember(this, "Outline", "Windows.UI.Xaml.Media.Brush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_51_RadialProgressBar_Outline);
                        xamlMember.Setter = new Setter(set_51_RadialProgressBar_Outline);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.Thickness": 
                    {
                        xamlMember = new XamlMember(this, "Thickness", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_52_RadialProgressBar_Thickness);
                        xamlMember.Setter = new Setter(set_52_RadialProgressBar_Thickness);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelay": 
                    {
                        xamlMember = new XamlMember(this, "RotationDelay", "TimeSpan");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_53_RotatorTile_RotationDelay);
                        xamlMember.Setter = new Setter(set_53_RotatorTile_RotationDelay);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDuration": 
                    {
                        xamlMember = new XamlMember(this, "ExtraRandomDuration", "TimeSpan");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_54_RotatorTile_ExtraRandomDuration);
                        xamlMember.Setter = new Setter(set_54_RotatorTile_ExtraRandomDuration);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSource": 
                    {
                        xamlMember = new XamlMember(this, "ItemsSource", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_55_RotatorTile_ItemsSource);
                        xamlMember.Setter = new Setter(set_55_RotatorTile_ItemsSource);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItem": 
                    {
                        xamlMember = new XamlMember(this, "CurrentItem", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_56_RotatorTile_CurrentItem);
                        xamlMember.Setter = new Setter(set_56_RotatorTile_CurrentItem);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplate": 
                    {
                        xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_57_RotatorTile_ItemTemplate);
                        xamlMember.Setter = new Setter(set_57_RotatorTile_ItemTemplate);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.Direction": 
                    {
                        xamlMember = new XamlMember(this, "Direction", "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection");
                        xamlMember.Getter = new Getter(get_58_RotatorTile_Direction);
                        xamlMember.Setter = new Setter(set_58_RotatorTile_Direction);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems": 
                    {
                        xamlMember = new XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_59_NavigationView_MenuItems);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector": 
                    {
                        xamlMember = new XamlMember(this, "MenuItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_60_NavigationView_MenuItemTemplateSelector);
                        xamlMember.Setter = new Setter(set_60_NavigationView_MenuItemTemplateSelector);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode": 
                    {
                        xamlMember = new XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_61_NavigationView_PaneDisplayMode);
                        xamlMember.Setter = new Setter(set_61_NavigationView_PaneDisplayMode);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle": 
                    {
                        xamlMember = new XamlMember(this, "PaneToggleButtonStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_62_NavigationView_PaneToggleButtonStyle);
                        xamlMember.Setter = new Setter(set_62_NavigationView_PaneToggleButtonStyle);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible": 
                    {
                        xamlMember = new XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_63_NavigationView_IsBackButtonVisible);
                        xamlMember.Setter = new Setter(set_63_NavigationView_IsBackButtonVisible);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible": 
                    {
                        xamlMember = new XamlMember(this, "IsSettingsVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_64_NavigationView_IsSettingsVisible);
                        xamlMember.Setter = new Setter(set_64_NavigationView_IsSettingsVisible);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength": 
                    {
                        xamlMember = new XamlMember(this, "CompactPaneLength", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_65_NavigationView_CompactPaneLength);
                        xamlMember.Setter = new Setter(set_65_NavigationView_CompactPaneLength);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem": 
                    {
                        xamlMember = new XamlMember(this, "SelectedItem", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_66_NavigationView_SelectedItem);
                        xamlMember.Setter = new Setter(set_66_NavigationView_SelectedItem);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter": 
                    {
                        xamlMember = new XamlMember(this, "PaneFooter", "Windows.UI.Xaml.UIElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_67_NavigationView_PaneFooter);
                        xamlMember.Setter = new Setter(set_67_NavigationView_PaneFooter);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength": 
                    {
                        xamlMember = new XamlMember(this, "OpenPaneLength", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_68_NavigationView_OpenPaneLength);
                        xamlMember.Setter = new Setter(set_68_NavigationView_OpenPaneLength);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource": 
                    {
                        xamlMember = new XamlMember(this, "MenuItemsSource", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_69_NavigationView_MenuItemsSource);
                        xamlMember.Setter = new Setter(set_69_NavigationView_MenuItemsSource);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector": 
                    {
                        xamlMember = new XamlMember(this, "MenuItemContainerStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_70_NavigationView_MenuItemContainerStyleSelector);
                        xamlMember.Setter = new Setter(set_70_NavigationView_MenuItemContainerStyleSelector);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle": 
                    {
                        xamlMember = new XamlMember(this, "MenuItemContainerStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_71_NavigationView_MenuItemContainerStyle);
                        xamlMember.Setter = new Setter(set_71_NavigationView_MenuItemContainerStyle);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled": 
                    {
                        xamlMember = new XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_72_NavigationView_IsTitleBarAutoPaddingEnabled);
                        xamlMember.Setter = new Setter(set_72_NavigationView_IsTitleBarAutoPaddingEnabled);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible": 
                    {
                        xamlMember = new XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_73_NavigationView_IsPaneToggleButtonVisible);
                        xamlMember.Setter = new Setter(set_73_NavigationView_IsPaneToggleButtonVisible);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen": 
                    {
                        xamlMember = new XamlMember(this, "IsPaneOpen", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_74_NavigationView_IsPaneOpen);
                        xamlMember.Setter = new Setter(set_74_NavigationView_IsPaneOpen);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate": 
                    {
                        xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_75_NavigationView_HeaderTemplate);
                        xamlMember.Setter = new Setter(set_75_NavigationView_HeaderTemplate);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.Header": 
                    {
                        xamlMember = new XamlMember(this, "Header", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_76_NavigationView_Header);
                        xamlMember.Setter = new Setter(set_76_NavigationView_Header);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource": 
                    {
                        xamlMember = new XamlMember(this, "FooterMenuItemsSource", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_77_NavigationView_FooterMenuItemsSource);
                        xamlMember.Setter = new Setter(set_77_NavigationView_FooterMenuItemsSource);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth": 
                    {
                        xamlMember = new XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_78_NavigationView_ExpandedModeThresholdWidth);
                        xamlMember.Setter = new Setter(set_78_NavigationView_ExpandedModeThresholdWidth);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate": 
                    {
                        xamlMember = new XamlMember(this, "MenuItemTemplate", "Windows.UI.Xaml.DataTemplate");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_79_NavigationView_MenuItemTemplate);
                        xamlMember.Setter = new Setter(set_79_NavigationView_MenuItemTemplate);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth": 
                    {
                        xamlMember = new XamlMember(this, "CompactModeThresholdWidth", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_80_NavigationView_CompactModeThresholdWidth);
                        xamlMember.Setter = new Setter(set_80_NavigationView_CompactModeThresholdWidth);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox": 
                    {
                        xamlMember = new XamlMember(this, "AutoSuggestBox", "Windows.UI.Xaml.Controls.AutoSuggestBox");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_81_NavigationView_AutoSuggestBox);
                        xamlMember.Setter = new Setter(set_81_NavigationView_AutoSuggestBox);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader": 
                    {
                        xamlMember = new XamlMember(this, "AlwaysShowHeader", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_82_NavigationView_AlwaysShowHeader);
                        xamlMember.Setter = new Setter(set_82_NavigationView_AlwaysShowHeader);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode": 
                    {
                        xamlMember = new XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_83_NavigationView_DisplayMode);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems": 
                    {
                        xamlMember = new XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_84_NavigationView_FooterMenuItems);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem": 
                    {
                        xamlMember = new XamlMember(this, "SettingsItem", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_85_NavigationView_SettingsItem);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled": 
                    {
                        xamlMember = new XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_86_NavigationView_ShoulderNavigationEnabled);
                        xamlMember.Setter = new Setter(set_86_NavigationView_ShoulderNavigationEnabled);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus": 
                    {
                        xamlMember = new XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_87_NavigationView_SelectionFollowsFocus);
                        xamlMember.Setter = new Setter(set_87_NavigationView_SelectionFollowsFocus);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle": 
                    {
                        xamlMember = new XamlMember(this, "PaneTitle", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_88_NavigationView_PaneTitle);
                        xamlMember.Setter = new Setter(set_88_NavigationView_PaneTitle);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader": 
                    {
                        xamlMember = new XamlMember(this, "PaneHeader", "Windows.UI.Xaml.UIElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_89_NavigationView_PaneHeader);
                        xamlMember.Setter = new Setter(set_89_NavigationView_PaneHeader);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent": 
                    {
                        xamlMember = new XamlMember(this, "PaneCustomContent", "Windows.UI.Xaml.UIElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_90_NavigationView_PaneCustomContent);
                        xamlMember.Setter = new Setter(set_90_NavigationView_PaneCustomContent);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode": 
                    {
                        xamlMember = new XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_91_NavigationView_OverflowLabelMode);
                        xamlMember.Setter = new Setter(set_91_NavigationView_OverflowLabelMode);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible": 
                    {
                        xamlMember = new XamlMember(this, "IsPaneVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_92_NavigationView_IsPaneVisible);
                        xamlMember.Setter = new Setter(set_92_NavigationView_IsPaneVisible);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled": 
                    {
                        xamlMember = new XamlMember(this, "IsBackEnabled", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_93_NavigationView_IsBackEnabled);
                        xamlMember.Setter = new Setter(set_93_NavigationView_IsBackEnabled);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay": 
                    {
                        xamlMember = new XamlMember(this, "ContentOverlay", "Windows.UI.Xaml.UIElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_94_NavigationView_ContentOverlay);
                        xamlMember.Setter = new Setter(set_94_NavigationView_ContentOverlay);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings": 
                    {
                        xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_95_NavigationView_TemplateSettings);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.ScrollViewer": 
                    {
                        xamlMember = new XamlMember(this, "ScrollViewer", "Windows.UI.Xaml.Controls.ScrollViewer");
                        xamlMember.Getter = new Getter(get_96_ItemsRepeaterScrollHost_ScrollViewer);
                        xamlMember.Setter = new Setter(set_96_ItemsRepeaterScrollHost_ScrollViewer);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.VerticalAnchorRatio": 
                    {
                        xamlMember = new XamlMember(this, "VerticalAnchorRatio", "Double");
                        xamlMember.Getter = new Getter(get_97_ItemsRepeaterScrollHost_VerticalAnchorRatio);
                        xamlMember.Setter = new Setter(set_97_ItemsRepeaterScrollHost_VerticalAnchorRatio);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.HorizontalAnchorRatio": 
                    {
                        xamlMember = new XamlMember(this, "HorizontalAnchorRatio", "Double");
                        xamlMember.Getter = new Getter(get_98_ItemsRepeaterScrollHost_HorizontalAnchorRatio);
                        xamlMember.Setter = new Setter(set_98_ItemsRepeaterScrollHost_HorizontalAnchorRatio);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.CurrentAnchor": 
                    {
                        xamlMember = new XamlMember(this, "CurrentAnchor", "Windows.UI.Xaml.UIElement");
                        xamlMember.Getter = new Getter(get_99_ItemsRepeaterScrollHost_CurrentAnchor);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate": 
                    {
                        xamlMember = new XamlMember(this, "ItemTemplate", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_100_ItemsRepeater_ItemTemplate);
                        xamlMember.Setter = new Setter(set_100_ItemsRepeater_ItemTemplate);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Layout": 
                    {
                        xamlMember = new XamlMember(this, "Layout", "Microsoft.UI.Xaml.Controls.Layout");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_101_ItemsRepeater_Layout);
                        xamlMember.Setter = new Setter(set_101_ItemsRepeater_Layout);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLength": 
                    {
                        xamlMember = new XamlMember(this, "VerticalCacheLength", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_102_ItemsRepeater_VerticalCacheLength);
                        xamlMember.Setter = new Setter(set_102_ItemsRepeater_VerticalCacheLength);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSource": 
                    {
                        xamlMember = new XamlMember(this, "ItemsSource", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_103_ItemsRepeater_ItemsSource);
                        xamlMember.Setter = new Setter(set_103_ItemsRepeater_ItemsSource);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLength": 
                    {
                        xamlMember = new XamlMember(this, "HorizontalCacheLength", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_104_ItemsRepeater_HorizontalCacheLength);
                        xamlMember.Setter = new Setter(set_104_ItemsRepeater_HorizontalCacheLength);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Background": 
                    {
                        xamlMember = new XamlMember(this, "Background", "Windows.UI.Xaml.Media.Brush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_105_ItemsRepeater_Background);
                        xamlMember.Setter = new Setter(set_105_ItemsRepeater_Background);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceView": 
                    {
                        xamlMember = new XamlMember(this, "ItemsSourceView", "Microsoft.UI.Xaml.Controls.ItemsSourceView");
                        xamlMember.Getter = new Getter(get_106_ItemsRepeater_ItemsSourceView);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.StackLayout.Orientation": 
                    {
                        xamlMember = new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_107_StackLayout_Orientation);
                        xamlMember.Setter = new Setter(set_107_StackLayout_Orientation);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.StackLayout.Spacing": 
                    {
                        xamlMember = new XamlMember(this, "Spacing", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_108_StackLayout_Spacing);
                        xamlMember.Setter = new Setter(set_108_StackLayout_Spacing);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.Header": 
                    {
                        xamlMember = new XamlMember(this, "Header", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_109_TabbedCommandBarItem_Header);
                        xamlMember.Setter = new Setter(set_109_TabbedCommandBarItem_Header);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.IsContextual": 
                    {
                        xamlMember = new XamlMember(this, "IsContextual", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_110_TabbedCommandBarItem_IsContextual);
                        xamlMember.Setter = new Setter(set_110_TabbedCommandBarItem_IsContextual);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.OverflowButtonAlignment": 
                    {
                        xamlMember = new XamlMember(this, "OverflowButtonAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_111_TabbedCommandBarItem_OverflowButtonAlignment);
                        xamlMember.Setter = new Setter(set_111_TabbedCommandBarItem_OverflowButtonAlignment);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.CommandAlignment": 
                    {
                        xamlMember = new XamlMember(this, "CommandAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_112_TabbedCommandBarItem_CommandAlignment);
                        xamlMember.Setter = new Setter(set_112_TabbedCommandBarItem_CommandAlignment);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector.Contextual": 
                    {
                        xamlMember = new XamlMember(this, "Contextual", "Windows.UI.Xaml.DataTemplate");
                        xamlMember.Getter = new Getter(get_113_TabbedCommandBarItemTemplateSelector_Contextual);
                        xamlMember.Setter = new Setter(set_113_TabbedCommandBarItemTemplateSelector_Contextual);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector.Normal": 
                    {
                        xamlMember = new XamlMember(this, "Normal", "Windows.UI.Xaml.DataTemplate");
                        xamlMember.Getter = new Getter(get_114_TabbedCommandBarItemTemplateSelector_Normal);
                        xamlMember.Setter = new Setter(set_114_TabbedCommandBarItemTemplateSelector_Normal);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon": 
                    {
                        xamlMember = new XamlMember(this, "Icon", "Windows.UI.Xaml.Controls.IconElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_115_NavigationViewItem_Icon);
                        xamlMember.Setter = new Setter(set_115_NavigationViewItem_Icon);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength": 
                    {
                        xamlMember = new XamlMember(this, "CompactPaneLength", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_116_NavigationViewItem_CompactPaneLength);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked": 
                    {
                        xamlMember = new XamlMember(this, "SelectsOnInvoked", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_117_NavigationViewItem_SelectsOnInvoked);
                        xamlMember.Setter = new Setter(set_117_NavigationViewItem_SelectsOnInvoked);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource": 
                    {
                        xamlMember = new XamlMember(this, "MenuItemsSource", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_118_NavigationViewItem_MenuItemsSource);
                        xamlMember.Setter = new Setter(set_118_NavigationViewItem_MenuItemsSource);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded": 
                    {
                        xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_119_NavigationViewItem_IsExpanded);
                        xamlMember.Setter = new Setter(set_119_NavigationViewItem_IsExpanded);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected": 
                    {
                        xamlMember = new XamlMember(this, "IsChildSelected", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_120_NavigationViewItem_IsChildSelected);
                        xamlMember.Setter = new Setter(set_120_NavigationViewItem_IsChildSelected);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren": 
                    {
                        xamlMember = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_121_NavigationViewItem_HasUnrealizedChildren);
                        xamlMember.Setter = new Setter(set_121_NavigationViewItem_HasUnrealizedChildren);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems": 
                    {
                        xamlMember = new XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_122_NavigationViewItem_MenuItems);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge": 
                    {
                        xamlMember = new XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_123_NavigationViewItem_InfoBadge);
                        xamlMember.Setter = new Setter(set_123_NavigationViewItem_InfoBadge);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected": 
                    {
                        xamlMember = new XamlMember(this, "IsSelected", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_124_NavigationViewItemBase_IsSelected);
                        xamlMember.Setter = new Setter(set_124_NavigationViewItemBase_IsSelected);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.ControlKeyDown": 
                    {
                        xamlMember = new XamlMember(this, "ControlKeyDown", "Boolean");
                        xamlMember.Getter = new Getter(get_125_TextToolbar_ControlKeyDown);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.MenuKeyDown": 
                    {
                        xamlMember = new XamlMember(this, "MenuKeyDown", "Boolean");
                        xamlMember.Getter = new Getter(get_126_TextToolbar_MenuKeyDown);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.ShiftKeyDown": 
                    {
                        xamlMember = new XamlMember(this, "ShiftKeyDown", "Boolean");
                        xamlMember.Getter = new Getter(get_127_TextToolbar_ShiftKeyDown);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.Editor": 
                    {
                        xamlMember = new XamlMember(this, "Editor", "Windows.UI.Xaml.Controls.RichEditBox");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_128_TextToolbar_Editor);
                        xamlMember.Setter = new Setter(set_128_TextToolbar_Editor);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.Formatter": 
                    {
                        xamlMember = new XamlMember(this, "Formatter", "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats.Formatter");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_129_TextToolbar_Formatter);
                        xamlMember.Setter = new Setter(set_129_TextToolbar_Formatter);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.DefaultButtons": 
                    {
                        xamlMember = new XamlMember(this, "DefaultButtons", "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_130_TextToolbar_DefaultButtons);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem.Position": 
                    {
                        xamlMember = new XamlMember(this, "Position", "Int32");
                        xamlMember.Getter = new Getter(get_131_IToolbarItem_Position);
                        xamlMember.Setter = new Setter(set_131_IToolbarItem_Position);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.CustomButtons": 
                    {
                        xamlMember = new XamlMember(this, "CustomButtons", "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_132_TextToolbar_CustomButtons);
                        xamlMember.Setter = new Setter(set_132_TextToolbar_CustomButtons);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.ButtonModifications": 
                    {
                        xamlMember = new XamlMember(this, "ButtonModifications", "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList");
                        xamlMember.Getter = new Getter(get_133_TextToolbar_ButtonModifications);
                        xamlMember.Setter = new Setter(set_133_TextToolbar_ButtonModifications);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton.IsVisible": 
                    {
                        xamlMember = new XamlMember(this, "IsVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_134_DefaultButton_IsVisible);
                        xamlMember.Setter = new Setter(set_134_DefaultButton_IsVisible);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton.Type": 
                    {
                        xamlMember = new XamlMember(this, "Type", "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType");
                        xamlMember.Getter = new Getter(get_135_DefaultButton_Type);
                        xamlMember.Setter = new Setter(set_135_DefaultButton_Type);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.LastKeyPress": 
                    {
                        xamlMember = new XamlMember(this, "LastKeyPress", "Windows.System.VirtualKey");
                        xamlMember.Getter = new Getter(get_136_TextToolbar_LastKeyPress);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.UseURIChecker": 
                    {
                        xamlMember = new XamlMember(this, "UseURIChecker", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_137_TextToolbar_UseURIChecker);
                        xamlMember.Setter = new Setter(set_137_TextToolbar_UseURIChecker);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.Activation": 
                    {
                        xamlMember = new XamlMember(this, "Activation", "System.Action`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>");
                        xamlMember.Getter = new Getter(get_138_ToolbarButton_Activation);
                        xamlMember.Setter = new Setter(set_138_ToolbarButton_Activation);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShiftActivation": 
                    {
                        xamlMember = new XamlMember(this, "ShiftActivation", "System.Action`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>");
                        xamlMember.Getter = new Getter(get_139_ToolbarButton_ShiftActivation);
                        xamlMember.Setter = new Setter(set_139_ToolbarButton_ShiftActivation);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ToolTip": 
                    {
                        xamlMember = new XamlMember(this, "ToolTip", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_140_ToolbarButton_ToolTip);
                        xamlMember.Setter = new Setter(set_140_ToolbarButton_ToolTip);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutKey": 
                    {
                        xamlMember = new XamlMember(this, "ShortcutKey", "System.Nullable`1<Windows.System.VirtualKey>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_141_ToolbarButton_ShortcutKey);
                        xamlMember.Setter = new Setter(set_141_ToolbarButton_ShortcutKey);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutFancyName": 
                    {
                        xamlMember = new XamlMember(this, "ShortcutFancyName", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_142_ToolbarButton_ShortcutFancyName);
                        xamlMember.Setter = new Setter(set_142_ToolbarButton_ShortcutFancyName);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.Position": 
                    {
                        xamlMember = new XamlMember(this, "Position", "Int32");
                        xamlMember.Getter = new Getter(get_143_ToolbarButton_Position);
                        xamlMember.Setter = new Setter(set_143_ToolbarButton_Position);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.IsToggled": 
                    {
                        xamlMember = new XamlMember(this, "IsToggled", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_144_ToolbarButton_IsToggled);
                        xamlMember.Setter = new Setter(set_144_ToolbarButton_IsToggled);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator.Position": 
                    {
                        xamlMember = new XamlMember(this, "Position", "Int32");
                        xamlMember.Getter = new Getter(get_145_ToolbarSeparator_Position);
                        xamlMember.Setter = new Setter(set_145_ToolbarSeparator_Position);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollViewerContainer": 
                    {
                        xamlMember = new XamlMember(this, "ScrollViewerContainer", "Windows.UI.Xaml.FrameworkElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_146_TileControl_ScrollViewerContainer);
                        xamlMember.Setter = new Setter(set_146_TileControl_ScrollViewerContainer);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageAlignment": 
                    {
                        xamlMember = new XamlMember(this, "ImageAlignment", "Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_147_TileControl_ImageAlignment);
                        xamlMember.Setter = new Setter(set_147_TileControl_ImageAlignment);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageSource": 
                    {
                        xamlMember = new XamlMember(this, "ImageSource", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_148_TileControl_ImageSource);
                        xamlMember.Setter = new Setter(set_148_TileControl_ImageSource);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollOrientation": 
                    {
                        xamlMember = new XamlMember(this, "ScrollOrientation", "Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_149_TileControl_ScrollOrientation);
                        xamlMember.Setter = new Setter(set_149_TileControl_ScrollOrientation);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetX": 
                    {
                        xamlMember = new XamlMember(this, "OffsetX", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_150_TileControl_OffsetX);
                        xamlMember.Setter = new Setter(set_150_TileControl_OffsetX);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetY": 
                    {
                        xamlMember = new XamlMember(this, "OffsetY", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_151_TileControl_OffsetY);
                        xamlMember.Setter = new Setter(set_151_TileControl_OffsetY);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ParallaxSpeedRatio": 
                    {
                        xamlMember = new XamlMember(this, "ParallaxSpeedRatio", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_152_TileControl_ParallaxSpeedRatio);
                        xamlMember.Setter = new Setter(set_152_TileControl_ParallaxSpeedRatio);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.IsAnimated": 
                    {
                        xamlMember = new XamlMember(this, "IsAnimated", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_153_TileControl_IsAnimated);
                        xamlMember.Setter = new Setter(set_153_TileControl_IsAnimated);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepX": 
                    {
                        xamlMember = new XamlMember(this, "AnimationStepX", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_154_TileControl_AnimationStepX);
                        xamlMember.Setter = new Setter(set_154_TileControl_AnimationStepX);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepY": 
                    {
                        xamlMember = new XamlMember(this, "AnimationStepY", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_155_TileControl_AnimationStepY);
                        xamlMember.Setter = new Setter(set_155_TileControl_AnimationStepY);
                    }
                    break;

                case "Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationDuration": 
                    {
                        xamlMember = new XamlMember(this, "AnimationDuration", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_156_TileControl_AnimationDuration);
                        xamlMember.Setter = new Setter(set_156_TileControl_AnimationDuration);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.IconSource.Foreground": 
                    {
                        xamlMember = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_157_IconSource_Foreground);
                        xamlMember.Setter = new Setter(set_157_IconSource_Foreground);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded": 
                    {
                        xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_158_TreeViewNode_IsExpanded);
                        xamlMember.Setter = new Setter(set_158_TreeViewNode_IsExpanded);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren": 
                    {
                        xamlMember = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                        xamlMember.Getter = new Getter(get_159_TreeViewNode_HasUnrealizedChildren);
                        xamlMember.Setter = new Setter(set_159_TreeViewNode_HasUnrealizedChildren);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content": 
                    {
                        xamlMember = new XamlMember(this, "Content", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_160_TreeViewNode_Content);
                        xamlMember.Setter = new Setter(set_160_TreeViewNode_Content);
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children": 
                    {
                        xamlMember = new XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                        xamlMember.Getter = new Getter(get_161_TreeViewNode_Children);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth": 
                    {
                        xamlMember = new XamlMember(this, "Depth", "Int32");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_162_TreeViewNode_Depth);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren": 
                    {
                        xamlMember = new XamlMember(this, "HasChildren", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = new Getter(get_163_TreeViewNode_HasChildren);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent": 
                    {
                        xamlMember = new XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                        xamlMember.Getter = new Getter(get_164_TreeViewNode_Parent);
                        xamlMember.SetIsReadOnly();
                    }
                    break;

            }
            return xamlMember;
        }
    }
}
