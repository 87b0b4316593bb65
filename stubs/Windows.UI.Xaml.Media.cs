// Stand-in for the Windows.UI.Xaml.Media types that the type information names; the renderer
// behind them is not part of this library.
namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }

    public class ImageSource : DependencyObject { }

    public enum Stretch { }
}

namespace Windows.UI.Xaml.Media.Imaging
{
    public enum DecodePixelType { }
}
