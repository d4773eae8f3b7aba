/*
 * Builds binding metadata for ListViewItemAutomationPeer: it creates a BindableType unless one is
 * supplied and hands it to MetadataBuilder_066.Build, registering no members of its own.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_257
	// class Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			MetadataBuilder_066.Build(type);



			return type;
		}
	}
}
