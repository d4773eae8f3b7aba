/*
 * Adds Trigger's Actions property to a BindableType after MetadataBuilder_018.Build has registered
 * its entries on the same descriptor. MetadataBuilder_111 and MetadataBuilder_113 reuse it by
 * passing their own descriptor in.
 */
using CodeNames;
using Uno.UI.DataBinding;
using static Windows.UI.Xaml.DependencyObjectExtensions;
using DependencyPropertyValuePrecedences = Windows.UI.Xaml.DependencyPropertyValuePrecedences;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_112
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType dataType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(Microsoft.Xaml.Interactivity.Trigger)
			);

			// No activator is registered here even when parent is null, so a descriptor built by
			// Build() alone gets none from this class.
			MetadataBuilder_018.Build(dataType);

			dataType.AddProperty(
				name: "Actions",
				type: typeof(global::Microsoft.Xaml.Interactivity.ActionCollection),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetActions),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetActions)
			);

			return dataType;
		}
		/// <summary>
		/// Actions comes from ActionsProperty through the dependency property store with the
		/// caller's precedence.
		/// </summary>
		private static object GetActions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactivity.Trigger.ActionsProperty, precedence);
		}
		private static void SetActions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactivity.Trigger.ActionsProperty, value, precedence);
		}
	}
}
