// Stand-in for Uno.UI (Windows.Foundation): the types and members that the builders call, written from their calls.

namespace Windows.Foundation
{
	public struct Point { }
	public struct Rect { }
	public struct Size { }
}
