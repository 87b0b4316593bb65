/*
 * Declares an abstract image control whose settings are plain properties, and ImageEx, which adds
 * a nine-grid margin. WaitUntilLoaded and IsInitialized have no setter, so they always read false;
 * Source is typed object, so any value can be assigned.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public abstract class ImageExBase : Control
    {
        public double LazyLoadingThreshold { get; set; }

        public bool WaitUntilLoaded { get; }

        public bool IsInitialized { get; }

        public int DecodePixelHeight { get; set; }

        public DecodePixelType DecodePixelType { get; set; }

        public int DecodePixelWidth { get; set; }

        public Stretch Stretch { get; set; }

        public bool IsCacheEnabled { get; set; }

        public bool EnableLazyLoading { get; set; }

        public ImageSource PlaceholderSource { get; set; }

        public Stretch PlaceholderStretch { get; set; }

        public object Source { get; set; }
    }

    public class ImageEx : ImageExBase
    {
        public Thickness NineGrid { get; set; }
    }
}
