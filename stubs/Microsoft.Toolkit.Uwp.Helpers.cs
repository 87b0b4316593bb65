// Stand-in for the helpers assembly's CameraHelper, which CameraPreview holds; the camera it drives
// is a device and is not rebuilt.
namespace Microsoft.Toolkit.Uwp.Helpers
{
    public class CameraHelper { }
}
