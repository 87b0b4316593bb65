/*
 * Declares a menu control and its item type with plain properties, plus two attached values kept
 * in registered properties: a gesture text for any FrameworkElement, and a tooltip switch that its
 * accessors allow on Menu instances only. Members without a setter keep their defaults.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class Menu : ItemsControl
    {
        /// <summary>
        /// Default null, so an element given no gesture text reads null.
        /// </summary>
        private static readonly DependencyProperty InputGestureTextProperty =
            DependencyProperty.RegisterAttached("InputGestureText", typeof(string), typeof(Menu), new PropertyMetadata(null));

        /// <summary>
        /// Default false, so tooltips stay off until SetAllowTooltip is called.
        /// </summary>
        private static readonly DependencyProperty AllowTooltipProperty =
            DependencyProperty.RegisterAttached("AllowTooltip", typeof(bool), typeof(Menu), new PropertyMetadata(false));

        public Style MenuFlyoutStyle { get; set; }

        public Orientation Orientation { get; set; }

        public Style TooltipStyle { get; set; }

        public PlacementMode TooltipPlacement { get; set; }

        /// <summary>
        /// No setter, so this stays null, and IsOpened below stays false.
        /// </summary>
        public MenuItem SelectedMenuItem { get; }

        public bool IsOpened { get; }

        public static string GetInputGestureText(FrameworkElement obj)
        {
            return (string)obj.GetValue(InputGestureTextProperty);
        }

        public static void SetInputGestureText(FrameworkElement obj, string value)
        {
            obj.SetValue(InputGestureTextProperty, value);
        }

        public static bool GetAllowTooltip(Menu obj)
        {
            return (bool)obj.GetValue(AllowTooltipProperty);
        }

        public static void SetAllowTooltip(Menu obj, bool value)
        {
            obj.SetValue(AllowTooltipProperty, value);
        }
    }

    public class MenuItem : ItemsControl
    {
        public object Header { get; set; }

        public DataTemplate HeaderTemplate { get; set; }

        public bool IsOpened { get; }
    }
}
