// Stand-in for Uno.UI (Windows.Storage.Streams): the types and members that the builders call, written from their calls.

namespace Windows.Storage.Streams
{
	public interface IBuffer { }
	public interface IRandomAccessStreamReference { }
}
