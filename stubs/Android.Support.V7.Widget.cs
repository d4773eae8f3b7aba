// Stand-in for Xamarin.Android (Android.Support.V7.Widget): the types and members that the builders call, written from their calls.

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView : global::Android.Views.ViewGroup
	{
		public global::Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate CompatAccessibilityDelegate { get; }
		public bool HasFixedSize { get; set; }
		public bool HasPendingAdapterUpdates { get; }
		public bool IsAnimating { get; }
		public bool IsComputingLayout { get; }
		public int ItemDecorationCount { get; }
		public bool LayoutFrozen { get; set; }
		public int MaxFlingVelocity { get; }
		public int MinFlingVelocity { get; }
		public bool PreserveFocusAfterLayout { get; set; }
		public int ScrollState { get; }
	}
	public partial class RecyclerViewAccessibilityDelegate { }
}
