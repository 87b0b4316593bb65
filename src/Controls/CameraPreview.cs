/*
 * Declares a control that creates its own camera helper, fixed for its lifetime, and one settable
 * flag.
 */
using Microsoft.Toolkit.Uwp.Helpers;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class CameraPreview : Control
    {
        public CameraHelper CameraHelper { get; } = new CameraHelper();

        public bool IsFrameSourceGroupButtonVisible { get; set; }
    }
}
