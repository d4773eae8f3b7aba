/*
 * Registers ToggleSplitButtonAutomationPeer for binding. MetadataBuilder_066.Build first works on
 * the same type object, and then two read-only properties are added.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_448
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 8,
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)
			);

			// No activator is attached in either branch, and this class defines no CreateInstance.
			// The metadata built here therefore carries no factory of its own for the peer.
			CodeNames.Uno.Droid.MetadataBuilder_066.Build(type);

			// ExpandCollapseState and ToggleState are read from the peer's CLR properties, with
			// precedence ignored. Their null setters make both read-only to binding.
			type.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance).ExpandCollapseState,
				setter: null
			);

			type.AddProperty(
				"ToggleState",
				typeof(global::Windows.UI.Xaml.Automation.ToggleState),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance).ToggleState,
				setter: null
			);

			return type;
		}

	}
}
