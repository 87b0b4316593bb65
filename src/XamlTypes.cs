/*
 * Implements the type and member objects that the provider hands to the XAML host.
 * XamlSystemBaseType describes a known type that can't be created, converted or filled;
 * XamlUserType gains those abilities from delegates and name tables that generated code fills
 * after construction; XamlMember reads and writes values through delegates. Types, members and
 * content properties refer to one another by name and are resolved through the shared provider on
 * each access, so a name only has to be known when it is used, not when it is stored.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo
{
    /// <summary>
    /// Delegates the generated code supplies: creating an instance, adding to a collection, boxing
    /// a value, and reading and writing a member.
    /// </summary>
    internal delegate object Activator();

    internal delegate void AddToCollection(object instance, object item);

    internal delegate object BoxInstanceMethod(object inVal);

    internal delegate object Getter(object instance);

    internal delegate void Setter(object instance, object value);

    /// <summary>
    /// A type that the framework knows itself: it has a name and a CLR type, and nothing here
    /// creates, converts or fills it.
    /// </summary>
    internal class XamlSystemBaseType : IXamlType
    {
        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }

        public Type UnderlyingType { get; }

        /// <summary>
        /// Defaults for a system type: no base, members or content property, so a member search up
        /// the base chain ends here.
        /// </summary>
        public virtual IXamlType BaseType => null;

        public virtual bool IsConstructible => false;

        public virtual bool IsCollection => false;

        public virtual bool IsBindable => false;

        public virtual IXamlType BoxedType => null;

        public virtual IXamlMember ContentProperty => null;

        public virtual IXamlMember GetMember(string name) => null;

        /// <summary>
        /// Throws, in line with IsConstructible being false.
        /// </summary>
        public virtual object ActivateInstance()
        {
            throw new InvalidOperationException(FullName + " can't be created through its type information.");
        }

        public virtual object CreateFromString(string value)
        {
            throw new InvalidOperationException(FullName + " can't be created from text through its type information.");
        }

        public virtual void AddToVector(object instance, object value)
        {
            throw new InvalidOperationException(FullName + " is not a collection.");
        }
    }

    /// <summary>
    /// A type described by the tables of this assembly: its members, enum values, activator and
    /// collection adder come from the provider's generated code.
    /// </summary>
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly IXamlType _baseType;
        /// <summary>
        /// Short member names; GetMember asks the provider only for names listed here.
        /// </summary>
        private readonly HashSet<string> _memberNames = new HashSet<string>();
        /// <summary>
        /// Enum value names mapped to boxed values, matched case-sensitively.
        /// </summary>
        private readonly Dictionary<string, object> _enumValues = new Dictionary<string, object>();
        private string _contentPropertyName;
        private bool _isBindable;
        private IXamlType _boxedType;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type underlyingType, IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }

        public AddToCollection CollectionAdd { get; set; }

        public BoxInstanceMethod BoxInstance { get; set; }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        public override IXamlType BaseType => _baseType;

        /// <summary>
        /// Both abilities follow from whether the delegate was set, so assigning Activator or
        /// CollectionAdd is what makes the type constructible or a collection.
        /// </summary>
        public override bool IsConstructible => Activator != null;

        public override bool IsCollection => CollectionAdd != null;

        public override bool IsBindable => _isBindable;

        public override IXamlType BoxedType => _boxedType;

        /// <summary>
        /// Looked up by long name on each access, never cached.
        /// </summary>
        public override IXamlMember ContentProperty => _provider.GetMemberByLongName(_contentPropertyName);

        public override IXamlMember GetMember(string name)
        {
            // Builds the long name: member IsLoading on type
            // Microsoft.Toolkit.Uwp.UI.Controls.Loading becomes
            // Microsoft.Toolkit.Uwp.UI.Controls.Loading.IsLoading. An unlisted name gives null
            // without a lookup, letting a caller move on to the base type.
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }

        public override object ActivateInstance()
        {
            return Activator == null ? base.ActivateInstance() : Activator();
        }

        public override void AddToVector(object instance, object value)
        {
            if (CollectionAdd == null)
            {
                base.AddToVector(instance, value);
            }
            else
            {
                CollectionAdd(instance, value);
            }
        }

        /// <summary>
        /// A boxed type comes first: its inner type converts the text and BoxInstance wraps the
        /// result. Otherwise the text must equal an enum value name exactly, and anything else
        /// throws ArgumentException.
        /// </summary>
        public override object CreateFromString(string value)
        {
            if (BoxedType != null)
            {
                return BoxInstance(BoxedType.CreateFromString(value));
            }
            if (_enumValues.TryGetValue(value, out object enumValue))
            {
                return enumValue;
            }
            throw new ArgumentException("'" + value + "' names no value of " + FullName + ".", nameof(value));
        }

        /// <summary>
        /// Casts to T and wraps it in T?; boxing a T? that has a value yields a boxed T, so the
        /// result equals the input. inVal must be a boxed T or the cast throws.
        /// </summary>
        public object BoxType<T>(object inVal) where T : struct
        {
            T? value = (T)inVal;
            return value;
        }

        /// <summary>
        /// A HashSet, so adding a name twice is harmless.
        /// </summary>
        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            // Dictionary.Add throws on a repeated name, so each enum name can be registered only
            // once.
            _enumValues.Add(name, value);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            IsLocalType = true;
        }

        public void SetBoxedType(IXamlType boxedType)
        {
            _boxedType = boxedType;
        }
    }

    /// <summary>
    /// A member of a type in this assembly's tables, read and written through the generated
    /// accessors.
    /// </summary>
    internal class XamlMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _typeName;
        /// <summary>
        /// Changes only through SetTargetTypeName; TargetType resolves it on each read.
        /// </summary>
        private string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            Name = name;
            _typeName = typeName;
        }

        public string Name { get; }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public bool IsAttachable { get; private set; }

        public bool IsDependencyProperty { get; private set; }

        public bool IsReadOnly { get; private set; }

        /// <summary>
        /// Resolved by name on each access, so the member holds no reference to its type object.
        /// </summary>
        public IXamlType Type => _provider.GetXamlTypeByName(_typeName);

        public IXamlType TargetType => _provider.GetXamlTypeByName(_targetTypeName);

        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        /// <summary>
        /// Reads through Getter; collection members are filled by fetching them here and adding to
        /// the result.
        /// </summary>
        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        /// <summary>
        /// Read-only here means no Setter: the check rests on the delegate, not on IsReadOnly, and
        /// the example host wraps the exception in a MarkupError.
        /// </summary>
        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new InvalidOperationException(Name + " is read-only.");
            }
            Setter(instance, value);
        }
    }
}
