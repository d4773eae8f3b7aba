// Stand-in for Uno.UI (Windows.UI.Text): the types and members that the builders call, written from their calls.

namespace Windows.UI.Text
{
	public partial class ContentLinkInfo { }
	public enum FontStretch { }
	public enum FontStyle { }
	public struct FontWeight { }
	public enum TextDecorations { }
}
