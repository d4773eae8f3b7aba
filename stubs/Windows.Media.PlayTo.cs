// Stand-in for Uno.UI (Windows.Media.PlayTo): the types and members that the builders call, written from their calls.

namespace Windows.Media.PlayTo
{
	public partial class PlayToSource { }
}
