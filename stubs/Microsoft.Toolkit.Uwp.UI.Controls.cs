// Stand-in for the primitives assembly's WrapPanel, whose members the type information reads and
// writes; layout is the host's work and is not rebuilt.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class WrapPanel : Panel
    {
        public double HorizontalSpacing { get; set; }

        public double VerticalSpacing { get; set; }

        public Orientation Orientation { get; set; }

        public Thickness Padding { get; set; }

        public StretchChild StretchChild { get; set; }
    }

    public enum StretchChild
    {
        None,
        Last,
    }
}
