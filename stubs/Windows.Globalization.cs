// Stand-in for Uno.UI (Windows.Globalization): the types and members that the builders call, written from their calls.

namespace Windows.Globalization
{
	public enum DayOfWeek { }
}
