// Stand-in for Uno.UI (Windows.UI): the types and members that the builders call, written from their calls.

namespace Windows.UI
{
	public struct Color { }
}
