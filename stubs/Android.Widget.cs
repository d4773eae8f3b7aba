// Stand-in for Xamarin.Android (Android.Widget): the types and members that the builders call, written from their calls.

namespace Android.Widget
{
	public partial class AbsListView : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// As in the other stubs, getters return null, false or zero and setters only store the
		/// value. Count, positions and selection are not derived from any adapter as they are in
		/// Android.
		/// </summary>
		public int CacheColorHint { get; set; }
		public int CheckedItemCount { get; }
		public int CheckedItemPosition { get; }
		public global::Android.Widget.ChoiceMode ChoiceMode { get; set; }
		public int Count { get; }
		public global::Android.Views.View EmptyView { get; set; }
		public bool FastScrollAlwaysVisible { get; set; }
		public bool FastScrollEnabled { get; set; }
		public int FirstVisiblePosition { get; }
		public bool IsFastScrollAlwaysVisible { get; }
		public bool IsScrollingCacheEnabled { get; }
		public bool IsSmoothScrollbarEnabled { get; }
		public bool IsStackFromBottom { get; }
		public bool IsTextFilterEnabled { get; }
		public int LastVisiblePosition { get; }
		public int ListPaddingBottom { get; }
		public int ListPaddingLeft { get; }
		public int ListPaddingRight { get; }
		public int ListPaddingTop { get; }
		public global::Android.Widget.AdapterView.IOnItemClickListener OnItemClickListener { get; set; }
		public global::Android.Widget.AdapterView.IOnItemLongClickListener OnItemLongClickListener { get; set; }
		public global::Android.Widget.AdapterView.IOnItemSelectedListener OnItemSelectedListener { get; set; }
		public bool ScrollingCacheEnabled { get; set; }
		public global::Java.Lang.Object SelectedItem { get; }
		public long SelectedItemId { get; }
		public int SelectedItemPosition { get; }
		public global::Android.Views.View SelectedView { get; }
		public global::Android.Graphics.Drawables.Drawable Selector { get; }
		public bool SmoothScrollbarEnabled { get; set; }
		public global::Java.Lang.ICharSequence TextFilter { get; }
		public global::Android.Widget.TranscriptMode TranscriptMode { get; set; }
	}
	public enum AutoSizeTextType { }
	public enum ChoiceMode { }
	public partial class EditText : global::Android.Widget.TextView { }
	public partial class FrameLayout : global::Android.Views.ViewGroup
	{
		public bool ConsiderGoneChildrenWhenMeasuring { get; }
		public bool MeasureAllChildren { get; set; }
	}
	public partial class GridView : global::Android.Widget.AbsListView
	{
		public int ColumnWidth { get; }
		public global::Android.Views.GravityFlags Gravity { get; }
		public int HorizontalSpacing { get; }
		public int NumColumns { get; set; }
		public int RequestedColumnWidth { get; }
		public int RequestedHorizontalSpacing { get; }
		public global::Android.Widget.StretchMode StretchMode { get; set; }
		public int VerticalSpacing { get; }
	}
	public partial class ImageView : global::Android.Views.View
	{
		public bool AdjustViewBounds { get; set; }
		public bool BaselineAlignBottom { get; set; }
		public global::Android.Graphics.ColorFilter ColorFilter { get; set; }
		public bool CropToPadding { get; set; }
		public global::Android.Graphics.Drawables.Drawable Drawable { get; }
		/// <summary>
		/// Defaults to 0 here, whereas Android starts an ImageView at full alpha, 255.
		/// </summary>
		public int ImageAlpha { get; set; }
		public global::Android.Graphics.Matrix ImageMatrix { get; set; }
		public global::Android.Content.Res.ColorStateList ImageTintList { get; set; }
		public global::Android.Graphics.PorterDuff.Mode ImageTintMode { get; set; }
		public int MaxHeight { get; set; }
		public int MaxWidth { get; set; }
	}
	public partial class ListView : global::Android.Widget.AbsListView
	{
		public global::Android.Graphics.Drawables.Drawable Divider { get; set; }
		public int DividerHeight { get; set; }
		public int FooterViewsCount { get; }
		public int HeaderViewsCount { get; }
		public bool ItemsCanFocus { get; set; }
		public int MaxScrollAmount { get; }
		public global::Android.Graphics.Drawables.Drawable OverscrollFooter { get; set; }
		public global::Android.Graphics.Drawables.Drawable OverscrollHeader { get; set; }
	}
	public enum StretchMode { }
	public partial class TextView : global::Android.Views.View
	{
		public global::Android.Text.Util.MatchOptions AutoLinkMask { get; set; }
		public int AutoSizeMaxTextSize { get; }
		public int AutoSizeMinTextSize { get; }
		public int AutoSizeStepGranularity { get; }
		public int[] AutoSizeTextAvailableSizes { get; }
		public global::Android.Widget.AutoSizeTextType AutoSizeTextType { get; }
		public global::Android.Text.BreakStrategy BreakStrategy { get; set; }
		public int CompoundDrawablePadding { get; set; }
		public global::Android.Content.Res.ColorStateList CompoundDrawableTintList { get; set; }
		public global::Android.Graphics.PorterDuff.Mode CompoundDrawableTintMode { get; set; }
		public int CompoundPaddingBottom { get; }
		public int CompoundPaddingEnd { get; }
		public int CompoundPaddingLeft { get; }
		public int CompoundPaddingRight { get; }
		public int CompoundPaddingStart { get; }
		public int CompoundPaddingTop { get; }
		public int CurrentHintTextColor { get; }
		/// <summary>
		/// Always 0 here, whereas Android returns the color currently drawn for the text's state.
		/// </summary>
		public int CurrentTextColor { get; }
		public global::Android.Views.ActionMode.ICallback CustomInsertionActionModeCallback { get; set; }
		public global::Android.Views.ActionMode.ICallback CustomSelectionActionModeCallback { get; set; }
		public bool DidTouchFocusSelect { get; }
		public global::Android.Text.IEditable EditableText { get; }
		public global::Android.Text.TextUtils.TruncateAt Ellipsize { get; set; }
		public int ExtendedPaddingBottom { get; }
		public int ExtendedPaddingTop { get; }
		public int FirstBaselineToTopHeight { get; set; }
		public string FontFeatureSettings { get; set; }
		public string FontVariationSettings { get; }
		public bool FreezesText { get; set; }
		public global::Android.Views.GravityFlags Gravity { get; set; }
		public bool HasSelection { get; }
		public global::Android.Graphics.Color HighlightColor { get; }
		public string Hint { get; set; }
		public global::Java.Lang.ICharSequence HintFormatted { get; set; }
		public global::Android.Content.Res.ColorStateList HintTextColors { get; }
		public global::Android.Text.HyphenationFrequency HyphenationFrequency { get; set; }
		public int ImeActionId { get; }
		public global::Java.Lang.ICharSequence ImeActionLabel { get; }
		public global::Android.OS.LocaleList ImeHintLocales { get; set; }
		public global::Android.Views.InputMethods.ImeAction ImeOptions { get; set; }
		public bool IncludeFontPadding { get; }
		public global::Android.Text.InputTypes InputType { get; set; }
		public bool IsCursorVisible { get; }
		public bool IsElegantTextHeight { get; }
		public bool IsFallbackLineSpacing { get; }
		public bool IsInputMethodTarget { get; }
		public bool IsSuggestionsEnabled { get; }
		public bool IsTextSelectable { get; }
		public global::Android.Text.JustificationMode JustificationMode { get; set; }
		public global::Android.Text.Method.IKeyListener KeyListener { get; set; }
		public int LastBaselineToBottomHeight { get; set; }
		public global::Android.Text.Layout Layout { get; }
		public float LetterSpacing { get; set; }
		/// <summary>
		/// Always 0 here, whereas Android counts the lines of the laid-out text.
		/// </summary>
		public int LineCount { get; }
		public int LineHeight { get; set; }
		public float LineSpacingExtra { get; }
		public float LineSpacingMultiplier { get; }
		public global::Android.Content.Res.ColorStateList LinkTextColors { get; }
		public bool LinksClickable { get; set; }
		public int MarqueeRepeatLimit { get; set; }
		public int MaxEms { get; set; }
		public int MaxHeight { get; set; }
		public int MaxLines { get; set; }
		public int MaxWidth { get; set; }
		public int MinEms { get; set; }
		public int MinHeight { get; set; }
		public int MinLines { get; set; }
		public int MinWidth { get; set; }
		public global::Android.Text.Method.IMovementMethod MovementMethod { get; set; }
		public global::Android.Text.TextPaint Paint { get; }
		public global::Android.Graphics.PaintFlags PaintFlags { get; set; }
		public string PrivateImeOptions { get; set; }
		public int SelectionEnd { get; }
		public int SelectionStart { get; }
		public int ShadowColor { get; }
		public float ShadowDx { get; }
		public float ShadowDy { get; }
		public float ShadowRadius { get; }
		public bool ShowSoftInputOnFocus { get; set; }
		/// <summary>
		/// Text and TextFormatted are separate stored values here, so setting one leaves the other
		/// unchanged. In Xamarin.Android both go through the same Java text.
		/// </summary>
		public string Text { get; set; }
		public global::Android.Views.TextClassifiers.ITextClassifier TextClassifier { get; set; }
		public global::Android.Content.Res.ColorStateList TextColors { get; }
		public global::Android.Text.ITextDirectionHeuristic TextDirectionHeuristic { get; }
		public global::Java.Lang.ICharSequence TextFormatted { get; set; }
		public global::Java.Util.Locale TextLocale { get; set; }
		public global::Android.OS.LocaleList TextLocales { get; set; }
		public global::Android.Text.PrecomputedText.Params TextMetricsParams { get; set; }
		public float TextScaleX { get; set; }
		/// <summary>
		/// Defaults to 0 here, whereas Android gives a TextView a nonzero default size.
		/// </summary>
		public float TextSize { get; set; }
		public int TotalPaddingBottom { get; }
		public int TotalPaddingEnd { get; }
		public int TotalPaddingLeft { get; }
		public int TotalPaddingRight { get; }
		public int TotalPaddingStart { get; }
		public int TotalPaddingTop { get; }
		public global::Android.Text.Method.ITransformationMethod TransformationMethod { get; set; }
		public global::Android.Graphics.Typeface Typeface { get; set; }
	}
	/// <summary>
	/// Like ChoiceMode, StretchMode and AutoSizeTextType, this enum has no members here, unlike the
	/// Xamarin.Android enums.
	/// </summary>
	public enum TranscriptMode { }
}
