// Stand-in for Uno.UI (Windows.System): the types and members that the builders call, written from their calls.

namespace Windows.System
{
	public enum VirtualKey { }
	public enum VirtualKeyModifiers { }
}
