// Stand-in for Uno.UI (Windows.Graphics.Printing): the types and members that the builders call, written from their calls.

namespace Windows.Graphics.Printing
{
	public interface IPrintDocumentSource { }
}
