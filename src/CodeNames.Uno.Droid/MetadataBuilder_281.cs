/*
 * Builds binding metadata for RepeatButtonAutomationPeer: Build() creates a fresh registration,
 * Build(parent) extends a given one, and MetadataBuilder_214 supplies every member, with nothing
 * added here.
 */
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_281
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer));
			MetadataBuilder_214
				.Build(registration);
			return registration;
		}
	}
}
