/*
 * Declares a content control that owns a drop shadow object, created with the panel and never
 * replaced, and plain settable shadow values that nothing here passes to that shadow.
 */
using Windows.UI;
using Windows.UI.Composition;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class DropShadowPanel : ContentControl
    {
        public DropShadow DropShadow { get; } = new DropShadow();

        public CompositionBrush Mask { get; set; }

        public double BlurRadius { get; set; }

        public Color Color { get; set; }

        public double OffsetX { get; set; }

        public double OffsetY { get; set; }

        public double OffsetZ { get; set; }

        public double ShadowOpacity { get; set; }

        public bool IsMasked { get; set; }
    }
}
