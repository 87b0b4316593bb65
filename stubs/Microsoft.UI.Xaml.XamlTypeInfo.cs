// Stand-in for the Microsoft.UI.Xaml controls library's own type information provider, which this
// assembly asks for the types it only references. It knows the Microsoft.UI.Xaml.Controls types of
// this folder and answers their name, type and construction; nothing more is asked of it.
using System;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.XamlTypeInfo
{
    public sealed class XamlControlsXamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            if (type == null || type.Assembly != typeof(NavigationView).Assembly || type.Namespace != "Microsoft.UI.Xaml.Controls")
            {
                return null;
            }
            return new ControlsXamlType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return fullName == null ? null : GetXamlType(typeof(NavigationView).Assembly.GetType(fullName));
        }

        private sealed class ControlsXamlType : IXamlType
        {
            public ControlsXamlType(Type type)
            {
                UnderlyingType = type;
            }

            public string FullName => UnderlyingType.FullName;

            public Type UnderlyingType { get; }

            public IXamlType BaseType => null;

            public bool IsConstructible => UnderlyingType.GetConstructor(Type.EmptyTypes) != null;

            public bool IsCollection => false;

            public bool IsBindable => false;

            public IXamlType BoxedType => null;

            public IXamlMember ContentProperty => null;

            public IXamlMember GetMember(string name) => null;

            public object ActivateInstance() => Activator.CreateInstance(UnderlyingType);

            public object CreateFromString(string value) => null;

            public void AddToVector(object instance, object value)
            {
                throw new InvalidOperationException(FullName + " is not a collection here.");
            }
        }
    }
}
