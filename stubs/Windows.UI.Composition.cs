// Stand-in for the Windows.UI.Composition types that the type information names; the compositor
// that draws them is not part of this library.
namespace Windows.UI.Composition
{
    public class CompositionObject { }

    public class CompositionShadow : CompositionObject { }

    public class CompositionBrush : CompositionObject { }

    public class DropShadow : CompositionShadow { }
}
