// Stand-in for Uno.UI (Uno.UI): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Uno.UI
{
	public partial class BaseActivity : global::Android.Support.V7.App.AppCompatActivity
	{
		public global::Android.Views.View ContentView { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Dispatcher always reads null in this stub, unlike Uno, which returns the UI-thread
		/// dispatcher.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public int Id { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class DelegateActivity : global::Uno.UI.BaseActivity { }
	public partial class UnoRecyclerView : global::Android.Support.V7.Widget.RecyclerView { }
	public partial class UnoTwoDScrollView : global::Android.Widget.FrameLayout
	{
		public bool BringIntoViewOnFocusChange { get; set; }
		public bool IsScrollingEnabled { get; set; }
		public bool IsZoomEnabled { get; set; }
		public int MaxScrollAmountHorizontal { get; }
		public int MaxScrollAmountVertical { get; }
		public float MaximumZoomScale { get; set; }
		public float MinimumZoomScale { get; set; }
		public float ZoomScale { get; set; }
	}
	public partial class UnoViewGroup : global::Android.Views.ViewGroup
	{
		public bool IsManagedLoaded { get; set; }
		public bool IsNativeLoaded { get; }
		public int ViewDepth { get; }
	}
}
