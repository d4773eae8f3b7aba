// Stand-in for Uno.UI (Windows.UI.Xaml.Automation): the types and members that the builders call, written from their calls.

namespace Windows.UI.Xaml.Automation
{
	public enum ExpandCollapseState { }
	public enum ToggleState { }
}
