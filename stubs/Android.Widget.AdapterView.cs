// Stand-in for Xamarin.Android (Android.Widget.AdapterView): the types and members that the builders call, written from their calls.

namespace Android.Widget.AdapterView
{
	public interface IOnItemClickListener { }
	public interface IOnItemLongClickListener { }
	public interface IOnItemSelectedListener { }
}
