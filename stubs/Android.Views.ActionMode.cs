// Stand-in for Xamarin.Android (Android.Views.ActionMode): the types and members that the builders call, written from their calls.

namespace Android.Views.ActionMode
{
	public interface ICallback { }
}
