// Stands in for the XAML host (the Windows.UI.Xaml framework), which can't run here: it builds the
// objects of a markup file through the library's public XamlMetaDataProvider, as the host would,
// and prints each member it sets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_Core_XamlTypeInfo;
using Windows.UI.Xaml.Markup;

internal static class Program
{
    /// <summary>
    /// xmlns declarations are not members, so Build skips them.
    /// </summary>
    private const string XmlnsNamespace = "http://www.w3.org/2000/xmlns/";

    private static readonly XamlMetaDataProvider Provider = new XamlMetaDataProvider();

    /// <summary>
    /// The exit code is 0 when the whole tree builds and 1 when a MarkupError's message was
    /// printed; errors thrown by Load are outside the try and are not caught here.
    /// </summary>
    private static int Main(string[] args)
    {
        var document = new XmlDocument();
        document.Load(args[0]);
        try
        {
            Build(document.DocumentElement);
            return 0;
        }
        catch (MarkupError error)
        {
            Console.WriteLine(error.Message);
            return 1;
        }
    }

    /// <summary>
    /// Sets the attributes, then the children, and prints the recorded members last, so the values
    /// shown are final and a child's lines print before its parent's.
    /// </summary>
    private static object Build(XmlElement element)
    {
        try
        {
            IXamlType type = TypeOf(element, element.LocalName);
            object instance = type.ActivateInstance();
            var set = new List<KeyValuePair<string, IXamlMember>>();
            // Labels use the written owner prefix or else the element's name, so an attribute and
            // a property element for the same member, such as MenuItem.Header, are listed once.
            void Record(string[] name, IXamlMember member)
            {
                string label = (name.Length == 2 ? name[0] : element.LocalName) + "." + member.Name;
                if (!set.Exists(entry => entry.Key == label))
                {
                    set.Add(new KeyValuePair<string, IXamlMember>(label, member));
                }
            }
            foreach (XmlAttribute attribute in element.Attributes)
            {
                if (attribute.NamespaceURI == XmlnsNamespace)
                {
                    continue;
                }
                // A dotted name names its owner type, looked up in the attribute's own namespace;
                // a plain name belongs to the element's type.
                string[] name = attribute.LocalName.Split('.');
                IXamlType owner = name.Length == 2 ? TypeOf(attribute, name[0]) : type;
                IXamlMember member = MemberOf(owner, name[name.Length - 1]);
                member.SetValue(instance, FromText(member.Type, attribute.Value));
                Record(name, member);
            }
            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
            {
                string[] name = child.LocalName.Split('.');
                // A dotted child is a property element whose child elements are the values; any
                // other child element is itself a value for the content property.
                IXamlMember member = name.Length == 2 ? MemberOf(TypeOf(child, name[0]), name[1]) : type.ContentProperty;
                if (member == null)
                {
                    throw new ArgumentException(type.FullName + " has no content property.");
                }
                foreach (XmlElement item in name.Length == 2 ? child.ChildNodes.OfType<XmlElement>() : new[] { child })
                {
                    Put(instance, member, Build(item));
                }
                Record(name, member);
            }
            foreach (KeyValuePair<string, IXamlMember> entry in set)
            {
                object value = entry.Value.GetValue(instance);
                string text = entry.Value.Type.IsCollection ? ((ICollection)value).Count + " items" : Convert.ToString(value, CultureInfo.InvariantCulture);
                Console.WriteLine(entry.Key + " = " + text);
            }
            return instance;
        }
        catch (Exception e) when (!(e is MarkupError))
        {
            // Only the innermost failing element adds its name, because a MarkupError passes the
            // filter unchanged.
            throw new MarkupError(element.Name + ": " + e.Message);
        }
    }

    private static IXamlType TypeOf(XmlNode node, string localName)
    {
        // Namespace using:Ns gives Ns.localName (Substring(6) drops "using:"); any other namespace
        // leaves the bare local name.
        string typeName = node.NamespaceURI.StartsWith("using:", StringComparison.Ordinal) ? node.NamespaceURI.Substring(6) + "." + localName : localName;
        return Provider.GetXamlType(typeName) ?? throw new ArgumentException("unknown type " + typeName);
    }

    private static IXamlMember MemberOf(IXamlType type, string name)
    {
        // The first type up the base chain that knows the name wins.
        for (IXamlType owner = type; owner != null; owner = owner.BaseType)
        {
            IXamlMember member = owner.GetMember(name);
            if (member != null)
            {
                return member;
            }
        }
        throw new ArgumentException("unknown member " + type.FullName + "." + name);
    }

    /// <summary>
    /// Enums and other types fall through to CreateFromString; primitives use the invariant
    /// culture, so "2.5" is 2.5 on any machine.
    /// </summary>
    private static object FromText(IXamlType type, string text)
    {
        Type underlying = type.UnderlyingType;
        if (underlying == typeof(string) || underlying == typeof(object))
        {
            return text;
        }
        if (underlying == typeof(TimeSpan))
        {
            return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
        }
        if (underlying == typeof(Uri))
        {
            // Relative text throws here and becomes a MarkupError.
            return new Uri(text);
        }
        if (underlying.IsPrimitive)
        {
            return Convert.ChangeType(text, underlying, CultureInfo.InvariantCulture);
        }
        return type.CreateFromString(text);
    }

    /// <summary>
    /// A collection is filled through the instance its getter returns, so get-only lists work.
    /// </summary>
    private static void Put(object instance, IXamlMember member, object value)
    {
        if (member.Type.IsCollection)
        {
            member.Type.AddToVector(member.GetValue(instance), value);
        }
        else
        {
            member.SetValue(instance, value);
        }
    }

    /// <summary>
    /// Marks messages that already carry an element name.
    /// </summary>
    private sealed class MarkupError : Exception
    {
        public MarkupError(string message)
            : base(message)
        {
        }
    }
}
