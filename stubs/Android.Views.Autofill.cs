// Stand-in for Xamarin.Android (Android.Views.Autofill): the types and members that the builders call, written from their calls.

namespace Android.Views.Autofill
{
	public partial class AutofillId { }
	public partial class AutofillValue { }
}
