// Stand-in for Xamarin.Android (Android.Views): the types and members that the builders call, written from their calls.

namespace Android.Views
{
	/// <summary>
	/// Every enum in this stub is declared with no members, so only cast numbers can be used,
	/// whereas the Xamarin.Android enums name the Android constants.
	/// </summary>
	public enum AccessibilityLiveRegion { }
	public enum AutofillType { }
	public partial class ContextThemeWrapper : global::Android.Content.ContextWrapper { }
	public enum DescendantFocusability { }
	public partial class Display { }
	public enum DrawingCacheQuality { }
	public enum GravityFlags { }
	public interface IViewParent { }
	public interface IWindowManager { }
	public enum ImportantForAccessibility { }
	public enum ImportantForAutofill { }
	public enum LayerType { }
	public enum LayoutDirection { }
	public partial class LayoutInflater { }
	public partial class MenuInflater { }
	public enum OverScrollMode { }
	public enum PersistentDrawingCaches { }
	public partial class PointerIcon { }
	public enum ScrollAxis { }
	public enum ScrollIndicatorPosition { }
	public enum ScrollbarPosition { }
	public enum ScrollbarStyles { }
	public partial class SearchEvent { }
	public enum StatusBarVisibility { }
	public enum SystemUiFlags { }
	public enum TextAlignment { }
	public enum TextDirection { }
	public partial class TouchDelegate { }
	public partial class View : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Getter-only properties here always return null, false or zero. The rest are plain
		/// auto-properties whose setters only store the value, with none of the layout, redraw or
		/// JNI work that Xamarin.Android does.
		/// </summary>
		public global::Java.Lang.ICharSequence AccessibilityClassName { get; }
		public bool AccessibilityHeading { get; set; }
		public global::Android.Views.AccessibilityLiveRegion AccessibilityLiveRegion { get; set; }
		public global::Android.Views.Accessibility.AccessibilityNodeProvider AccessibilityNodeProvider { get; }
		public string AccessibilityPaneTitle { get; set; }
		public global::Java.Lang.ICharSequence AccessibilityPaneTitleFormatted { get; set; }
		public int AccessibilityTraversalAfter { get; set; }
		public int AccessibilityTraversalBefore { get; set; }
		public bool Activated { get; set; }
		/// <summary>
		/// Defaults to 0 in this stub, while an Android view starts fully opaque at 1.
		/// </summary>
		public float Alpha { get; set; }
		public global::Android.Views.Animations.Animation Animation { get; set; }
		public global::Android.OS.IBinder ApplicationWindowToken { get; }
		public string[] AutofillHints { get; }
		public global::Android.Views.Autofill.AutofillId AutofillId { get; set; }
		public global::Android.Views.AutofillType AutofillType { get; }
		public global::Android.Views.Autofill.AutofillValue AutofillValue { get; }
		public global::Android.Graphics.Drawables.Drawable Background { get; set; }
		public global::Android.Content.Res.ColorStateList BackgroundTintList { get; set; }
		public global::Android.Graphics.PorterDuff.Mode BackgroundTintMode { get; set; }
		public int Baseline { get; }
		public int Bottom { get; set; }
		public float CameraDistance { get; set; }
		public bool Clickable { get; set; }
		public global::Android.Graphics.Rect ClipBounds { get; set; }
		public bool ClipToOutline { get; set; }
		public string ContentDescription { get; set; }
		public global::Java.Lang.ICharSequence ContentDescriptionFormatted { get; set; }
		/// <summary>
		/// Always null here, whereas in Android a view returns the context it was created with.
		/// </summary>
		public global::Android.Content.Context Context { get; }
		public bool ContextClickable { get; set; }
		public bool DefaultFocusHighlightEnabled { get; set; }
		public global::Android.Views.Display Display { get; }
		public int[] DrawableState { get; }
		public global::Android.Graphics.Bitmap DrawingCache { get; }
		public global::Android.Graphics.Color DrawingCacheBackgroundColor { get; set; }
		public bool DrawingCacheEnabled { get; set; }
		public global::Android.Views.DrawingCacheQuality DrawingCacheQuality { get; set; }
		public long DrawingTime { get; }
		public float Elevation { get; set; }
		/// <summary>
		/// Starts false in this stub, unlike Android, where views are enabled by default.
		/// </summary>
		public bool Enabled { get; set; }
		public bool FilterTouchesWhenObscured { get; set; }
		public bool FitsSystemWindows { get; set; }
		public bool Focusable { get; set; }
		public bool FocusableInTouchMode { get; set; }
		public bool FocusedByDefault { get; set; }
		public global::Android.Graphics.Drawables.Drawable Foreground { get; set; }
		public global::Android.Views.GravityFlags ForegroundGravity { get; set; }
		public global::Android.Content.Res.ColorStateList ForegroundTintList { get; set; }
		public global::Android.Graphics.PorterDuff.Mode ForegroundTintMode { get; set; }
		public global::System.IntPtr Handle { get; }
		public bool HapticFeedbackEnabled { get; set; }
		public bool HasExplicitFocusable { get; }
		public bool HasFocus { get; }
		public bool HasFocusable { get; }
		public bool HasNestedScrollingParent { get; }
		public bool HasOnClickListeners { get; }
		public bool HasOverlappingRendering { get; }
		public bool HasTransientState { get; set; }
		public bool HasWindowFocus { get; }
		/// <summary>
		/// Height and Width stay 0 even after Top, Bottom, Left and Right are set, whereas Android
		/// computes them as Bottom minus Top and Right minus Left.
		/// </summary>
		public int Height { get; }
		public bool HorizontalFadingEdgeEnabled { get; set; }
		public bool HorizontalScrollBarEnabled { get; set; }
		public int HorizontalScrollbarHeight { get; }
		public bool Hovered { get; set; }
		public int Id { get; set; }
		public global::Android.Views.ImportantForAccessibility ImportantForAccessibility { get; set; }
		public global::Android.Views.ImportantForAutofill ImportantForAutofill { get; set; }
		public bool IsAccessibilityFocused { get; }
		public bool IsAttachedToWindow { get; }
		public bool IsDirty { get; }
		public bool IsDuplicateParentStateEnabled { get; }
		public bool IsFocused { get; }
		public bool IsHardwareAccelerated { get; }
		public bool IsImportantForAccessibility { get; }
		public bool IsImportantForAutofill { get; }
		public bool IsInEditMode { get; }
		public bool IsInLayout { get; }
		public bool IsInTouchMode { get; }
		public bool IsLaidOut { get; }
		public bool IsLayoutDirectionResolved { get; }
		public bool IsLayoutRequested { get; }
		public bool IsOpaque { get; }
		public bool IsPaddingRelative { get; }
		public bool IsPivotSet { get; }
		public bool IsScrollContainer { get; }
		public bool IsShown { get; }
		public bool IsTemporarilyDetached { get; }
		public bool IsTextAlignmentResolved { get; }
		public bool IsTextDirectionResolved { get; }
		public int JniIdentityHashCode { get; }
		public global::Java.Interop.JniPeerMembers JniPeerMembers { get; }
		public bool KeepScreenOn { get; set; }
		public bool KeyboardNavigationCluster { get; set; }
		public int LabelFor { get; set; }
		public global::Android.Views.LayerType LayerType { get; }
		public global::Android.Views.LayoutDirection LayoutDirection { get; set; }
		public global::Android.Views.ViewGroup.LayoutParams LayoutParameters { get; set; }
		public int Left { get; set; }
		public bool LongClickable { get; set; }
		public global::Android.Graphics.Matrix Matrix { get; }
		public int MeasuredHeight { get; }
		public int MeasuredHeightAndState { get; }
		public int MeasuredState { get; }
		public int MeasuredWidth { get; }
		public int MeasuredWidthAndState { get; }
		public int MinimumHeight { get; set; }
		public int MinimumWidth { get; set; }
		public bool NestedScrollingEnabled { get; set; }
		public int NextClusterForwardId { get; set; }
		public int NextFocusDownId { get; set; }
		public int NextFocusForwardId { get; set; }
		public int NextFocusLeftId { get; set; }
		public int NextFocusRightId { get; set; }
		public int NextFocusUpId { get; set; }
		public global::Android.Views.View.IOnFocusChangeListener OnFocusChangeListener { get; set; }
		public global::Android.Graphics.Color OutlineAmbientShadowColor { get; set; }
		public global::Android.Views.ViewOutlineProvider OutlineProvider { get; set; }
		public global::Android.Graphics.Color OutlineSpotShadowColor { get; set; }
		public global::Android.Views.OverScrollMode OverScrollMode { get; set; }
		public global::Android.Views.ViewOverlay Overlay { get; }
		public int PaddingBottom { get; }
		public int PaddingEnd { get; }
		public int PaddingLeft { get; }
		public int PaddingRight { get; }
		public int PaddingStart { get; }
		public int PaddingTop { get; }
		/// <summary>
		/// Always null here, unlike Android, where an attached view reports its parent.
		/// </summary>
		public global::Android.Views.IViewParent Parent { get; }
		public global::Android.Views.IViewParent ParentForAccessibility { get; }
		public global::Java.Interop.JniObjectReference PeerReference { get; }
		public float PivotX { get; set; }
		public float PivotY { get; set; }
		public global::Android.Views.PointerIcon PointerIcon { get; set; }
		public bool Pressed { get; set; }
		public global::Android.Content.Res.Resources Resources { get; }
		public bool RevealOnFocusHint { get; set; }
		public int Right { get; set; }
		public global::Android.Views.View RootView { get; }
		public global::Android.Views.WindowInsets RootWindowInsets { get; }
		public float Rotation { get; set; }
		public float RotationX { get; set; }
		public float RotationY { get; set; }
		public bool SaveEnabled { get; set; }
		public bool SaveFromParentEnabled { get; set; }
		/// <summary>
		/// ScaleX and ScaleY default to 0 here, whereas Android views start at a scale of 1.
		/// </summary>
		public float ScaleX { get; set; }
		public float ScaleY { get; set; }
		public bool ScreenReaderFocusable { get; set; }
		public int ScrollBarDefaultDelayBeforeFade { get; set; }
		public int ScrollBarFadeDuration { get; set; }
		public int ScrollBarSize { get; set; }
		public global::Android.Views.ScrollbarStyles ScrollBarStyle { get; set; }
		public global::Android.Views.ScrollIndicatorPosition ScrollIndicators { get; set; }
		public int ScrollX { get; set; }
		public int ScrollY { get; set; }
		public bool ScrollbarFadingEnabled { get; set; }
		public bool Selected { get; set; }
		public global::Android.Graphics.Color SolidColor { get; }
		public bool SoundEffectsEnabled { get; set; }
		public global::Android.Animation.StateListAnimator StateListAnimator { get; set; }
		public global::Android.Views.StatusBarVisibility SystemUiVisibility { get; set; }
		public global::Java.Lang.Object Tag { get; set; }
		public global::Android.Views.TextAlignment TextAlignment { get; set; }
		public global::Android.Views.TextDirection TextDirection { get; set; }
		public string TooltipText { get; set; }
		public global::Java.Lang.ICharSequence TooltipTextFormatted { get; set; }
		public int Top { get; set; }
		public global::Android.Views.TouchDelegate TouchDelegate { get; set; }
		public global::System.Collections.Generic.IList<global::Android.Views.View> Touchables { get; }
		public string TransitionName { get; set; }
		public float TranslationX { get; set; }
		public float TranslationY { get; set; }
		public float TranslationZ { get; set; }
		public bool VerticalFadingEdgeEnabled { get; set; }
		public bool VerticalScrollBarEnabled { get; set; }
		public global::Android.Views.ScrollbarPosition VerticalScrollbarPosition { get; set; }
		public int VerticalScrollbarWidth { get; }
		public global::Android.Views.ViewTreeObserver ViewTreeObserver { get; }
		/// <summary>
		/// Setting this only stores the value and hides nothing. ViewStates has no members here,
		/// unlike Xamarin.Android, where it names Visible, Invisible and Gone.
		/// </summary>
		public global::Android.Views.ViewStates Visibility { get; set; }
		public int Width { get; }
		public bool WillNotCacheDrawing { get; set; }
		public bool WillNotDraw { get; set; }
		public global::Android.Views.WindowId WindowId { get; }
		public global::Android.Views.SystemUiFlags WindowSystemUiVisibility { get; }
		public global::Android.OS.IBinder WindowToken { get; }
		public global::Android.Views.ViewStates WindowVisibility { get; }
		public float X { get; set; }
		public float Y { get; set; }
		public float Z { get; set; }
		public interface IOnFocusChangeListener { }
	}
	public partial class ViewGroup : global::Android.Views.View
	{
		public bool AlwaysDrawnWithCacheEnabled { get; set; }
		public bool AnimationCacheEnabled { get; set; }
		/// <summary>
		/// Always 0 here, whereas Android counts the group's attached children.
		/// </summary>
		public int ChildCount { get; }
		public bool ClipChildren { get; }
		public bool ClipToPadding { get; }
		public global::Android.Views.DescendantFocusability DescendantFocusability { get; set; }
		public global::Android.Views.View FocusedChild { get; }
		public global::Android.Views.Animations.LayoutAnimationController LayoutAnimation { get; set; }
		public global::Android.Views.Animations.Animation.IAnimationListener LayoutAnimationListener { get; set; }
		public global::Android.Views.ViewLayoutMode LayoutMode { get; set; }
		public global::Android.Animation.LayoutTransition LayoutTransition { get; set; }
		public bool MotionEventSplittingEnabled { get; set; }
		public global::Android.Views.ScrollAxis NestedScrollAxes { get; }
		public global::Android.Views.PersistentDrawingCaches PersistentDrawingCache { get; set; }
		public bool TouchscreenBlocksFocus { get; set; }
		public bool TransitionGroup { get; set; }
		public partial class LayoutParams { }
	}
	public enum ViewLayoutMode { }
	public partial class ViewOutlineProvider { }
	public partial class ViewOverlay { }
	public enum ViewStates { }
	public partial class ViewTreeObserver { }
	public partial class Window { }
	public partial class WindowId { }
	public partial class WindowInsets { }
}
