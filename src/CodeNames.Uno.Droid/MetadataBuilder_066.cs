/*
 * Describes FrameworkElementAutomationPeer with type index 6. MetadataBuilder_067 first adds the
 * AutomationPeer entries to the shared record. An activator is then added only when this is the
 * outermost builder, followed by a read-only Owner entry.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;

namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_066
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 6, type: typeof(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer));
			global::CodeNames.Uno.Droid.MetadataBuilder_067.Build(builder);
			if (parent == null)
			{
				// Skipped when MetadataBuilder_065 passes its record, so that record gets no
				// FrameworkElementAutomationPeer activator.
				builder.AddActivator(CreateInstance);
			}
			// Owner has a null setter and is declared as IFrameworkElement; its getter reads the
			// CLR property on the cast instance.
			builder.AddProperty("Owner", typeof(global::Windows.UI.Xaml.IFrameworkElement), GetOwner, null);
			return builder;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer();
		}
		private static object GetOwner(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).Owner;
		}
	}
}
