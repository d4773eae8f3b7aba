// Stand-in for Xamarin.Android (Android.Text.PrecomputedText): the types and members that the builders call, written from their calls.

namespace Android.Text.PrecomputedText
{
	public partial class Params { }
}
