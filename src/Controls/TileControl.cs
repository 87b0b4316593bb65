/*
 * Declares a content control with tiling, scrolling and animation settings as plain properties,
 * and the enumerations for image alignment and scroll orientation.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class TileControl : ContentControl
    {
        public FrameworkElement ScrollViewerContainer { get; set; }

        public ImageAlignment ImageAlignment { get; set; }

        /// <summary>
        /// Typed Uri; the example host converts markup text with new Uri, which rejects relative
        /// text.
        /// </summary>
        public Uri ImageSource { get; set; }

        public ScrollOrientation ScrollOrientation { get; set; }

        public double OffsetX { get; set; }

        public double OffsetY { get; set; }

        public double ParallaxSpeedRatio { get; set; }

        public bool IsAnimated { get; set; }

        public double AnimationStepX { get; set; }

        public double AnimationStepY { get; set; }

        /// <summary>
        /// A double here, while InAppNotification's AnimationDuration is a TimeSpan.
        /// </summary>
        public double AnimationDuration { get; set; }
    }

    public enum ImageAlignment
    {
        None,
        Left,
        Right,
        Top,
        Bottom,
    }

    public enum ScrollOrientation
    {
        Horizontal,
        Vertical,
        Both,
    }
}
