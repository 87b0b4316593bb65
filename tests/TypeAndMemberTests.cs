/*
 * Drives the type information only through IXamlType and IXamlMember, the way the XAML host would.
 * The tests cover creating controls, reading and writing plain and attached properties, turning
 * markup text into enum and nullable values, filling collection properties, and finding content
 * properties. Each test builds its own target objects from the shared provider's descriptions. The
 * last test fixes which operations must throw InvalidOperationException when a type can't support
 * them.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.UI.Xaml.Controls;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Microsoft.Toolkit.Uwp.UI.Controls.Core.Tests
{
    public class TypeAndMemberTests
    {
        /// <summary>
        /// Namespace prefix including the trailing dot, so that Controls + "InAppNotification"
        /// gives the full name that GetXamlType expects.
        /// </summary>
        private const string Controls = "Microsoft.Toolkit.Uwp.UI.Controls.";

        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        /// <summary>
        /// Returns null for an unknown member. An unknown type name makes GetXamlType return null,
        /// so the GetMember call then throws NullReferenceException.
        /// </summary>
        private IXamlMember Member(string typeName, string memberName)
        {
            return _provider.GetXamlType(typeName).GetMember(memberName);
        }

        [Fact]
        public void CreatesControls()
        {
            Assert.IsType<InAppNotification>(_provider.GetXamlType(Controls + "InAppNotification").ActivateInstance());
            // ImageExBase is found but is not constructible; RefusesWhatATypeCannotDo checks that
            // activating it throws.
            Assert.False(_provider.GetXamlType(Controls + "ImageExBase").IsConstructible);
        }

        [Fact]
        public void ReadsAndWritesMembers()
        {
            var panel = new DropShadowPanel();
            IXamlMember blurRadius = Member(Controls + "DropShadowPanel", "BlurRadius");
            IXamlMember dropShadow = Member(Controls + "DropShadowPanel", "DropShadow");

            // The value goes in as a boxed double to match the member's Double type, which is
            // asserted below.
            blurRadius.SetValue(panel, 12.0);

            Assert.Equal(12.0, blurRadius.GetValue(panel));
            Assert.True(blurRadius.IsDependencyProperty);
            Assert.Equal("Double", blurRadius.Type.FullName);
            // DropShadow is read-only. Reading it returns the panel's own instance, while writing
            // it must throw InvalidOperationException, even when the value is null.
            Assert.True(dropShadow.IsReadOnly);
            Assert.Same(panel.DropShadow, dropShadow.GetValue(panel));
            Assert.Throws<InvalidOperationException>(() => dropShadow.SetValue(panel, null));
            Assert.Null(Member(Controls + "DropShadowPanel", "NoSuchMember"));
        }

        [Fact]
        public void KeepsAttachedValuesOnEachObject()
        {
            IXamlMember keyFrameDuration = Member(Controls + "InAppNotification", "KeyFrameDuration");
            IXamlMember allowTooltip = Member(Controls + "Menu", "AllowTooltip");
            // KeyFrameDuration's target type is DependencyObject, so plain objects can carry it.
            // Each DependencyObject keeps values in its own dictionary, which is why first and
            // second hold different durations.
            DependencyObject first = new DependencyObject(), second = new DependencyObject();
            Menu firstMenu = new Menu(), secondMenu = new Menu();

            keyFrameDuration.SetValue(first, TimeSpan.FromSeconds(1));
            keyFrameDuration.SetValue(second, TimeSpan.FromSeconds(2));
            allowTooltip.SetValue(firstMenu, true);

            Assert.True(keyFrameDuration.IsAttachable);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", keyFrameDuration.TargetType.FullName);
            Assert.Equal(TimeSpan.FromSeconds(1), keyFrameDuration.GetValue(first));
            Assert.Equal(TimeSpan.FromSeconds(2), keyFrameDuration.GetValue(second));
            Assert.True(allowTooltip.IsAttachable);
            Assert.Equal(true, allowTooltip.GetValue(firstMenu));
            // secondMenu was never set, so DependencyObject.GetValue falls back to the property
            // metadata's default, which is expected to be false.
            Assert.Equal(false, allowTooltip.GetValue(secondMenu));
        }

        [Fact]
        public void TurnsTextIntoEnumValues()
        {
            var notification = new InAppNotification();
            IXamlMember stackMode = Member(Controls + "InAppNotification", "StackMode");

            // The member's type parses the markup text into the StackMode value. Text that names
            // no member must throw ArgumentException.
            stackMode.SetValue(notification, stackMode.Type.CreateFromString("QueueBehind"));

            Assert.Equal(StackMode.QueueBehind, notification.StackMode);
            Assert.Throws<ArgumentException>(() => stackMode.Type.CreateFromString("Sideways"));
        }

        [Fact]
        public void TurnsTextIntoANullableKey()
        {
            var button = new ToolbarButton();
            IXamlMember shortcutKey = Member(Controls + "TextToolbarButtons.ToolbarButton", "ShortcutKey");

            // ShortcutKey's type is a nullable VirtualKey. Parsing "B" must give a boxed value
            // that unboxes as VirtualKey? and survives a round trip through the member.
            object key = shortcutKey.Type.CreateFromString("B");
            shortcutKey.SetValue(button, key);

            Assert.Equal(VirtualKey.B, (VirtualKey?)key);
            Assert.Equal(VirtualKey.B, (VirtualKey?)shortcutKey.GetValue(button));
        }

        [Fact]
        public void FillsTheToolbarCollections()
        {
            var toolbar = new TextToolbar();
            IXamlMember customButtons = Member(Controls + "TextToolbar", "CustomButtons");
            IXamlMember modifications = Member(Controls + "TextToolbar", "ButtonModifications");
            // Generic types are looked up by a name with backtick arity and the type argument in
            // angle brackets.
            IXamlType defaultButtons = _provider.GetXamlType("System.Collections.ObjectModel.Collection`1<Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton>");

            // GetValue returns the toolbar's existing collection and AddToVector appends to it.
            // Two calls that give a count of 2 show that the same collection comes back each time.
            customButtons.Type.AddToVector(customButtons.GetValue(toolbar), new ToolbarButton());
            customButtons.Type.AddToVector(customButtons.GetValue(toolbar), new ToolbarButton());
            modifications.Type.AddToVector(modifications.GetValue(toolbar), new DefaultButton());
            var collection = (Collection<DefaultButton>)defaultButtons.ActivateInstance();
            defaultButtons.AddToVector(collection, new DefaultButton());

            Assert.True(customButtons.Type.IsCollection);
            Assert.Equal(2, toolbar.CustomButtons.Count);
            Assert.Single(toolbar.ButtonModifications);
            Assert.True(defaultButtons.IsConstructible);
            Assert.Single(collection);
        }

        [Fact]
        public void AddsTreeNodesUnderTheirParent()
        {
            var parent = new TreeViewNode();
            var child = new TreeViewNode();
            IXamlMember children = Member("Microsoft.UI.Xaml.Controls.TreeViewNode", "Children");

            // Adding through the Children collection is expected to set the child's Parent and
            // Depth as well as the parent's HasChildren, not just to store the node.
            children.Type.AddToVector(children.GetValue(parent), child);

            Assert.Same(parent, Member("Microsoft.UI.Xaml.Controls.TreeViewNode", "Parent").GetValue(child));
            Assert.Equal(parent.Depth + 1, child.Depth);
            Assert.Equal(true, Member("Microsoft.UI.Xaml.Controls.TreeViewNode", "HasChildren").GetValue(parent));
        }

        [Fact]
        public void FindsTheContentProperty()
        {
            var bar = new TabbedCommandBar();
            IXamlMember content = _provider.GetXamlType(Controls + "TabbedCommandBar").ContentProperty;
            var item = new TabbedCommandBarItem();

            // The content property is where markup children go. Here it is MenuItems, and the item
            // lands in the bar's existing list.
            content.Type.AddToVector(content.GetValue(bar), item);

            Assert.Equal("MenuItems", content.Name);
            Assert.Same(item, Assert.Single(bar.MenuItems));
            Assert.Equal("ItemTemplate", _provider.GetXamlType("Microsoft.UI.Xaml.Controls.ItemsRepeater").ContentProperty.Name);
        }

        [Fact]
        public void RefusesWhatATypeCannotDo()
        {
            IXamlType imageExBase = _provider.GetXamlType(Controls + "ImageExBase");
            IXamlType panel = _provider.GetXamlType(Controls + "DropShadowPanel");

            // Each refused operation throws InvalidOperationException. The three cases are
            // activating a type that isn't constructible, adding to a type that isn't a
            // collection, and parsing text for Double, which is looked up by its short name.
            Assert.Throws<InvalidOperationException>(() => imageExBase.ActivateInstance());
            Assert.Throws<InvalidOperationException>(() => panel.AddToVector(new DropShadowPanel(), 1));
            Assert.Throws<InvalidOperationException>(() => _provider.GetXamlType("Double").CreateFromString("1"));
        }
    }
}
