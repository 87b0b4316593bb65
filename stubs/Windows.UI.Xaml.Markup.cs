// Stand-in for the interfaces through which the XAML host (Windows.UI.Xaml) asks a library for its
// types and members. The host hands its requests in through these.
using System;

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        bool IsConstructible { get; }
        bool IsCollection { get; }
        bool IsBindable { get; }
        IXamlType BoxedType { get; }
        IXamlMember ContentProperty { get; }
        IXamlMember GetMember(string name);
        object ActivateInstance();
        object CreateFromString(string value);
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        IXamlType TargetType { get; }
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
