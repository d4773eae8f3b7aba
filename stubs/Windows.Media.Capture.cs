// Stand-in for Uno.UI (Windows.Media.Capture): the types and members that the builders call, written from their calls.

namespace Windows.Media.Capture
{
	public partial class MediaCapture { }
}
