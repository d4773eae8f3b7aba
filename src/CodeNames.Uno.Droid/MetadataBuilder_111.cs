/*
 * Builds binding metadata for DataTriggerBehavior in layers. Build first runs
 * MetadataBuilder_112.Build on the same descriptor, then adds an activator if it created the
 * descriptor, then adds Binding, ComparisonCondition and Value. These three are read and written
 * through the behavior's dependency properties with the caller's precedence.
 */
using CodeNames;
using Uno.UI.DataBinding;
using static Windows.UI.Xaml.DependencyObjectExtensions;
using DependencyPropertyValuePrecedences = Windows.UI.Xaml.DependencyPropertyValuePrecedences;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_111
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType dataType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9,
				typeof(Microsoft.Xaml.Interactions.Core.DataTriggerBehavior)
			);

			// This runs before this type's own registrations, so entries from MetadataBuilder_112,
			// and through it MetadataBuilder_018, land on the descriptor first. It always receives
			// dataType, so those builders add properties without creating a second descriptor.
			MetadataBuilder_112.Build(dataType);

			// The activator produces a DataTriggerBehavior rather than a base type because it
			// comes from this class's CreateInstance.
			if (parent == null)
			{
				dataType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			dataType.AddProperty(
				name: "Binding",
				type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBinding),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetBinding)
			);

			// ComparisonCondition is typed as ComparisonConditionType, but the setter forwards the
			// boxed object without converting it.
			dataType.AddProperty(
				name: "ComparisonCondition",
				type: typeof(global::Microsoft.Xaml.Interactions.Core.ComparisonConditionType),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetComparisonCondition),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetComparisonCondition)
			);

			dataType.AddProperty(
				name: "Value",
				type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetValue)
			);

			return dataType;
		}
		private static object CreateInstance()
		{
			return new Microsoft.Xaml.Interactions.Core.DataTriggerBehavior();
		}
		/// <summary>
		/// Binding is read from BindingProperty in the dependency property store, and the
		/// precedence argument is passed on as given.
		/// </summary>
		private static object GetBinding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.DataTriggerBehavior.BindingProperty, precedence);
		}
		private static void SetBinding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.DataTriggerBehavior.BindingProperty, value, precedence);
		}
		private static object GetComparisonCondition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.DataTriggerBehavior.ComparisonConditionProperty, precedence);
		}
		private static void SetComparisonCondition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.DataTriggerBehavior.ComparisonConditionProperty, value, precedence);
		}
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.DataTriggerBehavior.ValueProperty, precedence);
		}
		/// <summary>
		/// Value is written to ValueProperty as given; the fully qualified call avoids binding to
		/// this class's own SetValue.
		/// </summary>
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.DataTriggerBehavior.ValueProperty, value, precedence);
		}
	}
}
