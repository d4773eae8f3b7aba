/*
 * Describes EventTriggerBehavior for binding. Build first extends the descriptor with
 * MetadataBuilder_112's entries, adds an activator only when it created the descriptor, and then
 * registers EventName and SourceObject as read-write properties backed by the behavior's
 * dependency properties.
 */
using CodeNames;
using Uno.UI.DataBinding;
using static Windows.UI.Xaml.DependencyObjectExtensions;
using DependencyPropertyValuePrecedences = Windows.UI.Xaml.DependencyPropertyValuePrecedences;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_113
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType dataType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8,
				typeof(Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)
			);

			// The shared trigger registrations go first, so EventName and SourceObject are added
			// after Actions on this descriptor.
			MetadataBuilder_112.Build(dataType);

			if (parent == null)
			{
				dataType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// EventName is declared as string, but SetEventName passes the incoming object to
			// EventNameProperty without conversion.
			dataType.AddProperty(
				name: "EventName",
				type: typeof(string),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEventName),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetEventName)
			);

			dataType.AddProperty(
				name: "SourceObject",
				type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSourceObject),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetSourceObject)
			);

			return dataType;
		}
		/// <summary>
		/// Activator target, used only for descriptors this builder creates.
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Xaml.Interactions.Core.EventTriggerBehavior();
		}
		private static object GetEventName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.EventNameProperty, precedence);
		}
		private static void SetEventName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.EventNameProperty, value, precedence);
		}
		/// <summary>
		/// Reads SourceObjectProperty with the caller's precedence; no cast is made, unlike the CLR
		/// reads in other builders.
		/// </summary>
		private static object GetSourceObject(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.SourceObjectProperty, precedence);
		}
		/// <summary>
		/// Writes SourceObjectProperty at the given precedence, completing the read-write pair
		/// registered in Build.
		/// </summary>
		private static void SetSourceObject(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.SourceObjectProperty, value, precedence);
		}
	}
}
