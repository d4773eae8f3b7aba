// Stand-in for Uno.UI (Windows.Media.Protection): the types and members that the builders call, written from their calls.

namespace Windows.Media.Protection
{
	public partial class MediaProtectionManager { }
}
