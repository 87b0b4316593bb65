/*
 * Declares a content control with plain animation and placement settings, and one attached
 * TimeSpan value, KeyFrameDuration, kept on any DependencyObject through a registered property and
 * read or written through the static accessors.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class InAppNotification : ContentControl
    {
        /// <summary>
        /// Registered with TimeSpan.Zero as its default, so an object never given a duration reads
        /// zero.
        /// </summary>
        private static readonly DependencyProperty KeyFrameDurationProperty =
            DependencyProperty.RegisterAttached("KeyFrameDuration", typeof(TimeSpan), typeof(InAppNotification), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan AnimationDuration { get; set; }

        public double VerticalOffset { get; set; }

        public double HorizontalOffset { get; set; }

        public bool ShowDismissButton { get; set; }

        public StackMode StackMode { get; set; }

        public static TimeSpan GetKeyFrameDuration(DependencyObject obj)
        {
            return (TimeSpan)obj.GetValue(KeyFrameDurationProperty);
        }

        public static void SetKeyFrameDuration(DependencyObject obj, TimeSpan value)
        {
            obj.SetValue(KeyFrameDurationProperty, value);
        }
    }

    public enum StackMode
    {
        Replace,
        StackInFront,
        QueueBehind,
    }
}
