// Stand-in for Xamarin.Android (Java.Util.Concurrent): the types and members that the builders call, written from their calls.

namespace Java.Util.Concurrent
{
	public interface IExecutor { }
}
