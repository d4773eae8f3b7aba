/*
 * Builds binding metadata for ButtonAutomationPeer: it creates a BindableType, or reuses one a
 * caller passes in, and hands it to MetadataBuilder_214.Build without adding any members of its
 * own.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_213
	// class Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer));
			MetadataBuilder_214.Build(type);



			return type;
		}
	}
}
