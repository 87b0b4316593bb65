using System;
using Windows.UI.Xaml.Markup;

namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo
{
    /// <summary>
    /// The start of this assembly's type information: the XAML host creates it and asks it for the
    /// types it meets in markup, by name or by <see cref="Type"/>.
    /// </summary>
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public IXamlType GetXamlType(Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}
