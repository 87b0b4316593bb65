/*
 * Declares a content control with one settable flag and no behavior.
 */
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class Loading : ContentControl
    {
        public bool IsLoading { get; set; }
    }
}
