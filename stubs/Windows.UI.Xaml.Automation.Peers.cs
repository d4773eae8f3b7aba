// Stand-in for Uno.UI (Windows.UI.Xaml.Automation.Peers): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class AutomationPeer : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer EventsSource { get; set; }
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer { }
	public partial class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class FrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Owner always reads null in this stub, unlike the real peer, which returns the element it
		/// was created for.
		/// </summary>
		public global::Windows.UI.Xaml.IFrameworkElement Owner { get; }
	}
	public partial class ListViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
	{
		public global::System.Boolean IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public bool IsReadOnly { get; }
		public double LargeChange { get; }
		public double Maximum { get; }
		public double Minimum { get; }
		public double SmallChange { get; }
		/// <summary>
		/// These range values always read 0 in this stub, unlike the real peer, which reads them
		/// from its owning RangeBase control.
		/// </summary>
		public double Value { get; }
	}
	public partial class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer { }
	public partial class RichEditBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RichTextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RichTextBlockOverflowAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ScrollBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer { }
	public partial class ScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::System.Double HorizontalScrollPercent { get; }
		public global::System.Double HorizontalViewSize { get; }
		public global::System.Boolean HorizontallyScrollable { get; }
		public global::System.Double VerticalScrollPercent { get; }
		public global::System.Double VerticalViewSize { get; }
		public global::System.Boolean VerticallyScrollable { get; }
	}
	public partial class SearchBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class SelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public bool CanSelectMultiple { get; }
		public bool IsSelectionRequired { get; }
	}
	public partial class SemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public partial class SettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer
	{
		/// <summary>
		/// ToggleState always reads the enum's default value here, unlike the real peer, which
		/// reports the owner button's current state.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public partial class ToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public partial class ToggleSwitchAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public partial class TreeViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public partial class TreeViewListAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer { }
}
