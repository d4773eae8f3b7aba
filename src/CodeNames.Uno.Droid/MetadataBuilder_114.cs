/*
 * Describes GoToStateAction to the Uno data-binding layer as a BindableType. Build creates a
 * descriptor or extends one it is given, attaches a parameterless activator, and registers seven
 * properties, each by name and declared type with static accessor delegates. Every accessor
 * receives its target as object and casts it. Dispatcher and IsStoreInitialized are read straight
 * from the instance. The other five go through the dependency property system with the caller's
 * precedence.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	internal static class MetadataBuilder_114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the other overload allocate a fresh descriptor and register an
			// activator, so this returns a complete, standalone description.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent descriptor is supplied, properties are appended to it instead of a new
			// one, which lets another builder fold these entries into its own descriptor.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.Xaml.Interactions.Core.GoToStateAction));
			// The activator is added only for a fresh descriptor; a caller that passes its parent
			// keeps whatever activator it registers itself.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized get a getter but no setter, so they are registered
			// read-only.
			t.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			t.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// Each remaining entry pairs a getter and setter that address the matching dependency
			// property, so bindings can both read and write it.
			t.AddProperty("UseTransitions", typeof(bool), GetUseTransitions, SetUseTransitions);
			t.AddProperty("StateName", typeof(string), GetStateName, SetStateName);
			t.AddProperty("TargetObject", typeof(global::Windows.UI.Xaml.FrameworkElement), GetTargetObject, SetTargetObject);
			t.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			t.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return t;
		}

		private static object CreateInstance() { return new global::Microsoft.Xaml.Interactions.Core.GoToStateAction(); }
		/// <summary>
		/// Casts straight to GoToStateAction and ignores precedence; anything that is not a
		/// GoToStateAction throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Core.GoToStateAction)instance)
				.Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Core.GoToStateAction)instance)
				.IsStoreInitialized;

		/// <summary>
		/// Goes through DependencyObject.GetValue and forwards precedence unchanged, so the caller
		/// chooses which value layer is read.
		/// </summary>
		private static object GetUseTransitions(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.UseTransitionsProperty, precedence)
				;

		private static void SetUseTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.UseTransitionsProperty, value, precedence);

		private static object GetStateName(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.StateNameProperty, precedence)
				;

		private static void SetStateName(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.StateNameProperty, value, precedence);

		private static object GetTargetObject(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.TargetObjectProperty, precedence)
				;

		private static void SetTargetObject(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.TargetObjectProperty, value, precedence);

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.DataContextProperty, precedence)
				;

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.TemplatedParentProperty, precedence)
				;

		/// <summary>
		/// Writes through the same property key as GetTemplatedParent, with the value passed as
		/// object; no type check happens here before SetValue.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.GoToStateAction.TemplatedParentProperty, value, precedence);

	}
}
