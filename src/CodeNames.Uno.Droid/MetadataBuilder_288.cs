/*
 * Builds binding metadata for SemanticZoomAutomationPeer, reusing parent when one is given,
 * letting MetadataBuilder_066 register its members first, and then adding ToggleState without a
 * setter.
 */
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_288
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer));
			MetadataBuilder_066
				.Build(registration);
			registration.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), Getter_ToggleState, null);

			return registration;
		}
		/// <summary>
		/// Casts instance, returns ToggleState boxed as object and ignores precedence; an instance
		/// of another type throws InvalidCastException.
		/// </summary>
		static object Getter_ToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer)instance).ToggleState;

	}
}
