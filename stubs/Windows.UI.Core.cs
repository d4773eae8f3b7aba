// Stand-in for Uno.UI (Windows.UI.Core): the types and members that the builders call, written from their calls.

namespace Windows.UI.Core
{
	public enum CoreCursorType { }
	public partial class CoreDispatcher { }
}
