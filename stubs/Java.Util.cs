// Stand-in for Xamarin.Android (Java.Util): the types and members that the builders call, written from their calls.

namespace Java.Util
{
	public partial class Locale { }
}
