// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols): the types and members that the builders call, written from their calls.

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols
{
	public partial class List : global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol { }
	public partial class NumberedList : global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol { }
	public partial class Symbol : global::Windows.UI.Xaml.Controls.Control { }
}
