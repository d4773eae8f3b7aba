// Stand-in for Xamarin.Android (Android.OS): the types and members that the builders call, written from their calls.

namespace Android.OS
{
	public interface IBinder { }
	public partial class LocaleList { }
	public partial class Looper { }
}
