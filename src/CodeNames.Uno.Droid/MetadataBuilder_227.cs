/*
 * Registers SelectorAutomationPeer binding metadata. It reuses or creates the BindableType,
 * applies MetadataBuilder_066.Build, then adds two getter-only bool properties that are read by
 * casting the instance.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_227
	// class Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is extended in place rather than replaced.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));
			MetadataBuilder_066.Build(type);

			// Both properties get a null setter, so they can only be read. The getters ignore
			// precedence and return the boxed bool.
			type.AddProperty("CanSelectMultiple", typeof(bool), GetCanSelectMultiple, null);
			type.AddProperty("IsSelectionRequired", typeof(bool), GetIsSelectionRequired, null);


			return type;
		}
		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).CanSelectMultiple;
		}
		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).IsSelectionRequired;
		}
	}
}
