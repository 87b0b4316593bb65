/*
 * Declares a progress bar that adds an outline brush and a thickness as plain properties.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class RadialProgressBar : ProgressBar
    {
        public Brush Outline { get; set; }

        public double Thickness { get; set; }
    }
}
