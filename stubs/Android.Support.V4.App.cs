// Stand-in for Xamarin.Android (Android.Support.V4.App): the types and members that the builders call, written from their calls.

namespace Android.Support.V4.App
{
	public partial class FragmentActivity : global::Android.App.Activity
	{
		public global::Java.Lang.Object LastCustomNonConfigurationInstance { get; }
		public global::Android.Arch.Lifecycle.Lifecycle Lifecycle { get; }
		public global::Android.Support.V4.App.FragmentManager SupportFragmentManager { get; }
		public global::Android.Support.V4.App.LoaderManager SupportLoaderManager { get; }
		public global::Android.Arch.Lifecycle.ViewModelStore ViewModelStore { get; }
	}
	public partial class FragmentManager { }
	public partial class LoaderManager { }
}
