// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Extensions.Markup): the types and members that the builders call, written from their calls.

namespace Microsoft.Toolkit.Uwp.UI.Extensions.Markup
{
	public partial class OnDevice : global::Windows.UI.Xaml.Markup.MarkupExtension
	{
		public global::System.Object Default { get; set; }
		public global::System.Object Desktop { get; set; }
		public global::System.Object Holographic { get; set; }
		public global::System.Object IoT { get; set; }
		public global::System.Object Team { get; set; }
		public global::System.Object Xbox { get; set; }
	}
}
