// Stand-in for Xamarin.Android (Android.Support.V4.View): the types and members that the builders call, written from their calls.

namespace Android.Support.V4.View
{
	public partial class PagerAdapter { }
	public partial class ViewPager : global::Android.Views.ViewGroup
	{
		public global::Android.Support.V4.View.PagerAdapter Adapter { get; set; }
		public int CurrentItem { get; set; }
		public bool IsFakeDragging { get; }
		public int OffscreenPageLimit { get; set; }
		public int PageMargin { get; set; }
	}
}
