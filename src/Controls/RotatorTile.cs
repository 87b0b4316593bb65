/*
 * Declares a tile control with rotation timing, an item source and template, a current item and a
 * direction, all plain settable properties.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class RotatorTile : Control
    {
        public TimeSpan RotationDelay { get; set; }

        public TimeSpan ExtraRandomDuration { get; set; }

        public object ItemsSource { get; set; }

        public object CurrentItem { get; set; }

        public DataTemplate ItemTemplate { get; set; }

        public RotateDirection Direction { get; set; }

        /// <summary>
        /// Nested, so its full name goes through RotatorTile.
        /// </summary>
        public enum RotateDirection
        {
            Up,
            Left,
            Down,
            Right,
        }
    }
}
