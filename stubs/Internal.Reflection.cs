// Stand-in for the marker that the XAML build tool puts on the type information it generates.
using System;

namespace Internal.Reflection
{
    public enum MetadataTransformation
    {
        XamlDataCodeGen,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MetadataTransformedAttribute : Attribute
    {
        public MetadataTransformedAttribute(MetadataTransformation transformation) { }
    }
}
