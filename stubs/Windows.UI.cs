// Stand-in for the Windows.UI.Color value type that DropShadowPanel.Color carries.
namespace Windows.UI
{
    public struct Color { }
}
