// Stand-in for Uno.UI (Windows.Foundation.Collections): the types and members that the builders call, written from their calls.

namespace Windows.Foundation.Collections
{
	public interface IObservableVector<T> { }
}
