// Stand-in for Uno.UI (Windows.UI.Xaml.Controls): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Controls
{
	public partial class AnimatedVisualPlayer : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// The property fields in this stub are each built from only a name and a value type. Uno's
		/// DependencyProperty.Register also takes the owning type and a PropertyMetadata that
		/// carries the default value and the change callback.
		/// </summary>
		public static readonly DependencyProperty AutoPlayProperty = new("AutoPlay", typeof(bool));
		public static readonly DependencyProperty FallbackContentProperty = new("FallbackContent", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IsPlayingProperty = new("IsPlaying", typeof(bool));
		public static readonly DependencyProperty PlaybackRateProperty = new("PlaybackRate", typeof(double));
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(global::Windows.UI.Xaml.Controls.IAnimatedVisualSource));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
	}
	public partial class AppBar : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty ClosedDisplayModeProperty = new("ClosedDisplayMode", typeof(global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsStickyProperty = new("IsSticky", typeof(global::System.Boolean));
		public static readonly DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode));
		/// <summary>
		/// This get-only auto-property has no initializer, so it always reads null here. Uno gives
		/// the AppBar a template-settings object that its template binds to.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings { get; }
	}
	public partial class AppBarButton : global::Windows.UI.Xaml.Controls.Button
	{
		public static readonly DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder", typeof(global::System.Int32));
		public static readonly DependencyProperty IconProperty = new("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
		public static readonly DependencyProperty IsCompactProperty = new("IsCompact", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsInOverflowProperty = new("IsInOverflow", typeof(global::System.Boolean));
		public static readonly DependencyProperty KeyboardAcceleratorTextOverrideProperty = new("KeyboardAcceleratorTextOverride", typeof(global::System.String));
		public static readonly DependencyProperty LabelPositionProperty = new("LabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarLabelPosition));
		public static readonly DependencyProperty LabelProperty = new("Label", typeof(global::System.String));
		/// <summary>
		/// This always reads null in the stub, unlike Uno, where the button supplies its own
		/// template settings.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings TemplateSettings { get; }
	}
	/// <summary>
	/// The enum is declared with no members, so a value can only be named by a numeric cast. Uno's
	/// enum has named members such as Compact, Minimal and Hidden.
	/// </summary>
	public enum AppBarClosedDisplayMode { }
	public partial class AppBarElementContainer : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder", typeof(int));
		public static readonly DependencyProperty IsCompactProperty = new("IsCompact", typeof(bool));
		public static readonly DependencyProperty IsInOverflowProperty = new("IsInOverflow", typeof(bool));
	}
	public partial class AppBarSeparator : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder", typeof(global::System.Int32));
		public static readonly DependencyProperty IsCompactProperty = new("IsCompact", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsInOverflowProperty = new("IsInOverflow", typeof(global::System.Boolean));
	}
	public partial class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static readonly DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder", typeof(int));
		public static readonly DependencyProperty IconProperty = new("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
		public static readonly DependencyProperty IsCompactProperty = new("IsCompact", typeof(bool));
		public static readonly DependencyProperty IsInOverflowProperty = new("IsInOverflow", typeof(bool));
		public static readonly DependencyProperty KeyboardAcceleratorTextOverrideProperty = new("KeyboardAcceleratorTextOverride", typeof(string));
		public static readonly DependencyProperty LabelPositionProperty = new("LabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarLabelPosition));
		public static readonly DependencyProperty LabelProperty = new("Label", typeof(string));
		/// <summary>
		/// This always reads null here, while Uno supplies template settings for the toggle button.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings TemplateSettings { get; }
	}
	public partial class AutoSuggestBox : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty AutoMaximizeSuggestionAreaProperty = new("AutoMaximizeSuggestionArea", typeof(bool));
		public static readonly DependencyProperty DescriptionProperty = new("Description", typeof(object));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty IsSuggestionListOpenProperty = new("IsSuggestionListOpen", typeof(bool));
		public static readonly DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode));
		public static readonly DependencyProperty MaxSuggestionListHeightProperty = new("MaxSuggestionListHeight", typeof(double));
		public static readonly DependencyProperty PlaceholderTextProperty = new("PlaceholderText", typeof(string));
		public static readonly DependencyProperty QueryIconProperty = new("QueryIcon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
		public static readonly DependencyProperty TextBoxStyleProperty = new("TextBoxStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TextMemberPathProperty = new("TextMemberPath", typeof(string));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
		public static readonly DependencyProperty UpdateTextOnSelectProperty = new("UpdateTextOnSelect", typeof(bool));
	}
	public partial class AutoSuggestBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public object ChosenSuggestion { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public string QueryText { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public enum BackgroundSizing { }
	public partial class BindableButtonEx : global::Uno.UI.Controls.BindableButton
	{
		public global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }
		public global::Windows.UI.Color ForegroundColor { get; set; }
		public bool IsEnabled { get; set; }
	}
	public partial class Border : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty BackgroundSizingProperty = new("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing));
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		public static readonly DependencyProperty BorderBrushProperty = new("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty BorderThicknessProperty = new("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty ChildProperty = new("Child", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty ChildTransitionsProperty = new("ChildTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty CornerRadiusProperty = new("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
	}
	public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static readonly DependencyProperty FlyoutProperty = new("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
	}
	public partial class CalendarView : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty BlackoutForegroundProperty = new("BlackoutForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier", typeof(global::System.String));
		public static readonly DependencyProperty CalendarItemBackgroundProperty = new("CalendarItemBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CalendarItemBorderBrushProperty = new("CalendarItemBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CalendarItemBorderThicknessProperty = new("CalendarItemBorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty CalendarItemForegroundProperty = new("CalendarItemForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CalendarViewDayItemStyleProperty = new("CalendarViewDayItemStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty DayItemFontFamilyProperty = new("DayItemFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty DayItemFontSizeProperty = new("DayItemFontSize", typeof(double));
		public static readonly DependencyProperty DayItemFontStyleProperty = new("DayItemFontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty DayItemFontWeightProperty = new("DayItemFontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty DayOfWeekFormatProperty = new("DayOfWeekFormat", typeof(global::System.String));
		public static readonly DependencyProperty DisplayModeProperty = new("DisplayMode", typeof(global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode));
		public static readonly DependencyProperty FirstDayOfWeekProperty = new("FirstDayOfWeek", typeof(global::Windows.Globalization.DayOfWeek));
		public static readonly DependencyProperty FirstOfMonthLabelFontFamilyProperty = new("FirstOfMonthLabelFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FirstOfMonthLabelFontSizeProperty = new("FirstOfMonthLabelFontSize", typeof(double));
		public static readonly DependencyProperty FirstOfMonthLabelFontStyleProperty = new("FirstOfMonthLabelFontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FirstOfMonthLabelFontWeightProperty = new("FirstOfMonthLabelFontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty FirstOfYearDecadeLabelFontFamilyProperty = new("FirstOfYearDecadeLabelFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FirstOfYearDecadeLabelFontSizeProperty = new("FirstOfYearDecadeLabelFontSize", typeof(double));
		public static readonly DependencyProperty FirstOfYearDecadeLabelFontStyleProperty = new("FirstOfYearDecadeLabelFontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FirstOfYearDecadeLabelFontWeightProperty = new("FirstOfYearDecadeLabelFontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty FocusBorderBrushProperty = new("FocusBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty HorizontalDayItemAlignmentProperty = new("HorizontalDayItemAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty HorizontalFirstOfMonthLabelAlignmentProperty = new("HorizontalFirstOfMonthLabelAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty HoverBorderBrushProperty = new("HoverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty IsGroupLabelVisibleProperty = new("IsGroupLabelVisible", typeof(bool));
		public static readonly DependencyProperty IsOutOfScopeEnabledProperty = new("IsOutOfScopeEnabled", typeof(bool));
		public static readonly DependencyProperty IsTodayHighlightedProperty = new("IsTodayHighlighted", typeof(bool));
		public static readonly DependencyProperty MaxDateProperty = new("MaxDate", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MinDateProperty = new("MinDate", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MonthYearItemFontFamilyProperty = new("MonthYearItemFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty MonthYearItemFontSizeProperty = new("MonthYearItemFontSize", typeof(double));
		public static readonly DependencyProperty MonthYearItemFontStyleProperty = new("MonthYearItemFontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty MonthYearItemFontWeightProperty = new("MonthYearItemFontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty NumberOfWeeksInViewProperty = new("NumberOfWeeksInView", typeof(int));
		public static readonly DependencyProperty OutOfScopeBackgroundProperty = new("OutOfScopeBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty OutOfScopeForegroundProperty = new("OutOfScopeForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PressedBorderBrushProperty = new("PressedBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PressedForegroundProperty = new("PressedForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedBorderBrushProperty = new("SelectedBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedDatesProperty = new("SelectedDates", typeof(global::System.Collections.Generic.IList<global::System.DateTimeOffset>));
		public static readonly DependencyProperty SelectedForegroundProperty = new("SelectedForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedHoverBorderBrushProperty = new("SelectedHoverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedPressedBorderBrushProperty = new("SelectedPressedBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.CalendarViewSelectionMode));
		public static readonly DependencyProperty TemplateSettingsProperty = new("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings));
		public static readonly DependencyProperty TodayFontWeightProperty = new("TodayFontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty TodayForegroundProperty = new("TodayForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty VerticalDayItemAlignmentProperty = new("VerticalDayItemAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty VerticalFirstOfMonthLabelAlignmentProperty = new("VerticalFirstOfMonthLabelAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
	}
	public partial class CalendarViewDayItem : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty DateProperty = new("Date", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty IsBlackoutProperty = new("IsBlackout", typeof(bool));
	}
	public enum CalendarViewDisplayMode { }
	public enum CalendarViewSelectionMode { }
	public enum CandidateWindowAlignment { }
	public partial class Canvas : global::Windows.UI.Xaml.Controls.Panel
	{
		public static readonly DependencyProperty LeftProperty = new("Left", typeof(double));
		public static readonly DependencyProperty TopProperty = new("Top", typeof(double));
		public static readonly DependencyProperty ZIndexProperty = new("ZIndex", typeof(double));
	}
	public partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(global::Windows.Media.Capture.MediaCapture));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
	}
	public enum CharacterCasing { }
	public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
	public enum ClickMode { }
	public partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ColorProperty = new("Color", typeof(global::Windows.UI.Color));
		public static readonly DependencyProperty ColorSpectrumComponentsProperty = new("ColorSpectrumComponents", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumComponents));
		public static readonly DependencyProperty ColorSpectrumShapeProperty = new("ColorSpectrumShape", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumShape));
		public static readonly DependencyProperty IsAlphaEnabledProperty = new("IsAlphaEnabled", typeof(bool));
		public static readonly DependencyProperty IsAlphaSliderVisibleProperty = new("IsAlphaSliderVisible", typeof(bool));
		public static readonly DependencyProperty IsAlphaTextInputVisibleProperty = new("IsAlphaTextInputVisible", typeof(bool));
		public static readonly DependencyProperty IsColorChannelTextInputVisibleProperty = new("IsColorChannelTextInputVisible", typeof(bool));
		public static readonly DependencyProperty IsColorPreviewVisibleProperty = new("IsColorPreviewVisible", typeof(bool));
		public static readonly DependencyProperty IsColorSliderVisibleProperty = new("IsColorSliderVisible", typeof(bool));
		public static readonly DependencyProperty IsColorSpectrumVisibleProperty = new("IsColorSpectrumVisible", typeof(bool));
		public static readonly DependencyProperty IsHexInputVisibleProperty = new("IsHexInputVisible", typeof(bool));
		public static readonly DependencyProperty IsMoreButtonVisibleProperty = new("IsMoreButtonVisible", typeof(bool));
		public static readonly DependencyProperty MaxHueProperty = new("MaxHue", typeof(int));
		public static readonly DependencyProperty MaxSaturationProperty = new("MaxSaturation", typeof(int));
		public static readonly DependencyProperty MaxValueProperty = new("MaxValue", typeof(int));
		public static readonly DependencyProperty MinHueProperty = new("MinHue", typeof(int));
		public static readonly DependencyProperty MinSaturationProperty = new("MinSaturation", typeof(int));
		public static readonly DependencyProperty MinValueProperty = new("MinValue", typeof(int));
		public static readonly DependencyProperty PreviousColorProperty = new("PreviousColor", typeof(global::System.Nullable<global::Windows.UI.Color>));
	}
	public enum ColorPickerHsvChannel { }
	public enum ColorSpectrumComponents { }
	public enum ColorSpectrumShape { }
	public partial class CommandBar : global::Windows.UI.Xaml.Controls.AppBar
	{
		public static readonly DependencyProperty CommandBarOverflowPresenterStyleProperty = new("CommandBarOverflowPresenterStyle", typeof(global::Windows.UI.Xaml.Style));
		/// <summary>
		/// This always reads null in the stub, while Uno exposes the command bar's computed
		/// template settings.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings { get; }
		public static readonly DependencyProperty DefaultLabelPositionProperty = new("DefaultLabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition));
		public static readonly DependencyProperty IsDynamicOverflowEnabledProperty = new("IsDynamicOverflowEnabled", typeof(bool));
		public static readonly DependencyProperty OverflowButtonVisibilityProperty = new("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility));
		/// <summary>
		/// This always reads null here, so adding commands to it throws. In Uno it is a live
		/// observable collection that the bar renders.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands { get; }
		/// <summary>
		/// This is null in the stub, while Uno creates the collection that holds the overflow
		/// commands.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands { get; }
	}
	public enum CommandBarDefaultLabelPosition { }
	public partial class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		/// <summary>
		/// This is null here, unlike Uno, where the flyout owns a collection of primary commands.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands { get; }
		/// <summary>
		/// This is null here, unlike Uno, where the flyout owns a collection of secondary commands.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands { get; }
	}
	public enum CommandBarLabelPosition { }
	public enum CommandBarOverflowButtonVisibility { }
	public partial class ContentControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ContentProperty = new("Content", typeof(global::System.Object));
		public static readonly DependencyProperty ContentTemplateProperty = new("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public global::Android.Views.View ContentTemplateRoot { get; }
		public static readonly DependencyProperty ContentTemplateSelectorProperty = new("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
		public static readonly DependencyProperty ContentTransitionsProperty = new("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
	}
	public partial class ContentDialog : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty CloseButtonCommandParameterProperty = new("CloseButtonCommandParameter", typeof(object));
		public static readonly DependencyProperty CloseButtonCommandProperty = new("CloseButtonCommand", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty CloseButtonStyleProperty = new("CloseButtonStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty CloseButtonTextProperty = new("CloseButtonText", typeof(string));
		public static readonly DependencyProperty DefaultButtonProperty = new("DefaultButton", typeof(global::Windows.UI.Xaml.Controls.ContentDialogButton));
		public static readonly DependencyProperty FullSizeDesiredProperty = new("FullSizeDesired", typeof(bool));
		public static readonly DependencyProperty IsPrimaryButtonEnabledProperty = new("IsPrimaryButtonEnabled", typeof(bool));
		public static readonly DependencyProperty IsSecondaryButtonEnabledProperty = new("IsSecondaryButtonEnabled", typeof(bool));
		public static readonly DependencyProperty PrimaryButtonCommandParameterProperty = new("PrimaryButtonCommandParameter", typeof(object));
		public static readonly DependencyProperty PrimaryButtonCommandProperty = new("PrimaryButtonCommand", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty PrimaryButtonStyleProperty = new("PrimaryButtonStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty PrimaryButtonTextProperty = new("PrimaryButtonText", typeof(string));
		public static readonly DependencyProperty SecondaryButtonCommandParameterProperty = new("SecondaryButtonCommandParameter", typeof(object));
		public static readonly DependencyProperty SecondaryButtonCommandProperty = new("SecondaryButtonCommand", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty SecondaryButtonStyleProperty = new("SecondaryButtonStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty SecondaryButtonTextProperty = new("SecondaryButtonText", typeof(string));
		public static readonly DependencyProperty TitleProperty = new("Title", typeof(object));
		public static readonly DependencyProperty TitleTemplateProperty = new("TitleTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
	}
	public enum ContentDialogButton { }
	public partial class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty BackgroundSizingProperty = new("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing));
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		public static readonly DependencyProperty BorderBrushProperty = new("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty BorderThicknessProperty = new("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty CharacterSpacingProperty = new("CharacterSpacing", typeof(int));
		public static readonly DependencyProperty ContentProperty = new("Content", typeof(object));
		public static readonly DependencyProperty ContentTemplateProperty = new("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public global::Windows.UI.Xaml.UIElement ContentTemplateRoot { get; }
		public static readonly DependencyProperty ContentTemplateSelectorProperty = new("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
		public static readonly DependencyProperty ContentTransitionsProperty = new("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty CornerRadiusProperty = new("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius));
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStretchProperty = new("FontStretch", typeof(global::Windows.UI.Text.FontStretch));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = new("HorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty LineHeightProperty = new("LineHeight", typeof(double));
		public static readonly DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy));
		public static readonly DependencyProperty MaxLinesProperty = new("MaxLines", typeof(int));
		public static readonly DependencyProperty OpticalMarginAlignmentProperty = new("OpticalMarginAlignment", typeof(global::Windows.UI.Xaml.OpticalMarginAlignment));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
		public bool SynchronizeContentWithOuterTemplatedParent { get; set; }
		public static readonly DependencyProperty TextAlignmentProperty = new("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty TextLineBoundsProperty = new("TextLineBounds", typeof(global::Windows.UI.Xaml.TextLineBounds));
		public static readonly DependencyProperty TextWrappingProperty = new("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping));
		public static readonly DependencyProperty VerticalContentAlignmentProperty = new("VerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
	}
	public partial class Control : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty BackgroundSizingProperty = new("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing));
		public static readonly DependencyProperty BorderBrushProperty = new("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty BorderThicknessProperty = new("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty CharacterSpacingProperty = new("CharacterSpacing", typeof(int));
		public static readonly DependencyProperty CornerRadiusProperty = new("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius));
		public static readonly DependencyProperty DefaultStyleResourceUriProperty = new("DefaultStyleResourceUri", typeof(global::System.Uri));
		public static readonly DependencyProperty ElementSoundModeProperty = new("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode));
		public static readonly DependencyProperty FocusStateProperty = new("FocusState", typeof(global::Windows.UI.Xaml.FocusState));
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStretchProperty = new("FontStretch", typeof(global::Windows.UI.Text.FontStretch));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = new("HorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsFocusEngagedProperty = new("IsFocusEngaged", typeof(bool));
		public static readonly DependencyProperty IsFocusEngagementEnabledProperty = new("IsFocusEngagementEnabled", typeof(bool));
		public static readonly DependencyProperty IsTabStopProperty = new("IsTabStop", typeof(bool));
		public static readonly DependencyProperty IsTemplateFocusTargetProperty = new("IsTemplateFocusTarget", typeof(bool));
		public static readonly DependencyProperty IsTemplateKeyTipTargetProperty = new("IsTemplateKeyTipTarget", typeof(bool));
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty RequiresPointerProperty = new("RequiresPointer", typeof(global::Windows.UI.Xaml.Controls.RequiresPointer));
		public static readonly DependencyProperty TabIndexProperty = new("TabIndex", typeof(int));
		public static readonly DependencyProperty TabNavigationProperty = new("TabNavigation", typeof(global::Windows.UI.Xaml.Input.KeyboardNavigationMode));
		public static readonly DependencyProperty TemplateProperty = new("Template", typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));
		public static readonly DependencyProperty UseSystemFocusVisualsProperty = new("UseSystemFocusVisuals", typeof(bool));
		public static readonly DependencyProperty VerticalContentAlignmentProperty = new("VerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty XYFocusDownProperty = new("XYFocusDown", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusLeftProperty = new("XYFocusLeft", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusRightProperty = new("XYFocusRight", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusUpProperty = new("XYFocusUp", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ControlTemplate { }
	public partial class DataTemplateSelector { }
	public partial class DatePicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier", typeof(string));
		public static readonly DependencyProperty DateProperty = new("Date", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty DayFormatProperty = new("DayFormat", typeof(string));
		public static readonly DependencyProperty DayVisibleProperty = new("DayVisible", typeof(bool));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode));
		public static readonly DependencyProperty MaxYearProperty = new("MaxYear", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MinYearProperty = new("MinYear", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MonthFormatProperty = new("MonthFormat", typeof(string));
		public static readonly DependencyProperty MonthVisibleProperty = new("MonthVisible", typeof(bool));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public static readonly DependencyProperty SelectedDateProperty = new("SelectedDate", typeof(global::System.DateTimeOffset?));
		public static readonly DependencyProperty YearFormatProperty = new("YearFormat", typeof(string));
		public static readonly DependencyProperty YearVisibleProperty = new("YearVisible", typeof(bool));
	}
	public partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier", typeof(string));
		public static readonly DependencyProperty DateProperty = new("Date", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty DayFormatProperty = new("DayFormat", typeof(string));
		public static readonly DependencyProperty DayVisibleProperty = new("DayVisible", typeof(bool));
		public static readonly DependencyProperty MaxYearProperty = new("MaxYear", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MinYearProperty = new("MinYear", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MonthFormatProperty = new("MonthFormat", typeof(string));
		public static readonly DependencyProperty MonthVisibleProperty = new("MonthVisible", typeof(bool));
		public static readonly DependencyProperty YearFormatProperty = new("YearFormat", typeof(string));
		public static readonly DependencyProperty YearVisibleProperty = new("YearVisible", typeof(bool));
	}
	public partial class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty PrimaryTextProperty = new("PrimaryText", typeof(string));
		public static readonly DependencyProperty SecondaryTextProperty = new("SecondaryText", typeof(string));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public global::System.Type Type { get; }
	}
	public partial class DatePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.FlyoutPresenter { }
	public partial class DatePickerSelector : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty DateProperty = new("Date", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty DayVisibleProperty = new("DayVisible", typeof(bool));
		public static readonly DependencyProperty MaxYearProperty = new("MaxYear", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MinYearProperty = new("MinYear", typeof(global::System.DateTimeOffset));
		public static readonly DependencyProperty MonthVisibleProperty = new("MonthVisible", typeof(bool));
		public static readonly DependencyProperty YearVisibleProperty = new("YearVisible", typeof(bool));
	}
	public partial class DropDownButton : global::Windows.UI.Xaml.Controls.Button { }
	public partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static readonly DependencyProperty UseTouchAnimationsForAllNavigationProperty = new("UseTouchAnimationsForAllNavigation", typeof(bool));
	}
	public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		public static readonly DependencyProperty ContentProperty = new("Content", typeof(global::Windows.UI.Xaml.IUIElement));
		public static readonly DependencyProperty FlyoutPresenterStyleProperty = new("FlyoutPresenterStyle", typeof(global::Windows.UI.Xaml.Style));
	}
	public partial class FlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class FontIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty GlyphProperty = new("Glyph", typeof(string));
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty MirroredWhenRightToLeftProperty = new("MirroredWhenRightToLeft", typeof(bool));
	}
	public partial class FontIconSource : global::Windows.UI.Xaml.Controls.IconSource
	{
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty GlyphProperty = new("Glyph", typeof(string));
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty MirroredWhenRightToLeftProperty = new("MirroredWhenRightToLeft", typeof(bool));
	}
	public partial class Frame : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty BackStackDepthProperty = new("BackStackDepth", typeof(int));
		public static readonly DependencyProperty BackStackProperty = new("BackStack", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry>));
		public static readonly DependencyProperty CacheSizeProperty = new("CacheSize", typeof(int));
		public static readonly DependencyProperty CanGoBackProperty = new("CanGoBack", typeof(bool));
		public static readonly DependencyProperty CanGoForwardProperty = new("CanGoForward", typeof(bool));
		public static readonly DependencyProperty CurrentSourcePageTypeProperty = new("CurrentSourcePageType", typeof(global::System.Type));
		public static readonly DependencyProperty ForwardStackProperty = new("ForwardStack", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry>));
		public static readonly DependencyProperty IsNavigationStackEnabledProperty = new("IsNavigationStackEnabled", typeof(bool));
		public static readonly DependencyProperty SourcePageTypeProperty = new("SourcePageType", typeof(global::System.Type));
	}
	public partial class GridView : global::Windows.UI.Xaml.Controls.ListViewBase { }
	public partial class GridViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem { }
	public partial class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings TemplateSettings { get; }
	}
	public partial class GroupItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class GroupStyle { }
	public partial class GroupStyleSelector { }
	public enum HandwritingPanelPlacementAlignment { }
	public partial class HandwritingView : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty AreCandidatesEnabledProperty = new("AreCandidatesEnabled", typeof(bool));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(bool));
		public static readonly DependencyProperty PlacementAlignmentProperty = new("PlacementAlignment", typeof(global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment));
		public static readonly DependencyProperty PlacementTargetProperty = new("PlacementTarget", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class Hub : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty DefaultSectionIndexProperty = new("DefaultSectionIndex", typeof(int));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IsActiveViewProperty = new("IsActiveView", typeof(bool));
		public static readonly DependencyProperty IsZoomedInViewProperty = new("IsZoomedInView", typeof(bool));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		/// <summary>
		/// This always reads null in the stub, while Uno keeps a collection of the section headers.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<object> SectionHeaders { get; }
		/// <summary>
		/// This is null here, while Uno's Hub gives a list of its sections that callers add to.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> Sections { get; }
		/// <summary>
		/// This is null in the stub, while Uno reports the sections currently in view.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> SectionsInView { get; }
		public static readonly DependencyProperty SemanticZoomOwnerProperty = new("SemanticZoomOwner", typeof(global::Windows.UI.Xaml.Controls.SemanticZoom));
	}
	public partial class HubSection : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ContentTemplateProperty = new("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IsHeaderInteractiveProperty = new("IsHeaderInteractive", typeof(bool));
	}
	public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static readonly DependencyProperty NavigateUriProperty = new("NavigateUri", typeof(global::System.Uri));
	}
	public interface IAnimatedVisualSource { }
	public interface ICommandBarElement { }
	public interface ISemanticZoomInformation { }
	public partial class IconElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
	}
	public partial class IconSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class IconSourceElement : global::Windows.UI.Xaml.Controls.IconElement
	{
		public static readonly DependencyProperty IconSourceProperty = new("IconSource", typeof(global::Windows.UI.Xaml.Controls.IconSource));
	}
	public partial class Image : global::Android.Widget.ImageView
	{
		/// <summary>
		/// This always reads 0 in the stub, while Uno reports the rendered size after layout.
		/// </summary>
		public double ActualHeight { get; }
		public double ActualWidth { get; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public bool CanDowngradeLayoutRequest { get; set; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		/// <summary>
		/// This always reads false here, while Uno sets it once the element has been loaded into
		/// the visual tree.
		/// </summary>
		public bool IsLoaded { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(string));
		public static readonly DependencyProperty NineGridProperty = new("NineGrid", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		/// <summary>
		/// This always reads null in the stub, while Uno returns the element's parent in the tree.
		/// </summary>
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public static readonly DependencyProperty PlayToSourceProperty = new("PlayToSource", typeof(global::Windows.Media.PlayTo.PlayToSource));
		public bool PreserveStateOnUnload { get; set; }
		public int? RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(double));
	}
	public partial class ImplicitTextBlock : global::Windows.UI.Xaml.Controls.TextBlock { }
	public enum IncrementalLoadingTrigger { }
	public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// This always reads null in the stub, while Uno's ink canvas exposes its ink presenter.
		/// </summary>
		public global::Windows.UI.Input.Inking.InkPresenter InkPresenter { get; }
	}
	public partial class InkToolbar : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ActiveToolProperty = new("ActiveTool", typeof(global::Windows.UI.Xaml.Controls.InkToolbarToolButton));
		public static readonly DependencyProperty ButtonFlyoutPlacementProperty = new("ButtonFlyoutPlacement", typeof(global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement));
		public static readonly DependencyProperty ChildrenProperty = new("Children", typeof(global::Windows.UI.Xaml.DependencyObjectCollection));
		public static readonly DependencyProperty InitialControlsProperty = new("InitialControls", typeof(global::Windows.UI.Xaml.Controls.InkToolbarInitialControls));
		public static readonly DependencyProperty InkDrawingAttributesProperty = new("InkDrawingAttributes", typeof(global::Windows.UI.Input.Inking.InkDrawingAttributes));
		public static readonly DependencyProperty IsRulerButtonCheckedProperty = new("IsRulerButtonChecked", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsStencilButtonCheckedProperty = new("IsStencilButtonChecked", typeof(global::System.Boolean));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public static readonly DependencyProperty TargetInkCanvasProperty = new("TargetInkCanvas", typeof(global::Windows.UI.Xaml.Controls.InkCanvas));
	}
	public partial class InkToolbarBallpointPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public enum InkToolbarButtonFlyoutPlacement { }
	public partial class InkToolbarCustomPen : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class InkToolbarCustomPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton
	{
		public static readonly DependencyProperty ConfigurationContentProperty = new("ConfigurationContent", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty CustomPenProperty = new("CustomPen", typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen));
	}
	public partial class InkToolbarCustomToggleButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton { }
	public partial class InkToolbarCustomToolButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton
	{
		public static readonly DependencyProperty ConfigurationContentProperty = new("ConfigurationContent", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class InkToolbarEraserButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton
	{
		public static readonly DependencyProperty IsClearAllVisibleProperty = new("IsClearAllVisible", typeof(bool));
	}
	public partial class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static readonly DependencyProperty IsCheckedProperty = new("IsChecked", typeof(bool));
		public static readonly DependencyProperty KindProperty = new("Kind", typeof(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind));
	}
	public enum InkToolbarFlyoutItemKind { }
	public partial class InkToolbarHighlighterButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public enum InkToolbarInitialControls { }
	public partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static readonly DependencyProperty IsExtensionGlyphShownProperty = new("IsExtensionGlyphShown", typeof(bool));
		public global::Windows.UI.Xaml.Controls.InkToolbarMenuKind MenuKind { get; }
	}
	public enum InkToolbarMenuKind { }
	public partial class InkToolbarPenButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton
	{
		public static readonly DependencyProperty MaxStrokeWidthProperty = new("MaxStrokeWidth", typeof(global::System.Double));
		public static readonly DependencyProperty MinStrokeWidthProperty = new("MinStrokeWidth", typeof(global::System.Double));
		public static readonly DependencyProperty PaletteProperty = new("Palette", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Brush>));
		public static readonly DependencyProperty SelectedBrushIndexProperty = new("SelectedBrushIndex", typeof(global::System.Int32));
		public static readonly DependencyProperty SelectedBrushProperty = new("SelectedBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty SelectedStrokeWidthProperty = new("SelectedStrokeWidth", typeof(global::System.Double));
	}
	public partial class InkToolbarPenConfigurationControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty PenButtonProperty = new("PenButton", typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenButton));
	}
	public partial class InkToolbarPencilButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public partial class InkToolbarRulerButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton
	{
		public static readonly DependencyProperty RulerProperty = new("Ruler", typeof(global::Windows.UI.Input.Inking.InkPresenterRuler));
	}
	public partial class InkToolbarStencilButton : global::Windows.UI.Xaml.Controls.InkToolbarMenuButton
	{
		public static readonly DependencyProperty IsProtractorItemVisibleProperty = new("IsProtractorItemVisible", typeof(bool));
		public static readonly DependencyProperty IsRulerItemVisibleProperty = new("IsRulerItemVisible", typeof(bool));
		public static readonly DependencyProperty ProtractorProperty = new("Protractor", typeof(global::Windows.UI.Input.Inking.InkPresenterProtractor));
		public static readonly DependencyProperty RulerProperty = new("Ruler", typeof(global::Windows.UI.Input.Inking.InkPresenterRuler));
		public static readonly DependencyProperty SelectedStencilProperty = new("SelectedStencil", typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilKind));
	}
	public enum InkToolbarStencilKind { }
	public enum InkToolbarToggle { }
	public partial class InkToolbarToggleButton : global::Windows.UI.Xaml.Controls.CheckBox
	{
		public global::Windows.UI.Xaml.Controls.InkToolbarToggle ToggleKind { get; }
	}
	public enum InkToolbarTool { }
	public partial class InkToolbarToolButton : global::Windows.UI.Xaml.Controls.RadioButton
	{
		public static readonly DependencyProperty IsExtensionGlyphShownProperty = new("IsExtensionGlyphShown", typeof(global::System.Boolean));
		public global::Windows.UI.Xaml.Controls.InkToolbarTool ToolKind { get; }
	}
	public partial class ItemCollection { }
	public partial class ItemContainerGenerator { }
	public partial class ItemsControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty DisplayMemberPathProperty = new("DisplayMemberPath", typeof(string));
		/// <summary>
		/// This is null here, while Uno's ItemsControl gives a non-null list of group styles.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.GroupStyle> GroupStyle { get; }
		public static readonly DependencyProperty GroupStyleSelectorProperty = new("GroupStyleSelector", typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector));
		public bool IsGrouping { get; }
		/// <summary>
		/// This always reads null in the stub, while Uno provides the control's container
		/// generator.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
		public static readonly DependencyProperty ItemContainerStyleProperty = new("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty ItemContainerStyleSelectorProperty = new("ItemContainerStyleSelector", typeof(global::Windows.UI.Xaml.Controls.StyleSelector));
		public static readonly DependencyProperty ItemContainerTransitionsProperty = new("ItemContainerTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty ItemTemplateProperty = new("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty ItemTemplateSelectorProperty = new("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
		/// <summary>
		/// This is null in the stub, so reading or adding items throws. Uno always provides an item
		/// collection.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.ItemCollection Items { get; }
		public static readonly DependencyProperty ItemsPanelProperty = new("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate));
		public global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot { get; }
		public static readonly DependencyProperty ItemsSourceProperty = new("ItemsSource", typeof(object));
	}
	public partial class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
	public partial class ItemsPickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This always reads null here, while Uno fills it with the items that were picked.
		/// </summary>
		public global::System.Collections.Generic.IList<object> AddedItems { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public global::System.Collections.Generic.IList<object> RemovedItems { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
		public static readonly DependencyProperty FooterProperty = new("Footer", typeof(object));
		public static readonly DependencyProperty FooterTemplateProperty = new("FooterTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty FooterTransitionsProperty = new("FooterTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty HeaderTransitionsProperty = new("HeaderTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
	}
	public partial class ItemsStackPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public static readonly DependencyProperty AreStickyGroupHeadersEnabledProperty = new("AreStickyGroupHeadersEnabled", typeof(bool));
		public static readonly DependencyProperty CacheLengthProperty = new("CacheLength", typeof(double));
		/// <summary>
		/// This index and the other cache and visible indices below always read 0 here. Uno
		/// computes them from the items it has realized.
		/// </summary>
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public static readonly DependencyProperty GroupHeaderPlacementProperty = new("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement));
		public static readonly DependencyProperty GroupPaddingProperty = new("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness));
		public global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get; set; }
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get; }
	}
	public enum ItemsUpdatingScrollMode { }
	public partial class ItemsWrapGrid : global::Windows.UI.Xaml.Controls.Panel
	{
		public static readonly DependencyProperty AreStickyGroupHeadersEnabledProperty = new("AreStickyGroupHeadersEnabled", typeof(bool));
		public static readonly DependencyProperty CacheLengthProperty = new("CacheLength", typeof(double));
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public static readonly DependencyProperty GroupHeaderPlacementProperty = new("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement));
		public static readonly DependencyProperty GroupPaddingProperty = new("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty ItemHeightProperty = new("ItemHeight", typeof(double));
		public static readonly DependencyProperty ItemWidthProperty = new("ItemWidth", typeof(double));
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public static readonly DependencyProperty MaximumRowsOrColumnsProperty = new("MaximumRowsOrColumns", typeof(int));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get; }
	}
	public enum LightDismissOverlayMode { }
	public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		/// <summary>
		/// This is null in the stub, while Uno's ListBox keeps a live list of the selected items.
		/// </summary>
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.SelectionMode));
		public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = new("SingleSelectionFollowsFocus", typeof(bool));
	}
	public partial class ListView : global::Windows.UI.Xaml.Controls.ListViewBase { }
	public partial class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static readonly DependencyProperty CanDragItemsProperty = new("CanDragItems", typeof(bool));
		public static readonly DependencyProperty CanReorderItemsProperty = new("CanReorderItems", typeof(bool));
		public global::System.Windows.Input.ICommand Command { get; set; }
		public static readonly DependencyProperty DataFetchSizeProperty = new("DataFetchSize", typeof(double));
		public static readonly DependencyProperty FooterProperty = new("Footer", typeof(object));
		public static readonly DependencyProperty FooterTemplateProperty = new("FooterTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty FooterTransitionsProperty = new("FooterTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty HeaderTransitionsProperty = new("HeaderTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty IncrementalLoadingThresholdProperty = new("IncrementalLoadingThreshold", typeof(double));
		public static readonly DependencyProperty IncrementalLoadingTriggerProperty = new("IncrementalLoadingTrigger", typeof(global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger));
		public static readonly DependencyProperty IsActiveViewProperty = new("IsActiveView", typeof(bool));
		public static readonly DependencyProperty IsItemClickEnabledProperty = new("IsItemClickEnabled", typeof(bool));
		public static readonly DependencyProperty IsMultiSelectCheckBoxEnabledProperty = new("IsMultiSelectCheckBoxEnabled", typeof(bool));
		public static readonly DependencyProperty IsSwipeEnabledProperty = new("IsSwipeEnabled", typeof(bool));
		public static readonly DependencyProperty IsZoomedInViewProperty = new("IsZoomedInView", typeof(bool));
		public global::System.Windows.Input.ICommand ItemClickCommand { get; set; }
		public bool RefreshOnCollectionChanged { get; set; }
		public static readonly DependencyProperty ReorderModeProperty = new("ReorderMode", typeof(global::Windows.UI.Xaml.Controls.ListViewReorderMode));
		/// <summary>
		/// This is null here, while Uno keeps the list of selected items in step with the
		/// selection.
		/// </summary>
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
		/// <summary>
		/// This always reads null in the stub, while Uno reports the selected index ranges.
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges { get; }
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListViewSelectionMode));
		public static readonly DependencyProperty SemanticZoomOwnerProperty = new("SemanticZoomOwner", typeof(global::Windows.UI.Xaml.Controls.SemanticZoom));
		public static readonly DependencyProperty ShowsScrollingPlaceholdersProperty = new("ShowsScrollingPlaceholders", typeof(bool));
		public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = new("SingleSelectionFollowsFocus", typeof(bool));
	}
	public partial class ListViewBaseHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class ListViewBaseScrollContentPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		public bool BringIntoViewOnFocusChange { get; set; }
		public global::Windows.UI.Xaml.Controls.ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
		public global::Windows.UI.Xaml.Controls.ScrollMode HorizontalScrollMode { get; set; }
		public bool IsZoomEnabled { get; set; }
		public float MaximumZoomScale { get; set; }
		public float MinimumZoomScale { get; set; }
		public global::Windows.UI.Xaml.Controls.ScrollBarVisibility VerticalScrollBarVisibility { get; set; }
		public global::Windows.UI.Xaml.Controls.ScrollMode VerticalScrollMode { get; set; }
		public float ZoomScale { get; set; }
	}
	public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings { get; }
	}
	public enum ListViewReorderMode { }
	public enum ListViewSelectionMode { }
	public partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty ActualStereo3DVideoPackingModeProperty = new("ActualStereo3DVideoPackingMode", typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode));
		public static readonly DependencyProperty AreTransportControlsEnabledProperty = new("AreTransportControlsEnabled", typeof(bool));
		public static readonly DependencyProperty AspectRatioHeightProperty = new("AspectRatioHeight", typeof(int));
		public static readonly DependencyProperty AspectRatioWidthProperty = new("AspectRatioWidth", typeof(int));
		public static readonly DependencyProperty AudioCategoryProperty = new("AudioCategory", typeof(global::Windows.UI.Xaml.Media.AudioCategory));
		public static readonly DependencyProperty AudioDeviceTypeProperty = new("AudioDeviceType", typeof(global::Windows.UI.Xaml.Media.AudioDeviceType));
		public static readonly DependencyProperty AudioStreamCountProperty = new("AudioStreamCount", typeof(global::System.Int32));
		public static readonly DependencyProperty AudioStreamIndexProperty = new("AudioStreamIndex", typeof(global::System.Nullable<int>));
		public static readonly DependencyProperty AutoPlayProperty = new("AutoPlay", typeof(global::System.Boolean));
		public static readonly DependencyProperty BalanceProperty = new("Balance", typeof(double));
		public static readonly DependencyProperty BufferingProgressProperty = new("BufferingProgress", typeof(double));
		public static readonly DependencyProperty CanPauseProperty = new("CanPause", typeof(bool));
		public static readonly DependencyProperty CanSeekProperty = new("CanSeek", typeof(bool));
		public static readonly DependencyProperty CurrentStateProperty = new("CurrentState", typeof(global::Windows.UI.Xaml.Media.MediaElementState));
		public static readonly DependencyProperty DefaultPlaybackRateProperty = new("DefaultPlaybackRate", typeof(double));
		public static readonly DependencyProperty DownloadProgressOffsetProperty = new("DownloadProgressOffset", typeof(double));
		public static readonly DependencyProperty DownloadProgressProperty = new("DownloadProgress", typeof(double));
		public static readonly DependencyProperty IsAudioOnlyProperty = new("IsAudioOnly", typeof(bool));
		public static readonly DependencyProperty IsFullWindowProperty = new("IsFullWindow", typeof(bool));
		public static readonly DependencyProperty IsLoopingProperty = new("IsLooping", typeof(bool));
		public static readonly DependencyProperty IsMutedProperty = new("IsMuted", typeof(bool));
		public static readonly DependencyProperty IsStereo3DVideoProperty = new("IsStereo3DVideo", typeof(bool));
		/// <summary>
		/// This is null here, while Uno exposes the media element's timeline markers.
		/// </summary>
		public global::Windows.UI.Xaml.Media.TimelineMarkerCollection Markers { get; }
		public static readonly DependencyProperty NaturalDurationProperty = new("NaturalDuration", typeof(global::Windows.UI.Xaml.Duration));
		public static readonly DependencyProperty NaturalVideoHeightProperty = new("NaturalVideoHeight", typeof(int));
		public static readonly DependencyProperty NaturalVideoWidthProperty = new("NaturalVideoWidth", typeof(int));
		public static readonly DependencyProperty PlayToPreferredSourceUriProperty = new("PlayToPreferredSourceUri", typeof(global::System.Uri));
		public static readonly DependencyProperty PlayToSourceProperty = new("PlayToSource", typeof(global::Windows.Media.PlayTo.PlayToSource));
		public static readonly DependencyProperty PlaybackRateProperty = new("PlaybackRate", typeof(double));
		public static readonly DependencyProperty PositionProperty = new("Position", typeof(global::System.TimeSpan));
		public static readonly DependencyProperty PosterSourceProperty = new("PosterSource", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty ProtectionManagerProperty = new("ProtectionManager", typeof(global::Windows.Media.Protection.MediaProtectionManager));
		public static readonly DependencyProperty RealTimePlaybackProperty = new("RealTimePlayback", typeof(bool));
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(global::System.Uri));
		public static readonly DependencyProperty Stereo3DVideoPackingModeProperty = new("Stereo3DVideoPackingMode", typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode));
		public static readonly DependencyProperty Stereo3DVideoRenderModeProperty = new("Stereo3DVideoRenderMode", typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
		public global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls { get; set; }
		public static readonly DependencyProperty VolumeProperty = new("Volume", typeof(double));
	}
	public partial class MediaPlayerElement : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty AreTransportControlsEnabledProperty = new("AreTransportControlsEnabled", typeof(bool));
		public static readonly DependencyProperty AutoPlayProperty = new("AutoPlay", typeof(bool));
		public static readonly DependencyProperty IsFullWindowProperty = new("IsFullWindow", typeof(bool));
		public static readonly DependencyProperty MediaPlayerProperty = new("MediaPlayer", typeof(global::Windows.Media.Playback.MediaPlayer));
		public static readonly DependencyProperty PosterSourceProperty = new("PosterSource", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(global::Windows.Media.Playback.IMediaPlaybackSource));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
		public global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls { get; set; }
	}
	public partial class MediaPlayerPresenter : global::Windows.UI.Xaml.Controls.Border
	{
		public static readonly DependencyProperty IsFullWindowProperty = new("IsFullWindow", typeof(bool));
		public static readonly DependencyProperty MediaPlayerProperty = new("MediaPlayer", typeof(global::Windows.Media.Playback.MediaPlayer));
		public static readonly DependencyProperty StretchProperty = new("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch));
	}
	public partial class MediaTransportControls : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty FastPlayFallbackBehaviourProperty = new("FastPlayFallbackBehaviour", typeof(bool));
		public static readonly DependencyProperty IsCompactOverlayButtonVisibleProperty = new("IsCompactOverlayButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsCompactOverlayEnabledProperty = new("IsCompactOverlayEnabled", typeof(bool));
		public static readonly DependencyProperty IsCompactProperty = new("IsCompact", typeof(bool));
		public static readonly DependencyProperty IsFastForwardButtonVisibleProperty = new("IsFastForwardButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsFastForwardEnabledProperty = new("IsFastForwardEnabled", typeof(bool));
		public static readonly DependencyProperty IsFastRewindButtonVisibleProperty = new("IsFastRewindButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsFastRewindEnabledProperty = new("IsFastRewindEnabled", typeof(bool));
		public static readonly DependencyProperty IsFullWindowButtonVisibleProperty = new("IsFullWindowButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsFullWindowEnabledProperty = new("IsFullWindowEnabled", typeof(bool));
		public static readonly DependencyProperty IsNextTrackButtonVisibleProperty = new("IsNextTrackButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsPlaybackRateButtonVisibleProperty = new("IsPlaybackRateButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsPlaybackRateEnabledProperty = new("IsPlaybackRateEnabled", typeof(bool));
		public static readonly DependencyProperty IsPreviousTrackButtonVisibleProperty = new("IsPreviousTrackButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsRepeatButtonVisibleProperty = new("IsRepeatButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsRepeatEnabledProperty = new("IsRepeatEnabled", typeof(bool));
		public static readonly DependencyProperty IsSeekBarVisibleProperty = new("IsSeekBarVisible", typeof(bool));
		public static readonly DependencyProperty IsSeekEnabledProperty = new("IsSeekEnabled", typeof(bool));
		public static readonly DependencyProperty IsSkipBackwardButtonVisibleProperty = new("IsSkipBackwardButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsSkipBackwardEnabledProperty = new("IsSkipBackwardEnabled", typeof(bool));
		public static readonly DependencyProperty IsSkipForwardButtonVisibleProperty = new("IsSkipForwardButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsSkipForwardEnabledProperty = new("IsSkipForwardEnabled", typeof(bool));
		public static readonly DependencyProperty IsStopButtonVisibleProperty = new("IsStopButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsStopEnabledProperty = new("IsStopEnabled", typeof(bool));
		public static readonly DependencyProperty IsVolumeButtonVisibleProperty = new("IsVolumeButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsVolumeEnabledProperty = new("IsVolumeEnabled", typeof(bool));
		public static readonly DependencyProperty IsZoomButtonVisibleProperty = new("IsZoomButtonVisible", typeof(bool));
		public static readonly DependencyProperty IsZoomEnabledProperty = new("IsZoomEnabled", typeof(bool));
		public static readonly DependencyProperty ShowAndHideAutomaticallyProperty = new("ShowAndHideAutomatically", typeof(bool));
	}
	public partial class MenuBar : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ItemsProperty = new("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuBarItem>));
	}
	public partial class MenuBarItem { }
	public partial class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty CommandParameterProperty = new("CommandParameter", typeof(object));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty IconProperty = new("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
		public static readonly DependencyProperty KeyboardAcceleratorTextOverrideProperty = new("KeyboardAcceleratorTextOverride", typeof(string));
		public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings { get; }
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
	}
	public partial class NativeListViewBase : global::Uno.UI.UnoRecyclerView
	{
		/// <summary>
		/// This and ActualWidth always read 0 in the stub, while Uno reports the laid-out size.
		/// </summary>
		public global::System.Double ActualHeight { get; }
		public global::System.Double ActualWidth { get; }
		public global::System.Boolean AreHorizontalSnapPointsRegular { get; }
		public global::System.Boolean AreVerticalSnapPointsRegular { get; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(global::System.Double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public global::Windows.UI.Xaml.Controls.ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(global::System.Boolean));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(global::System.Boolean));
		/// <summary>
		/// This always reads false here, while Uno tracks whether the view is loaded.
		/// </summary>
		public global::System.Boolean IsLoaded { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(global::System.Double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(global::System.Double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(global::System.Double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(global::System.Double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(global::System.String));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(global::System.Double));
		public global::Windows.UI.Xaml.Thickness Padding { get; set; }
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public global::System.Nullable<global::System.Int32> RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(global::System.Object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public global::Windows.UI.Xaml.Controls.ScrollBarVisibility VerticalScrollBarVisibility { get; set; }
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(global::System.Double));
	}
	public partial class NativePage : global::Uno.UI.BaseActivity
	{
		public global::Android.Views.View Content { get; set; }
		public global::Windows.UI.Xaml.Style Style { get; set; }
	}
	public partial class NativePagedView : global::Android.Support.V4.View.ViewPager
	{
		/// <summary>
		/// This and ActualWidth always read 0 in the stub, while Uno reports the measured size.
		/// </summary>
		public double ActualHeight { get; }
		public double ActualWidth { get; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		/// <summary>
		/// This always reads false in the stub, while Uno sets it when the view is loaded.
		/// </summary>
		public bool IsLoaded { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(string));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public int? RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(double));
	}
	public partial class NativePopup : global::Windows.UI.Xaml.Controls.Primitives.PopupBase
	{
		public static readonly DependencyProperty AnchorProperty = new("Anchor", typeof(global::Android.Views.View));
	}
	public partial class NavigationViewItem : global::Windows.UI.Xaml.Controls.NavigationViewItemBase
	{
		public static readonly DependencyProperty CompactPaneLengthProperty = new("CompactPaneLength", typeof(double));
		public static readonly DependencyProperty IconProperty = new("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement));
		public static readonly DependencyProperty SelectsOnInvokedProperty = new("SelectsOnInvoked", typeof(bool));
	}
	public partial class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ListViewItem { }
	public partial class NavigationViewItemHeader : global::Windows.UI.Xaml.Controls.NavigationViewItemBase { }
	public partial class NavigationViewItemSeparator : global::Windows.UI.Xaml.Controls.NavigationViewItemBase { }
	public partial class NavigationViewList : global::Windows.UI.Xaml.Controls.ListView { }
	public partial class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty BackButtonVisibilityProperty = new("BackButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty LeftPaneVisibilityProperty = new("LeftPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty OverflowButtonVisibilityProperty = new("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty PaneToggleButtonVisibilityProperty = new("PaneToggleButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = new("SingleSelectionFollowsFocus", typeof(bool));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TopPaddingProperty = new("TopPadding", typeof(double));
		public static readonly DependencyProperty TopPaneVisibilityProperty = new("TopPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility));
	}
	public enum Orientation { }
	public partial class Page : global::Windows.UI.Xaml.Controls.UserControl
	{
		public static readonly DependencyProperty BottomAppBarProperty = new("BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar));
		public static readonly DependencyProperty FrameProperty = new("Frame", typeof(global::Windows.UI.Xaml.Controls.Frame));
		public global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
		public static readonly DependencyProperty TopAppBarProperty = new("TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar));
	}
	public partial class Panel : global::Windows.UI.Xaml.FrameworkElement
	{
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		public static readonly DependencyProperty BorderBrushProperty = new("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty BorderThicknessProperty = new("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness));
		/// <summary>
		/// This always reads null here, so adding a child throws. Uno's Panel creates its children
		/// collection itself.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.UIElementCollection Children { get; }
		public static readonly DependencyProperty ChildrenTransitionsProperty = new("ChildrenTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty CornerRadiusProperty = new("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius));
		public static readonly DependencyProperty IsItemsHostProperty = new("IsItemsHost", typeof(bool));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
	}
	public enum PanelScrollingDirection { }
	public enum ParallaxSourceOffsetKind { }
	public partial class ParallaxView : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty ChildProperty = new("Child", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty HorizontalShiftProperty = new("HorizontalShift", typeof(double));
		public static readonly DependencyProperty HorizontalSourceEndOffsetProperty = new("HorizontalSourceEndOffset", typeof(double));
		public static readonly DependencyProperty HorizontalSourceOffsetKindProperty = new("HorizontalSourceOffsetKind", typeof(global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind));
		public static readonly DependencyProperty HorizontalSourceStartOffsetProperty = new("HorizontalSourceStartOffset", typeof(double));
		public static readonly DependencyProperty IsHorizontalShiftClampedProperty = new("IsHorizontalShiftClamped", typeof(bool));
		public static readonly DependencyProperty IsVerticalShiftClampedProperty = new("IsVerticalShiftClamped", typeof(bool));
		public static readonly DependencyProperty MaxHorizontalShiftRatioProperty = new("MaxHorizontalShiftRatio", typeof(double));
		public static readonly DependencyProperty MaxVerticalShiftRatioProperty = new("MaxVerticalShiftRatio", typeof(double));
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty VerticalShiftProperty = new("VerticalShift", typeof(double));
		public static readonly DependencyProperty VerticalSourceEndOffsetProperty = new("VerticalSourceEndOffset", typeof(double));
		public static readonly DependencyProperty VerticalSourceOffsetKindProperty = new("VerticalSourceOffsetKind", typeof(global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind));
		public static readonly DependencyProperty VerticalSourceStartOffsetProperty = new("VerticalSourceStartOffset", typeof(double));
	}
	public partial class PasswordBox : global::Windows.UI.Xaml.Controls.TextBox
	{
		public static readonly DependencyProperty IsPasswordRevealButtonEnabledProperty = new("IsPasswordRevealButtonEnabled", typeof(bool));
		public static readonly DependencyProperty PasswordCharProperty = new("PasswordChar", typeof(string));
		public static readonly DependencyProperty PasswordProperty = new("Password", typeof(string));
		public static readonly DependencyProperty PasswordRevealModeProperty = new("PasswordRevealMode", typeof(global::Windows.UI.Xaml.Controls.PasswordRevealMode));
	}
	public enum PasswordRevealMode { }
	public partial class PathIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
		public static readonly DependencyProperty DataProperty = new("Data", typeof(global::Windows.UI.Xaml.Media.Geometry));
	}
	public partial class PathIconSource : global::Windows.UI.Xaml.Controls.IconSource
	{
		public static readonly DependencyProperty DataProperty = new("Data", typeof(global::Windows.UI.Xaml.Media.Geometry));
	}
	public partial class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly DependencyProperty ConfirmationButtonsVisibleProperty = new("ConfirmationButtonsVisible", typeof(bool));
		public static readonly DependencyProperty ContentProperty = new("Content", typeof(global::Windows.UI.Xaml.UIElement));
	}
	public partial class PickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class Pivot : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly DependencyProperty HeaderFocusVisualPlacementProperty = new("HeaderFocusVisualPlacement", typeof(global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IsHeaderItemsCarouselEnabledProperty = new("IsHeaderItemsCarouselEnabled", typeof(bool));
		public static readonly DependencyProperty IsLockedProperty = new("IsLocked", typeof(bool));
		public static readonly DependencyProperty LeftHeaderProperty = new("LeftHeader", typeof(object));
		public static readonly DependencyProperty LeftHeaderTemplateProperty = new("LeftHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty RightHeaderProperty = new("RightHeader", typeof(object));
		public static readonly DependencyProperty RightHeaderTemplateProperty = new("RightHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty SelectedIndexProperty = new("SelectedIndex", typeof(int));
		public static readonly DependencyProperty SelectedItemProperty = new("SelectedItem", typeof(object));
		public static readonly DependencyProperty SlideInAnimationGroupProperty = new("SlideInAnimationGroup", typeof(global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup));
		public static readonly DependencyProperty TitleProperty = new("Title", typeof(object));
		public static readonly DependencyProperty TitleTemplateProperty = new("TitleTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
	}
	public enum PivotHeaderFocusVisualPlacement { }
	public partial class PivotItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
	}
	public enum PivotSlideInAnimationGroup { }
	public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static readonly DependencyProperty IsIndeterminateProperty = new("IsIndeterminate", typeof(bool));
		public static readonly DependencyProperty ShowErrorProperty = new("ShowError", typeof(bool));
		public static readonly DependencyProperty ShowPausedProperty = new("ShowPaused", typeof(bool));
		public global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings { get; }
	}
	public partial class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static readonly DependencyProperty GroupNameProperty = new("GroupName", typeof(global::System.String));
	}
	public partial class RatingItemFontInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo
	{
		public static readonly DependencyProperty DisabledGlyphProperty = new("DisabledGlyph", typeof(global::System.String));
		public static readonly DependencyProperty GlyphProperty = new("Glyph", typeof(global::System.String));
		public static readonly DependencyProperty PlaceholderGlyphProperty = new("PlaceholderGlyph", typeof(global::System.String));
		public static readonly DependencyProperty PointerOverGlyphProperty = new("PointerOverGlyph", typeof(global::System.String));
		public static readonly DependencyProperty PointerOverPlaceholderGlyphProperty = new("PointerOverPlaceholderGlyph", typeof(global::System.String));
		public static readonly DependencyProperty UnsetGlyphProperty = new("UnsetGlyph", typeof(global::System.String));
	}
	public partial class RatingItemImageInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo
	{
		public static readonly DependencyProperty DisabledImageProperty = new("DisabledImage", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty ImageProperty = new("Image", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty PlaceholderImageProperty = new("PlaceholderImage", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty PointerOverImageProperty = new("PointerOverImage", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty PointerOverPlaceholderImageProperty = new("PointerOverPlaceholderImage", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public static readonly DependencyProperty UnsetImageProperty = new("UnsetImage", typeof(global::Windows.UI.Xaml.Media.ImageSource));
	}
	public partial class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class RefreshContainer : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty PullDirectionProperty = new("PullDirection", typeof(global::Windows.UI.Xaml.Controls.RefreshPullDirection));
		public static readonly DependencyProperty VisualizerProperty = new("Visualizer", typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer));
	}
	public enum RefreshPullDirection { }
	public partial class RefreshVisualizer : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ContentProperty = new("Content", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation));
		public static readonly DependencyProperty StateProperty = new("State", typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizerState));
	}
	public enum RefreshVisualizerOrientation { }
	public enum RefreshVisualizerState { }
	public enum RequiresPointer { }
	public partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// This always reads 0 in the stub, while Uno computes the baseline from the laid-out text.
		/// </summary>
		public double BaselineOffset { get; }
		/// <summary>
		/// This is null here, so adding paragraphs throws. Uno provides a block collection for the
		/// rich text.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.BlockCollection Blocks { get; }
		public static readonly DependencyProperty CharacterSpacingProperty = new("CharacterSpacing", typeof(int));
		/// <summary>
		/// This and the other text pointers of this class always read null in the stub, while Uno
		/// derives them from the content.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStretchProperty = new("FontStretch", typeof(global::Windows.UI.Text.FontStretch));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty HasOverflowContentProperty = new("HasOverflowContent", typeof(bool));
		public static readonly DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextSelectionEnabledProperty = new("IsTextSelectionEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextTrimmedProperty = new("IsTextTrimmed", typeof(bool));
		public static readonly DependencyProperty LineHeightProperty = new("LineHeight", typeof(double));
		public static readonly DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy));
		public static readonly DependencyProperty MaxLinesProperty = new("MaxLines", typeof(int));
		public static readonly DependencyProperty OpticalMarginAlignmentProperty = new("OpticalMarginAlignment", typeof(global::Windows.UI.Xaml.OpticalMarginAlignment));
		public static readonly DependencyProperty OverflowContentTargetProperty = new("OverflowContentTarget", typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty SelectedTextProperty = new("SelectedText", typeof(string));
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
		public static readonly DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
		public static readonly DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart { get; }
		public static readonly DependencyProperty TextAlignmentProperty = new("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty TextDecorationsProperty = new("TextDecorations", typeof(global::Windows.UI.Text.TextDecorations));
		/// <summary>
		/// This is null here, while Uno provides a list of highlighters to add to.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
		public static readonly DependencyProperty TextIndentProperty = new("TextIndent", typeof(double));
		public static readonly DependencyProperty TextLineBoundsProperty = new("TextLineBounds", typeof(global::Windows.UI.Xaml.TextLineBounds));
		public static readonly DependencyProperty TextReadingOrderProperty = new("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder));
		public static readonly DependencyProperty TextTrimmingProperty = new("TextTrimming", typeof(global::Windows.UI.Xaml.TextTrimming));
		public static readonly DependencyProperty TextWrappingProperty = new("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping));
	}
	public partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement
	{
		public double BaselineOffset { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Controls.RichTextBlock ContentSource { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public static readonly DependencyProperty HasOverflowContentProperty = new("HasOverflowContent", typeof(bool));
		public static readonly DependencyProperty IsTextTrimmedProperty = new("IsTextTrimmed", typeof(bool));
		public static readonly DependencyProperty MaxLinesProperty = new("MaxLines", typeof(int));
		public static readonly DependencyProperty OverflowContentTargetProperty = new("OverflowContentTarget", typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
	}
	public partial class RowDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This always reads 0 in the stub, while Uno reports the row's height after the grid has
		/// arranged it.
		/// </summary>
		public double ActualHeight { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(global::Windows.UI.Xaml.GridLength));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public enum ScrollBarVisibility { }
	public partial class ScrollContentPresenter : global::Uno.UI.UnoTwoDScrollView
	{
		/// <summary>
		/// This and ActualWidth always read 0 here, while Uno reports the presenter's laid-out
		/// size.
		/// </summary>
		public double ActualHeight { get; }
		public double ActualWidth { get; }
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public global::System.Uri BaseUri { get; }
		public static readonly DependencyProperty CanContentRenderOutsideBoundsProperty = new("CanContentRenderOutsideBounds", typeof(bool));
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public global::Android.Views.View Content { get; set; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		/// <summary>
		/// The extent, offset and viewport values of this presenter always read 0 in the stub,
		/// while Uno derives them from the scrolled content and the visible area.
		/// </summary>
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public static readonly DependencyProperty HeightProperty = new("Height", typeof(double));
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public double HorizontalOffset { get; }
		public global::Windows.UI.Xaml.Controls.ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
		public global::Windows.UI.Xaml.Controls.ScrollMode HorizontalScrollMode { get; set; }
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible", typeof(bool));
		public bool IsLoaded { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight", typeof(double));
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth", typeof(double));
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight", typeof(double));
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth", typeof(double));
		public static readonly DependencyProperty NameProperty = new("Name", typeof(string));
		public static readonly DependencyProperty OpacityProperty = new("Opacity", typeof(double));
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public int? RenderPhase { get; set; }
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin", typeof(global::Windows.Foundation.Point));
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform));
		public object ScrollOwner { get; set; }
		public static readonly DependencyProperty SizesContentToTemplatedParentProperty = new("SizesContentToTemplatedParent", typeof(bool));
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TagProperty = new("Tag", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TransitionsProperty = new("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
		public double VerticalOffset { get; }
		public global::Windows.UI.Xaml.Controls.ScrollBarVisibility VerticalScrollBarVisibility { get; set; }
		public global::Windows.UI.Xaml.Controls.ScrollMode VerticalScrollMode { get; set; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
		public static readonly DependencyProperty VisibilityProperty = new("Visibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty WidthProperty = new("Width", typeof(double));
	}
	public enum ScrollMode { }
	public partial class ScrollViewer : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty BringIntoViewOnFocusChangeProperty = new("BringIntoViewOnFocusChange", typeof(bool));
		public static readonly DependencyProperty CanContentRenderOutsideBoundsProperty = new("CanContentRenderOutsideBounds", typeof(bool));
		public static readonly DependencyProperty ComputedHorizontalScrollBarVisibilityProperty = new("ComputedHorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Visibility));
		public static readonly DependencyProperty ComputedVerticalScrollBarVisibilityProperty = new("ComputedVerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Visibility));
		public global::Windows.UI.Xaml.UIElement CurrentAnchor { get; }
		public static readonly DependencyProperty ExtentHeightProperty = new("ExtentHeight", typeof(double));
		public static readonly DependencyProperty ExtentWidthProperty = new("ExtentWidth", typeof(double));
		public static readonly DependencyProperty HorizontalAnchorRatioProperty = new("HorizontalAnchorRatio", typeof(double));
		public static readonly DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset", typeof(double));
		public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = new("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility));
		public static readonly DependencyProperty HorizontalScrollModeProperty = new("HorizontalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode));
		public static readonly DependencyProperty HorizontalSnapPointsAlignmentProperty = new("HorizontalSnapPointsAlignment", typeof(global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment));
		public static readonly DependencyProperty HorizontalSnapPointsTypeProperty = new("HorizontalSnapPointsType", typeof(global::Windows.UI.Xaml.Controls.SnapPointsType));
		public static readonly DependencyProperty IsDeferredScrollingEnabledProperty = new("IsDeferredScrollingEnabled", typeof(bool));
		public static readonly DependencyProperty IsHorizontalRailEnabledProperty = new("IsHorizontalRailEnabled", typeof(bool));
		public static readonly DependencyProperty IsHorizontalScrollChainingEnabledProperty = new("IsHorizontalScrollChainingEnabled", typeof(bool));
		public static readonly DependencyProperty IsScrollInertiaEnabledProperty = new("IsScrollInertiaEnabled", typeof(bool));
		public static readonly DependencyProperty IsVerticalRailEnabledProperty = new("IsVerticalRailEnabled", typeof(bool));
		public static readonly DependencyProperty IsVerticalScrollChainingEnabledProperty = new("IsVerticalScrollChainingEnabled", typeof(bool));
		public static readonly DependencyProperty IsZoomChainingEnabledProperty = new("IsZoomChainingEnabled", typeof(bool));
		public static readonly DependencyProperty IsZoomInertiaEnabledProperty = new("IsZoomInertiaEnabled", typeof(bool));
		public static readonly DependencyProperty LeftHeaderProperty = new("LeftHeader", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty MaxZoomFactorProperty = new("MaxZoomFactor", typeof(float));
		public static readonly DependencyProperty MinZoomFactorProperty = new("MinZoomFactor", typeof(float));
		public static readonly DependencyProperty ReduceViewportForCoreInputViewOcclusionsProperty = new("ReduceViewportForCoreInputViewOcclusions", typeof(bool));
		public static readonly DependencyProperty ScrollableHeightProperty = new("ScrollableHeight", typeof(double));
		public static readonly DependencyProperty ScrollableWidthProperty = new("ScrollableWidth", typeof(double));
		public bool ShouldReportNegativeOffsets { get; set; }
		public static readonly DependencyProperty TopHeaderProperty = new("TopHeader", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty TopLeftHeaderProperty = new("TopLeftHeader", typeof(global::Windows.UI.Xaml.UIElement));
		public static readonly DependencyProperty VerticalAnchorRatioProperty = new("VerticalAnchorRatio", typeof(double));
		public static readonly DependencyProperty VerticalOffsetProperty = new("VerticalOffset", typeof(double));
		public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = new("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility));
		public static readonly DependencyProperty VerticalScrollModeProperty = new("VerticalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode));
		public static readonly DependencyProperty VerticalSnapPointsAlignmentProperty = new("VerticalSnapPointsAlignment", typeof(global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment));
		public static readonly DependencyProperty VerticalSnapPointsTypeProperty = new("VerticalSnapPointsType", typeof(global::Windows.UI.Xaml.Controls.SnapPointsType));
		public static readonly DependencyProperty ViewportHeightProperty = new("ViewportHeight", typeof(double));
		public static readonly DependencyProperty ViewportWidthProperty = new("ViewportWidth", typeof(double));
		public static readonly DependencyProperty ZoomFactorProperty = new("ZoomFactor", typeof(float));
		public static readonly DependencyProperty ZoomModeProperty = new("ZoomMode", typeof(global::Windows.UI.Xaml.Controls.ZoomMode));
		public static readonly DependencyProperty ZoomSnapPointsProperty = new("ZoomSnapPoints", typeof(global::System.Collections.Generic.IList<float>));
		public static readonly DependencyProperty ZoomSnapPointsTypeProperty = new("ZoomSnapPointsType", typeof(global::Windows.UI.Xaml.Controls.SnapPointsType));
	}
	public partial class SearchBox : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ChooseSuggestionOnEnterProperty = new("ChooseSuggestionOnEnter", typeof(bool));
		public static readonly DependencyProperty FocusOnKeyboardInputProperty = new("FocusOnKeyboardInput", typeof(bool));
		public static readonly DependencyProperty PlaceholderTextProperty = new("PlaceholderText", typeof(string));
		public static readonly DependencyProperty QueryTextProperty = new("QueryText", typeof(string));
		public static readonly DependencyProperty SearchHistoryContextProperty = new("SearchHistoryContext", typeof(string));
		public static readonly DependencyProperty SearchHistoryEnabledProperty = new("SearchHistoryEnabled", typeof(bool));
	}
	public enum SelectionMode { }
	public partial class SemanticZoom : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty CanChangeViewsProperty = new("CanChangeViews", typeof(bool));
		public static readonly DependencyProperty IsZoomOutButtonEnabledProperty = new("IsZoomOutButtonEnabled", typeof(bool));
		public static readonly DependencyProperty IsZoomedInViewActiveProperty = new("IsZoomedInViewActive", typeof(bool));
		public static readonly DependencyProperty ZoomedInViewProperty = new("ZoomedInView", typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation));
		public static readonly DependencyProperty ZoomedOutViewProperty = new("ZoomedOutView", typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation));
	}
	public partial class SettingsFlyout : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty HeaderBackgroundProperty = new("HeaderBackground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty HeaderForegroundProperty = new("HeaderForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty IconSourceProperty = new("IconSource", typeof(global::Windows.UI.Xaml.Media.ImageSource));
		public global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings TemplateSettings { get; }
		public static readonly DependencyProperty TitleProperty = new("Title", typeof(string));
	}
	public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IntermediateValueProperty = new("IntermediateValue", typeof(double));
		public static readonly DependencyProperty IsDirectionReversedProperty = new("IsDirectionReversed", typeof(bool));
		public static readonly DependencyProperty IsThumbToolTipEnabledProperty = new("IsThumbToolTipEnabled", typeof(bool));
		public static readonly DependencyProperty IsTrackerEnabledProperty = new("IsTrackerEnabled", typeof(bool));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public static readonly DependencyProperty SnapsToProperty = new("SnapsTo", typeof(global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo));
		public static readonly DependencyProperty StepFrequencyProperty = new("StepFrequency", typeof(double));
		public static readonly DependencyProperty ThumbToolTipValueConverterProperty = new("ThumbToolTipValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter));
		public static readonly DependencyProperty TickFrequencyProperty = new("TickFrequency", typeof(double));
		public static readonly DependencyProperty TickPlacementProperty = new("TickPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.TickPlacement));
	}
	public enum SnapPointsType { }
	public partial class SplitButton : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty CommandParameterProperty = new("CommandParameter", typeof(object));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty FlyoutProperty = new("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
	}
	public partial class StyleSelector { }
	public enum SwipeBehaviorOnInvoked { }
	public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty BehaviorOnInvokedProperty = new("BehaviorOnInvoked", typeof(global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked));
		public static readonly DependencyProperty CommandParameterProperty = new("CommandParameter", typeof(object));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty IconSourceProperty = new("IconSource", typeof(global::Windows.UI.Xaml.Controls.IconSource));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
	}
	public partial class SwipeItems : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This is a settable auto-property that stores any number given and is not tied to any
		/// items. In Uno, Count reflects the swipe items held and cannot be set.
		/// </summary>
		public int Count { get; set; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsReadOnly { get; set; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty ModeProperty = new("Mode", typeof(global::Windows.UI.Xaml.Controls.SwipeMode));
		/// <summary>
		/// This always reads 0 in the stub, while Uno reports the number of swipe items.
		/// </summary>
		public uint Size { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public enum SwipeMode { }
	/// <summary>
	/// The enum has no members here, so symbols can only be named by numeric cast. Uno's Symbol
	/// enum names each glyph.
	/// </summary>
	public enum Symbol { }
	public partial class SymbolIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
		public static readonly DependencyProperty SymbolProperty = new("Symbol", typeof(global::Windows.UI.Xaml.Controls.Symbol));
	}
	public partial class SymbolIconSource : global::Windows.UI.Xaml.Controls.IconSource
	{
		public static readonly DependencyProperty SymbolProperty = new("Symbol", typeof(global::Windows.UI.Xaml.Controls.Symbol));
	}
	public partial class TextBlock : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// This always reads 0 here, while Uno computes the baseline offset from the rendered text.
		/// </summary>
		public double BaselineOffset { get; }
		public static readonly DependencyProperty CharacterSpacingProperty = new("CharacterSpacing", typeof(int));
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStretchProperty = new("FontStretch", typeof(global::Windows.UI.Text.FontStretch));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		/// <summary>
		/// This is null in the stub, so adding runs throws. Uno's TextBlock provides an inline
		/// collection.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; }
		public static readonly DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextSelectionEnabledProperty = new("IsTextSelectionEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextTrimmedProperty = new("IsTextTrimmed", typeof(bool));
		public static readonly DependencyProperty LineHeightProperty = new("LineHeight", typeof(double));
		public static readonly DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy));
		public static readonly DependencyProperty MaxLinesProperty = new("MaxLines", typeof(int));
		public static readonly DependencyProperty OpticalMarginAlignmentProperty = new("OpticalMarginAlignment", typeof(global::Windows.UI.Xaml.OpticalMarginAlignment));
		public static readonly DependencyProperty PaddingProperty = new("Padding", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty SelectedTextProperty = new("SelectedText", typeof(string));
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
		public static readonly DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
		public static readonly DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart { get; }
		public static readonly DependencyProperty TextAlignmentProperty = new("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty TextDecorationsProperty = new("TextDecorations", typeof(global::Windows.UI.Text.TextDecorations));
		/// <summary>
		/// This is null here, while Uno provides a list of text highlighters.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
		public static readonly DependencyProperty TextLineBoundsProperty = new("TextLineBounds", typeof(global::Windows.UI.Xaml.TextLineBounds));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
		public static readonly DependencyProperty TextReadingOrderProperty = new("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder));
		public static readonly DependencyProperty TextTrimmingProperty = new("TextTrimming", typeof(global::Windows.UI.Xaml.TextTrimming));
		public static readonly DependencyProperty TextWrappingProperty = new("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping));
	}
	public partial class TextBox : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty AcceptsReturnProperty = new("AcceptsReturn", typeof(bool));
		public static readonly DependencyProperty CanPasteClipboardContentProperty = new("CanPasteClipboardContent", typeof(bool));
		public static readonly DependencyProperty CanRedoProperty = new("CanRedo", typeof(bool));
		public static readonly DependencyProperty CanUndoProperty = new("CanUndo", typeof(bool));
		public static readonly DependencyProperty CharacterCasingProperty = new("CharacterCasing", typeof(global::Windows.UI.Xaml.Controls.CharacterCasing));
		public static readonly DependencyProperty DescriptionProperty = new("Description", typeof(object));
		public static readonly DependencyProperty DesiredCandidateWindowAlignmentProperty = new("DesiredCandidateWindowAlignment", typeof(global::Windows.UI.Xaml.Controls.CandidateWindowAlignment));
		public static readonly DependencyProperty HandwritingViewProperty = new("HandwritingView", typeof(global::Windows.UI.Xaml.Controls.HandwritingView));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty ImeOptionsProperty = new("ImeOptions", typeof(global::Android.Views.InputMethods.ImeAction));
		public static readonly DependencyProperty InputScopeProperty = new("InputScope", typeof(global::Windows.UI.Xaml.Input.InputScope));
		public static readonly DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled", typeof(bool));
		public static readonly DependencyProperty IsHandwritingViewEnabledProperty = new("IsHandwritingViewEnabled", typeof(bool));
		public static readonly DependencyProperty IsReadOnlyProperty = new("IsReadOnly", typeof(bool));
		public static readonly DependencyProperty IsSpellCheckEnabledProperty = new("IsSpellCheckEnabled", typeof(bool));
		public static readonly DependencyProperty IsTextPredictionEnabledProperty = new("IsTextPredictionEnabled", typeof(bool));
		public static readonly DependencyProperty MaxLengthProperty = new("MaxLength", typeof(int));
		public static readonly DependencyProperty PlaceholderForegroundProperty = new("PlaceholderForeground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty PlaceholderTextProperty = new("PlaceholderText", typeof(string));
		public static readonly DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = new("PreventKeyboardDisplayOnProgrammaticFocus", typeof(bool));
		public static readonly DependencyProperty ProofingMenuFlyoutProperty = new("ProofingMenuFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
		public string SelectedText { get; set; }
		public static readonly DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
		public static readonly DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public static readonly DependencyProperty SelectionHighlightColorWhenNotFocusedProperty = new("SelectionHighlightColorWhenNotFocused", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
		public int SelectionLength { get; set; }
		public int SelectionStart { get; set; }
		public bool ShouldForceDisableSpellCheck { get; set; }
		public static readonly DependencyProperty TextAlignmentProperty = new("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
		public static readonly DependencyProperty TextReadingOrderProperty = new("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder));
		public static readonly DependencyProperty TextWrappingProperty = new("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping));
	}
	public partial class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout { }
	public partial class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::System.Boolean IsStoreInitialized { get; }
		/// <summary>
		/// This and OldTime always read a zero TimeSpan in the stub, while Uno fills them with the
		/// times before and after the pick.
		/// </summary>
		public global::System.TimeSpan NewTime { get; }
		public global::System.TimeSpan OldTime { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TimePicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty ClockIdentifierProperty = new("ClockIdentifier", typeof(global::System.String));
		public static readonly DependencyProperty FlyoutPlacementProperty = new("FlyoutPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode));
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(global::System.Object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode));
		public static readonly DependencyProperty MinuteIncrementProperty = new("MinuteIncrement", typeof(global::System.Int32));
		public static readonly DependencyProperty SelectedTimeProperty = new("SelectedTime", typeof(global::System.Nullable<global::System.TimeSpan>));
		public static readonly DependencyProperty TimeProperty = new("Time", typeof(global::System.TimeSpan));
	}
	public partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly DependencyProperty ClockIdentifierProperty = new("ClockIdentifier", typeof(global::System.String));
		public static readonly DependencyProperty MinuteIncrementProperty = new("MinuteIncrement", typeof(global::System.Int32));
		public static readonly DependencyProperty TimeProperty = new("Time", typeof(global::System.TimeSpan));
	}
	public partial class TimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.FlyoutPresenter { }
	public partial class TimePickerSelector : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty ClockIdentifierProperty = new("ClockIdentifier", typeof(string));
		public static readonly DependencyProperty MinuteIncrementProperty = new("MinuteIncrement", typeof(int));
		public static readonly DependencyProperty TimeProperty = new("Time", typeof(global::System.TimeSpan));
	}
	public partial class ToggleMenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItem
	{
		public static readonly DependencyProperty IsCheckedProperty = new("IsChecked", typeof(global::System.Boolean));
	}
	public partial class ToggleSplitButton : global::Windows.UI.Xaml.Controls.SplitButton
	{
		/// <summary>
		/// This plain auto-property only stores the value. In Uno, IsChecked is backed by a
		/// dependency property and raises IsCheckedChanged when it changes.
		/// </summary>
		public global::System.Boolean IsChecked { get; set; }
	}
	public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		/// <summary>
		/// This and ToggleState always hold the enum's default value in the stub, while Uno reads
		/// them from the owning split button.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public partial class ToggleSwitch : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty HeaderProperty = new("Header", typeof(global::System.Object));
		public static readonly DependencyProperty HeaderTemplateProperty = new("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty IsOnProperty = new("IsOn", typeof(global::System.Boolean));
		public static readonly DependencyProperty OffContentProperty = new("OffContent", typeof(global::System.Object));
		public static readonly DependencyProperty OffContentTemplateProperty = new("OffContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty OnContentProperty = new("OnContent", typeof(global::System.Object));
		public static readonly DependencyProperty OnContentTemplateProperty = new("OnContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		/// <summary>
		/// This always reads null here, while Uno supplies the switch's template settings for knob
		/// and curtain offsets.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings TemplateSettings { get; }
	}
	public partial class ToolTip : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset", typeof(double));
		public static readonly DependencyProperty IsOpenProperty = new("IsOpen", typeof(bool));
		public static readonly DependencyProperty PlacementProperty = new("Placement", typeof(global::Windows.UI.Xaml.Controls.Primitives.PlacementMode));
		public static readonly DependencyProperty PlacementRectProperty = new("PlacementRect", typeof(global::System.Nullable<global::Windows.Foundation.Rect>));
		public static readonly DependencyProperty PlacementTargetProperty = new("PlacementTarget", typeof(global::Windows.UI.Xaml.UIElement));
		/// <summary>
		/// This always reads null in the stub, while Uno gives the tooltip template settings.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings TemplateSettings { get; }
		public static readonly DependencyProperty VerticalOffsetProperty = new("VerticalOffset", typeof(double));
	}
	public partial class TreeView : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly DependencyProperty CanDragItemsProperty = new("CanDragItems", typeof(bool));
		public static readonly DependencyProperty CanReorderItemsProperty = new("CanReorderItems", typeof(bool));
		public static readonly DependencyProperty ItemContainerStyleProperty = new("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty ItemContainerStyleSelectorProperty = new("ItemContainerStyleSelector", typeof(global::Windows.UI.Xaml.Controls.StyleSelector));
		public static readonly DependencyProperty ItemContainerTransitionsProperty = new("ItemContainerTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection));
		public static readonly DependencyProperty ItemTemplateProperty = new("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
		public static readonly DependencyProperty ItemTemplateSelectorProperty = new("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
		public static readonly DependencyProperty ItemsSourceProperty = new("ItemsSource", typeof(object));
		/// <summary>
		/// This is null here, so adding root nodes throws. Uno's TreeView keeps a root node list.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> RootNodes { get; }
		/// <summary>
		/// This always reads null in the stub, while Uno keeps the selected nodes in a list.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> SelectedNodes { get; }
		public static readonly DependencyProperty SelectionModeProperty = new("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.TreeViewSelectionMode));
	}
	public partial class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static readonly DependencyProperty CollapsedGlyphProperty = new("CollapsedGlyph", typeof(string));
		public static readonly DependencyProperty ExpandedGlyphProperty = new("ExpandedGlyph", typeof(string));
		public static readonly DependencyProperty GlyphBrushProperty = new("GlyphBrush", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty GlyphOpacityProperty = new("GlyphOpacity", typeof(double));
		public static readonly DependencyProperty GlyphSizeProperty = new("GlyphSize", typeof(double));
		public static readonly DependencyProperty HasUnrealizedChildrenProperty = new("HasUnrealizedChildren", typeof(bool));
		public static readonly DependencyProperty IsExpandedProperty = new("IsExpanded", typeof(bool));
		public static readonly DependencyProperty ItemsSourceProperty = new("ItemsSource", typeof(object));
		public static readonly DependencyProperty TreeViewItemTemplateSettingsProperty = new("TreeViewItemTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings));
	}
	public partial class TreeViewItemTemplateSettings { }
	public partial class TreeViewNode { }
	public enum TreeViewSelectionMode { }
	public partial class UIElementCollection { }
	public partial class UserControl : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class VirtualizingPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		/// <summary>
		/// The extent and viewport sizes of this panel always read 0 here, while Uno computes them
		/// during layout.
		/// </summary>
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		/// <summary>
		/// This always reads null in the stub, while Uno provides the panel's container generator.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
		public object ScrollOwner { get; set; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
	}
	public partial class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush
	{
		public static readonly DependencyProperty SourceNameProperty = new("SourceName", typeof(string));
	}
	public partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static readonly DependencyProperty HorizontalChildrenAlignmentProperty = new("HorizontalChildrenAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
		public static readonly DependencyProperty ItemHeightProperty = new("ItemHeight", typeof(double));
		public static readonly DependencyProperty ItemWidthProperty = new("ItemWidth", typeof(double));
		public static readonly DependencyProperty MaximumRowsOrColumnsProperty = new("MaximumRowsOrColumns", typeof(int));
		public static readonly DependencyProperty OrientationProperty = new("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation));
		public static readonly DependencyProperty VerticalChildrenAlignmentProperty = new("VerticalChildrenAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
	}
	public partial class WrapPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public float? ItemHeight { get; set; }
		public float? ItemWidth { get; set; }
		public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
	}
	public enum ZoomMode { }
}
