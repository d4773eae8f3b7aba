// Stand-in for Xamarin.Android (Android.Views.InputMethods): the types and members that the builders call, written from their calls.

namespace Android.Views.InputMethods
{
	public enum ImeAction { }
}
