// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Extensions): the types and members that the builders call, written from their calls.

namespace Microsoft.Toolkit.Uwp.UI.Extensions
{
	public partial class NullableBool : global::Windows.UI.Xaml.Markup.MarkupExtension
	{
		public global::System.Boolean IsNull { get; set; }
		public global::System.Boolean Value { get; set; }
	}
}
