/*
 * Declares a text toolbar control, the symbol controls and formatter base it refers to, and its
 * button types. Default buttons, custom buttons and button modifications are observable
 * collections created with each toolbar; only the default ones can't be replaced. Key-state
 * members and LastKeyPress have no setter, so they keep their defaults.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class TextToolbar : Control
    {
        public bool ControlKeyDown { get; }

        public bool MenuKeyDown { get; }

        public bool ShiftKeyDown { get; }

        public RichEditBox Editor { get; set; }

        public Formatter Formatter { get; set; }

        /// <summary>
        /// Get-only: callers change its contents, never the instance.
        /// </summary>
        public ButtonMap DefaultButtons { get; } = new ButtonMap();

        public ButtonMap CustomButtons { get; set; } = new ButtonMap();

        public DefaultButtonModificationList ButtonModifications { get; set; } = new DefaultButtonModificationList();

        public VirtualKey LastKeyPress { get; }

        public bool UseURIChecker { get; set; }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols
{
    public abstract class Symbol : Control
    {
    }

    /// <summary>
    /// A control class named List in the symbols namespace, not a collection.
    /// </summary>
    public class List : Symbol
    {
    }

    public class NumberedList : Symbol
    {
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats
{
    public abstract class Formatter
    {
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
    /// <summary>
    /// Both ToolbarButton and ToolbarSeparator implement this, so either can go into a ButtonMap.
    /// </summary>
    public interface IToolbarItem
    {
        int Position { get; set; }
    }

    public class ButtonMap : ObservableCollection<IToolbarItem>
    {
    }

    /// <summary>
    /// Holds DefaultButton entries, each naming a ButtonType and whether that button is visible.
    /// </summary>
    public class DefaultButtonModificationList : ObservableCollection<DefaultButton>
    {
    }

    public class DefaultButton : DependencyObject
    {
        public bool IsVisible { get; set; }

        public ButtonType Type { get; set; }
    }

    public enum ButtonType
    {
        Bold,
        Italics,
        Strikethrough,
        Code,
        Quote,
        Link,
        List,
        OrderedList,
        Headers,
    }

    public class ToolbarButton : AppBarButton, IToolbarItem
    {
        public Action<ToolbarButton> Activation { get; set; }

        public Action<ToolbarButton> ShiftActivation { get; set; }

        public string ToolTip { get; set; }

        /// <summary>
        /// Nullable, so a button may have no shortcut key.
        /// </summary>
        public VirtualKey? ShortcutKey { get; set; }

        public string ShortcutFancyName { get; set; }

        public int Position { get; set; }

        public bool IsToggled { get; set; }
    }

    public class ToolbarSeparator : AppBarSeparator, IToolbarItem
    {
        public int Position { get; set; }
    }
}
