// Stand-in for Xamarin.Android (Java.IO): the types and members that the builders call, written from their calls.

namespace Java.IO
{
	public partial class File { }
}
