// Stand-in for Uno.UI (Windows.UI.Xaml.Documents): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Documents
{
	public enum BaseLineAlignment { }
	public partial class Block : global::Windows.UI.Xaml.Documents.TextElement
	{
		public static readonly DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
		public static readonly DependencyProperty LineHeightProperty = new("LineHeight", typeof(double));
		public static readonly DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy));
		public static readonly DependencyProperty MarginProperty = new("Margin", typeof(global::Windows.UI.Xaml.Thickness));
		public static readonly DependencyProperty TextAlignmentProperty = new("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment));
	}
	public partial class BlockCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public partial class Bold : global::Windows.UI.Xaml.Documents.Span { }
	public partial class ContactContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider { }
	public partial class ContentLink : global::Windows.UI.Xaml.Documents.Inline
	{
		public static readonly DependencyProperty BackgroundProperty = new("Background", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty CursorProperty = new("Cursor", typeof(global::Windows.UI.Core.CoreCursorType));
		public static readonly DependencyProperty ElementSoundModeProperty = new("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode));
		public static readonly DependencyProperty FocusStateProperty = new("FocusState", typeof(global::Windows.UI.Xaml.FocusState));
		public global::Windows.UI.Text.ContentLinkInfo Info { get; set; }
		public static readonly DependencyProperty IsTabStopProperty = new("IsTabStop", typeof(bool));
		public static readonly DependencyProperty TabIndexProperty = new("TabIndex", typeof(int));
		public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = new("XYFocusDownNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusDownProperty = new("XYFocusDown", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = new("XYFocusLeftNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusLeftProperty = new("XYFocusLeft", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = new("XYFocusRightNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusRightProperty = new("XYFocusRight", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = new("XYFocusUpNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusUpProperty = new("XYFocusUp", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly DependencyProperty ColorFontPaletteIndexProperty = new("ColorFontPaletteIndex", typeof(int));
		public static readonly DependencyProperty FillProperty = new("Fill", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty FontRenderingEmSizeProperty = new("FontRenderingEmSize", typeof(double));
		public static readonly DependencyProperty FontUriProperty = new("FontUri", typeof(global::System.Uri));
		public static readonly DependencyProperty IndicesProperty = new("Indices", typeof(string));
		public static readonly DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled", typeof(bool));
		public static readonly DependencyProperty OriginXProperty = new("OriginX", typeof(double));
		public static readonly DependencyProperty OriginYProperty = new("OriginY", typeof(double));
		public static readonly DependencyProperty StyleSimulationsProperty = new("StyleSimulations", typeof(global::Windows.UI.Xaml.Media.StyleSimulations));
		public static readonly DependencyProperty UnicodeStringProperty = new("UnicodeString", typeof(string));
	}
	public partial class Hyperlink : global::Windows.UI.Xaml.Documents.Span
	{
		public static readonly DependencyProperty ElementSoundModeProperty = new("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode));
		public static readonly DependencyProperty FocusStateProperty = new("FocusState", typeof(global::Windows.UI.Xaml.FocusState));
		public static readonly DependencyProperty IsTabStopProperty = new("IsTabStop", typeof(bool));
		public static readonly DependencyProperty NavigateUriProperty = new("NavigateUri", typeof(global::System.Uri));
		public static readonly DependencyProperty TabIndexProperty = new("TabIndex", typeof(int));
		public global::Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle { get; set; }
		public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = new("XYFocusDownNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusDownProperty = new("XYFocusDown", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = new("XYFocusLeftNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusLeftProperty = new("XYFocusLeft", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = new("XYFocusRightNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusRightProperty = new("XYFocusRight", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = new("XYFocusUpNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));
		public static readonly DependencyProperty XYFocusUpProperty = new("XYFocusUp", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class Inline : global::Windows.UI.Xaml.Documents.TextElement { }
	public partial class InlineCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public partial class InlineUIContainer : global::Windows.UI.Xaml.Documents.Inline
	{
		public global::Windows.UI.Xaml.UIElement Child { get; set; }
	}
	public partial class Italic : global::Windows.UI.Xaml.Documents.Span { }
	public partial class LineBreak : global::Windows.UI.Xaml.Documents.Inline { }
	public partial class Paragraph : global::Windows.UI.Xaml.Documents.Block
	{
		/// <summary>
		/// Has no setter and nothing assigns it, so it is always null in this stub, unlike the
		/// platform Paragraph, which supplies an empty collection to fill.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; }
		public static readonly DependencyProperty TextIndentProperty = new("TextIndent", typeof(double));
	}
	public partial class PlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider { }
	public partial class Run : global::Windows.UI.Xaml.Documents.Inline
	{
		public static readonly DependencyProperty FlowDirectionProperty = new("FlowDirection", typeof(global::Windows.UI.Xaml.FlowDirection));
		public static readonly DependencyProperty TextProperty = new("Text", typeof(string));
	}
	public partial class Span : global::Windows.UI.Xaml.Documents.Inline
	{
		/// <summary>
		/// Starts as null in this stub and stays so until assigned, unlike the platform Span, which
		/// supplies an empty collection.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; set; }
	}
	public partial class TextElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty AccessKeyProperty = new("AccessKey", typeof(string));
		public static readonly DependencyProperty AccessKeyScopeOwnerProperty = new("AccessKeyScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty AllowFocusOnInteractionProperty = new("AllowFocusOnInteraction", typeof(bool));
		public static readonly DependencyProperty BaseLineAlignmentProperty = new("BaseLineAlignment", typeof(global::Windows.UI.Xaml.Documents.BaseLineAlignment));
		public static readonly DependencyProperty CharacterSpacingProperty = new("CharacterSpacing", typeof(int));
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ElementEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ElementStart { get; }
		public static readonly DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty = new("ExitDisplayModeOnAccessKeyInvoked", typeof(bool));
		public static readonly DependencyProperty FontFamilyProperty = new("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
		public static readonly DependencyProperty FontSizeProperty = new("FontSize", typeof(double));
		public static readonly DependencyProperty FontStretchProperty = new("FontStretch", typeof(global::Windows.UI.Text.FontStretch));
		public static readonly DependencyProperty FontStyleProperty = new("FontStyle", typeof(global::Windows.UI.Text.FontStyle));
		public static readonly DependencyProperty FontWeightProperty = new("FontWeight", typeof(global::Windows.UI.Text.FontWeight));
		public static readonly DependencyProperty ForegroundProperty = new("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush));
		public static readonly DependencyProperty IsAccessKeyScopeProperty = new("IsAccessKeyScope", typeof(bool));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled", typeof(bool));
		public static readonly DependencyProperty KeyTipHorizontalOffsetProperty = new("KeyTipHorizontalOffset", typeof(double));
		public static readonly DependencyProperty KeyTipPlacementModeProperty = new("KeyTipPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyTipPlacementMode));
		public static readonly DependencyProperty KeyTipVerticalOffsetProperty = new("KeyTipVerticalOffset", typeof(double));
		public static readonly DependencyProperty LanguageProperty = new("Language", typeof(string));
		public string Name { get; set; }
		public static readonly DependencyProperty StyleProperty = new("Style", typeof(global::Windows.UI.Xaml.Style));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TextDecorationsProperty = new("TextDecorations", typeof(global::Windows.UI.Text.TextDecorations));
	}
	public partial class TextHighlighter { }
	public partial class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class TextPointer { }
	public partial class Underline : global::Windows.UI.Xaml.Documents.Span { }
	/// <summary>
	/// Declares no members, so only 0 exists here, unlike the platform enum, which names None and
	/// Single.
	/// </summary>
	public enum UnderlineStyle { }
}
