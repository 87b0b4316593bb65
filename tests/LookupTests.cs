using Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Microsoft.Toolkit.Uwp.UI.Controls.Core.Tests
{
    public class LookupTests
    {
        [Fact]
        public void LooksTypesUpByNameAndType()
        {
            var provider = new XamlMetaDataProvider();

            IXamlType type = provider.GetXamlType("Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel");

            Assert.Equal(typeof(DropShadowPanel), type.UnderlyingType);
            Assert.Equal("Windows.UI.Xaml.Controls.ContentControl", type.BaseType.FullName);
            Assert.Same(type, provider.GetXamlType(typeof(DropShadowPanel)));
            Assert.Null(provider.GetXamlType("Microsoft.Toolkit.Uwp.UI.Controls.NoSuchControl"));
            Assert.Null(provider.GetXamlType(""));
        }
    }
}
