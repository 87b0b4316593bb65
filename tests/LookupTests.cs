/*
 * Checks that XamlMetaDataProvider finds a type both by its full name and by its CLR type, and
 * gets the same IXamlType object back either way. Unknown names and the empty string give null. A
 * second test covers types that come from referenced assemblies. InfoBadge is reported as
 * constructible and activates to a real instance. DropShadow is described with its base type but
 * is reported as not constructible.
 */
using Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Composition;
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
            // An unknown name and the empty string are separate cases, and both must return null
            // rather than throw.
            Assert.Null(provider.GetXamlType("Microsoft.Toolkit.Uwp.UI.Controls.NoSuchControl"));
            Assert.Null(provider.GetXamlType(""));
        }

        [Fact]
        public void ReferencedTypesComeFromTheControlsProviderWhenItCanCreateThem()
        {
            var provider = new XamlMetaDataProvider();

            IXamlType infoBadge = provider.GetXamlType("Microsoft.UI.Xaml.Controls.InfoBadge");
            IXamlType dropShadow = provider.GetXamlType("Windows.UI.Composition.DropShadow");

            Assert.True(infoBadge.IsConstructible);
            Assert.IsType<InfoBadge>(infoBadge.ActivateInstance());
            Assert.Same(infoBadge, provider.GetXamlType(typeof(InfoBadge)));
            Assert.Equal(typeof(DropShadow), dropShadow.UnderlyingType);
            // DropShadow has a public default constructor here, yet IsConstructible is expected to
            // be false, so the flag is not simply whether the class can be created with new.
            Assert.False(dropShadow.IsConstructible);
            Assert.Equal("Windows.UI.Composition.CompositionShadow", dropShadow.BaseType.FullName);
        }
    }
}
