/*
 * Describes DropDownButtonAutomationPeer for binding: MetadataBuilder_213 adds the base entries,
 * then one ExpandCollapseState entry is added. No activator is registered, so this type's own
 * metadata gives no way to create instances.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_336
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));
			MetadataBuilder_213.Build(bindableType);
			// The getter reads the CLR property directly and ignores precedence, and the null
			// setter leaves this entry with no write path.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState, null);
			return bindableType;
		}
	}
}
