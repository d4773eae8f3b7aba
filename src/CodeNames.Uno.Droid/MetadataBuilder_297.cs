/*
 * Builds binding metadata for TreeViewItemAutomationPeer: MetadataBuilder_257 first fills the same
 * registration, and then ExpandCollapseState is added with a getter and no setter.
 */
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_297
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is extended in place and returned, so a caller's registration
			// gains these members.
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer));
			MetadataBuilder_257
				.Build(registration);
			registration.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), Getter_ExpandCollapseState, null);

			return registration;
		}
		/// <summary>
		/// Casts instance, returns ExpandCollapseState boxed and ignores precedence; any other
		/// instance type throws InvalidCastException.
		/// </summary>
		static object Getter_ExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)instance).ExpandCollapseState;

	}
}
