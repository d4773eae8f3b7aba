/*
 * Builds binding metadata for TreeViewListAutomationPeer: a new or given registration goes to
 * MetadataBuilder_227, which registers every member, since this class declares none of its own.
 */
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_298
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer));
			MetadataBuilder_227
				.Build(registration);
			return registration;
		}
	}
}
