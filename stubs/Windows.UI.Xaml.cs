// Stand-in for the Windows.UI.Xaml framework types that the type information names. The real
// framework is the XAML host itself and can't be had here; these keep only what the library calls.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return _values.TryGetValue(dp, out object value) ? value : dp.Metadata.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(PropertyMetadata metadata)
        {
            Metadata = metadata;
        }

        internal PropertyMetadata Metadata { get; }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty(defaultMetadata);
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; }
    }

    public class UIElement : DependencyObject { }

    public class FrameworkElement : UIElement { }

    public class Style : DependencyObject { }

    public class DataTemplate : DependencyObject { }

    public struct Thickness { }

    public enum HorizontalAlignment { }
}
