// Stand-in for Uno.UI (Windows.UI.Composition): the types and members that the builders call, written from their calls.

namespace Windows.UI.Composition
{
	public partial class CompositionBrush { }
	public partial class CompositionLight { }
	public partial class DropShadow { }
}
