/*
 * Builds binding metadata for RadioButtonAutomationPeer: MetadataBuilder_216 registers its members
 * first, and then two getter-only properties, IsSelected and SelectionContainer, are added.
 */
using System;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_279
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new registration is made; a non-null parent is filled in place and
			// returned, so the caller's own registration gains these members.
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer));
			MetadataBuilder_216
				.Build(registration);
			// No setter is passed for either property. Each getter casts the instance to
			// RadioButtonAutomationPeer, so an instance of another type throws
			// InvalidCastException.
			registration.AddProperty("IsSelected", typeof(global::System.Boolean), Getter_IsSelected, null);
			registration.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), Getter_SelectionContainer, null);

			return registration;
		}
		static object Getter_IsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance).IsSelected;
		static object Getter_SelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance).SelectionContainer;

	}
}
