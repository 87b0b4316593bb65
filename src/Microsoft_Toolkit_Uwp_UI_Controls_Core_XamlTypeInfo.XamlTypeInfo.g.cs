using System;

namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo
{
    // Provides information about types defined in this assembly or by XAML in this assembly that
    // reference types in this assembly.
    internal sealed partial class XamlTypeInfoProvider
    {
        System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlType>();
        System.Collections.Generic.Dictionary<System.Type, Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<System.Type, Windows.UI.Xaml.Markup.IXamlType>();
        System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember>();
        string[] _typeNameTable;
        System.Type[] _typeTable;

        System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int index = LookupTypeIndexByType(type);
                if (index != -1)
                {
                    xamlType = CreateXamlType(index);
                }

                XamlUserType userType = xamlType as XamlUserType;
                if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForType(type);
                    if (otherType != null)
                    {
                        if (otherType.IsConstructible || xamlType == null)
                        {
                            xamlType = otherType;
                        }
                    }

                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int index = LookupTypeIndexByName(typeName);
                if (index != -1)
                {
                    xamlType = CreateXamlType(index);
                }

                XamlUserType userType = xamlType as XamlUserType;
                if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(typeName);
                    if (otherType != null)
                    {
                        if (otherType.IsConstructible || xamlType == null)
                        {
                            xamlType = otherType;
                        }
                    }

                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlMember xamlMember;

            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }

                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        void InitTypeTables()
        {
            _typeNameTable = new string[106];
            _typeNameTable[0] = "Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[2] = "Microsoft.Toolkit.Uwp.Helpers.CameraHelper";
            _typeNameTable[3] = "Object";
            _typeNameTable[4] = "Boolean";
            _typeNameTable[5] = "Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel";
            _typeNameTable[6] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[7] = "Windows.UI.Composition.DropShadow";
            _typeNameTable[8] = "Windows.UI.Composition.CompositionShadow";
            _typeNameTable[9] = "Windows.UI.Composition.CompositionObject";
            _typeNameTable[10] = "Windows.UI.Composition.CompositionBrush";
            _typeNameTable[11] = "Double";
            _typeNameTable[12] = "Windows.UI.Color";
            _typeNameTable[13] = "System.ValueType";
            _typeNameTable[14] = "Microsoft.Toolkit.Uwp.UI.Controls.ImageEx";
            _typeNameTable[15] = "Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase";
            _typeNameTable[16] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[17] = "Int32";
            _typeNameTable[18] = "Windows.UI.Xaml.Media.Imaging.DecodePixelType";
            _typeNameTable[19] = "Windows.UI.Xaml.Media.Stretch";
            _typeNameTable[20] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[21] = "Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification";
            _typeNameTable[22] = "TimeSpan";
            _typeNameTable[23] = "Microsoft.Toolkit.Uwp.UI.Controls.StackMode";
            _typeNameTable[24] = "System.Enum";
            _typeNameTable[25] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[26] = "Microsoft.Toolkit.Uwp.UI.Controls.Loading";
            _typeNameTable[27] = "Microsoft.Toolkit.Uwp.UI.Controls.Menu";
            _typeNameTable[28] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[29] = "Windows.UI.Xaml.Style";
            _typeNameTable[30] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[31] = "Windows.UI.Xaml.Controls.Primitives.PlacementMode";
            _typeNameTable[32] = "Microsoft.Toolkit.Uwp.UI.Controls.MenuItem";
            _typeNameTable[33] = "String";
            _typeNameTable[34] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[35] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[36] = "Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel";
            _typeNameTable[37] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[38] = "Microsoft.Toolkit.Uwp.UI.Controls.StretchChild";
            _typeNameTable[39] = "Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl";
            _typeNameTable[40] = "System.Collections.Generic.IEnumerable`1<Microsoft.Toolkit.Uwp.UI.Controls.MetadataItem>";
            _typeNameTable[41] = "Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar";
            _typeNameTable[42] = "Windows.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[43] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[44] = "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile";
            _typeNameTable[45] = "Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection";
            _typeNameTable[46] = "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[48] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[49] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[52] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[53] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[54] = "Windows.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[56] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost";
            _typeNameTable[61] = "Windows.UI.Xaml.Controls.ScrollViewer";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.ItemsRepeater";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.Layout";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.ItemsSourceView";
            _typeNameTable[65] = "Microsoft.UI.Xaml.Controls.StackLayout";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Controls.VirtualizingLayout";
            _typeNameTable[67] = "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem";
            _typeNameTable[68] = "Windows.UI.Xaml.Controls.CommandBar";
            _typeNameTable[69] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[70] = "Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[72] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[73] = "Windows.UI.Xaml.Controls.IconElement";
            _typeNameTable[74] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[75] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List";
            _typeNameTable[76] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol";
            _typeNameTable[77] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList";
            _typeNameTable[78] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar";
            _typeNameTable[79] = "Windows.UI.Xaml.Controls.RichEditBox";
            _typeNameTable[80] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats.Formatter";
            _typeNameTable[81] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap";
            _typeNameTable[82] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>";
            _typeNameTable[83] = "System.Collections.ObjectModel.Collection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>";
            _typeNameTable[84] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem";
            _typeNameTable[85] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList";
            _typeNameTable[86] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>";
            _typeNameTable[87] = "System.Collections.ObjectModel.Collection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>";
            _typeNameTable[88] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton";
            _typeNameTable[89] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType";
            _typeNameTable[90] = "Windows.System.VirtualKey";
            _typeNameTable[91] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton";
            _typeNameTable[92] = "Windows.UI.Xaml.Controls.AppBarButton";
            _typeNameTable[93] = "System.Action`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>";
            _typeNameTable[94] = "System.MulticastDelegate";
            _typeNameTable[95] = "System.Delegate";
            _typeNameTable[96] = "System.Nullable`1<Windows.System.VirtualKey>";
            _typeNameTable[97] = "Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator";
            _typeNameTable[98] = "Windows.UI.Xaml.Controls.AppBarSeparator";
            _typeNameTable[99] = "Microsoft.Toolkit.Uwp.UI.Controls.TileControl";
            _typeNameTable[100] = "Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment";
            _typeNameTable[101] = "System.Uri";
            _typeNameTable[102] = "Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation";
            _typeNameTable[103] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[104] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[105] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            _typeTable = new Type[106];
            _typeTable[0] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[2] = typeof(global::Microsoft.Toolkit.Uwp.Helpers.CameraHelper);
            _typeTable[3] = typeof(global::System.Object);
            _typeTable[4] = typeof(global::System.Boolean);
            _typeTable[5] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[7] = typeof(global::Windows.UI.Composition.DropShadow);
            _typeTable[8] = typeof(global::Windows.UI.Composition.CompositionShadow);
            _typeTable[9] = typeof(global::Windows.UI.Composition.CompositionObject);
            _typeTable[10] = typeof(global::Windows.UI.Composition.CompositionBrush);
            _typeTable[11] = typeof(global::System.Double);
            _typeTable[12] = typeof(global::Windows.UI.Color);
            _typeTable[13] = typeof(global::System.ValueType);
            _typeTable[14] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx);
            _typeTable[15] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[17] = typeof(global::System.Int32);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Media.Stretch);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[21] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification);
            _typeTable[22] = typeof(global::System.TimeSpan);
            _typeTable[23] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.StackMode);
            _typeTable[24] = typeof(global::System.Enum);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[26] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Loading);
            _typeTable[27] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu);
            _typeTable[28] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[31] = typeof(global::Windows.UI.Xaml.Controls.Primitives.PlacementMode);
            _typeTable[32] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem);
            _typeTable[33] = typeof(global::System.String);
            _typeTable[34] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[35] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[36] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[38] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.StretchChild);
            _typeTable[39] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl);
            _typeTable[40] = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Toolkit.Uwp.UI.Controls.MetadataItem>);
            _typeTable[41] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.Controls.ProgressBar);
            _typeTable[43] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[44] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile);
            _typeTable[45] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection);
            _typeTable[46] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[48] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[49] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[52] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[53] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[54] = typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost);
            _typeTable[61] = typeof(global::Windows.UI.Xaml.Controls.ScrollViewer);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.Layout);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView);
            _typeTable[65] = typeof(global::Microsoft.UI.Xaml.Controls.StackLayout);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout);
            _typeTable[67] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem);
            _typeTable[68] = typeof(global::Windows.UI.Xaml.Controls.CommandBar);
            _typeTable[69] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[70] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[72] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[73] = typeof(global::Windows.UI.Xaml.Controls.IconElement);
            _typeTable[74] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[75] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List);
            _typeTable[76] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol);
            _typeTable[77] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList);
            _typeTable[78] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar);
            _typeTable[79] = typeof(global::Windows.UI.Xaml.Controls.RichEditBox);
            _typeTable[80] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats.Formatter);
            _typeTable[81] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap);
            _typeTable[82] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>);
            _typeTable[83] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>);
            _typeTable[84] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem);
            _typeTable[85] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList);
            _typeTable[86] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>);
            _typeTable[87] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>);
            _typeTable[88] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton);
            _typeTable[89] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType);
            _typeTable[90] = typeof(global::Windows.System.VirtualKey);
            _typeTable[91] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton);
            _typeTable[92] = typeof(global::Windows.UI.Xaml.Controls.AppBarButton);
            _typeTable[93] = typeof(global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>);
            _typeTable[94] = typeof(global::System.MulticastDelegate);
            _typeTable[95] = typeof(global::System.Delegate);
            _typeTable[96] = typeof(global::System.Nullable<global::Windows.System.VirtualKey>);
            _typeTable[97] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator);
            _typeTable[98] = typeof(global::Windows.UI.Xaml.Controls.AppBarSeparator);
            _typeTable[99] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl);
            _typeTable[100] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment);
            _typeTable[101] = typeof(global::System.Uri);
            _typeTable[102] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation);
            _typeTable[103] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[104] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[105] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }
        int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable==null)
            {
                InitTypeTables();
            }

            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName)==0)
                {
                    return i;
                }
            }

            return -1;
        }
        int LookupTypeIndexByType(System.Type type)
        {
            if(_typeTable==null)
            {
                InitTypeTables();
            }

            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }
        void VectorAdd_48_IList(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::System.Object> collection = (System.Collections.Generic.ICollection<global::System.Object>)instance;
            global::System.Object newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        void VectorAdd_81_ButtonMap(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem> collection = (System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>)instance;
            global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem newItem = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem)item;
            collection.Add(newItem);
        }
        void VectorAdd_82_ObservableCollection(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem> collection = (System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>)instance;
            global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem newItem = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem)item;
            collection.Add(newItem);
        }
        void VectorAdd_83_Collection(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem> collection = (System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>)instance;
            global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem newItem = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem)item;
            collection.Add(newItem);
        }
        void VectorAdd_85_DefaultButtonModificationList(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton> collection = (System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>)instance;
            global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton newItem = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)item;
            collection.Add(newItem);
        }
        void VectorAdd_86_ObservableCollection(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton> collection = (System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>)instance;
            global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton newItem = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)item;
            collection.Add(newItem);
        }
        void VectorAdd_87_Collection(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton> collection = (System.Collections.Generic.ICollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>)instance;
            global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton newItem = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)item;
            collection.Add(newItem);
        }
        void VectorAdd_105_IList(object instance, object item)
        {
            System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode newItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(newItem);
        }
        object Activate_0_CameraPreview()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview();
        }
        object Activate_2_CameraHelper()
        {
            return new global::Microsoft.Toolkit.Uwp.Helpers.CameraHelper();
        }
        object Activate_5_DropShadowPanel()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel();
        }
        object Activate_14_ImageEx()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx();
        }
        object Activate_21_InAppNotification()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification();
        }
        object Activate_26_Loading()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.Loading();
        }
        object Activate_27_Menu()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.Menu();
        }
        object Activate_32_MenuItem()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem();
        }
        object Activate_36_WrapPanel()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel();
        }
        object Activate_39_MetadataControl()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.MetadataControl();
        }
        object Activate_41_RadialProgressBar()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar();
        }
        object Activate_44_RotatorTile()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile();
        }
        object Activate_46_TabbedCommandBar()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBar();
        }
        object Activate_47_NavigationView()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationView();
        }
        object Activate_59_NavigationViewTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        }
        object Activate_60_ItemsRepeaterScrollHost()
        {
            return new global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost();
        }
        object Activate_62_ItemsRepeater()
        {
            return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
        }
        object Activate_65_StackLayout()
        {
            return new global::Microsoft.UI.Xaml.Controls.StackLayout();
        }
        object Activate_66_VirtualizingLayout()
        {
            return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
        }
        object Activate_67_TabbedCommandBarItem()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem();
        }
        object Activate_70_TabbedCommandBarItemTemplateSelector()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItemTemplateSelector();
        }
        object Activate_71_NavigationViewItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        }
        object Activate_74_InfoBadge()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBadge();
        }
        object Activate_75_List()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List();
        }
        object Activate_77_NumberedList()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList();
        }
        object Activate_78_TextToolbar()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar();
        }
        object Activate_81_ButtonMap()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap();
        }
        object Activate_82_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>();
        }
        object Activate_83_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.IToolbarItem>();
        }
        object Activate_85_DefaultButtonModificationList()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList();
        }
        object Activate_86_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>();
        }
        object Activate_87_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>();
        }
        object Activate_88_DefaultButton()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton();
        }
        object Activate_91_ToolbarButton()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton();
        }
        object Activate_97_ToolbarSeparator()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator();
        }
        object Activate_99_TileControl()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl();
        }
        object Activate_104_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
    }
}
