/*
 * Registers binding metadata for ToggleButtonAutomationPeer. It reuses a passed-in BindableType or
 * creates one, applies MetadataBuilder_214.Build to it, then adds a ToggleState property.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_216
	// class Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer));
			MetadataBuilder_214.Build(type);

			// The null setter makes ToggleState readable but not writable through this metadata.
			type.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);


			return type;
		}
		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)instance).ToggleState;
		}
	}
}
