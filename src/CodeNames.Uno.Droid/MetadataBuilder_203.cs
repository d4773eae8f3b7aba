/*
 * Describes VisualStateGroup to the Uno binding layer by filling a BindableType with an activator
 * and one entry per exposed property: name, declared type, getter and optional setter. Each getter
 * and setter receives the target as plain object and casts it, so the binding engine can read or
 * write a property by name alone. Name, CurrentState, Dispatcher and IsStoreInitialized use the
 * CLR members directly. States, Transitions, DataContext and TemplatedParent go through their
 * dependency properties and pass on the caller's value precedence.
 */
namespace CodeNames.Uno.Droid
{
	using System;

	internal static class MetadataBuilder_203
	{
		/// <summary>
		/// Describes VisualStateGroup on its own; passing null makes the other overload create the
		/// descriptor and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// With a null parent this creates a fresh descriptor; with a non-null one it adds the same
		/// property entries to that descriptor instead, so another builder can reuse this list. It
		/// returns whichever descriptor it filled.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 8, typeof( global::Windows.UI.Xaml.VisualStateGroup));
			if(parent == null)
			{
				// The activator is attached only to a descriptor created here, so a caller's own
				// descriptor keeps whatever activator it already has.
				bindableType.AddActivator(CreateInstance);
			}
			// SetName passes null through, but any value that is not a string throws
			// InvalidCastException at the cast.
			bindableType.AddProperty("Name", typeof(global::System.String), GetName, SetName);
			// A null setter makes CurrentState read-only through binding; Dispatcher and
			// IsStoreInitialized below are registered the same way.
			bindableType.AddProperty("CurrentState", typeof(global::Windows.UI.Xaml.VisualState), GetCurrentState, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("States", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState>), GetStates, SetStates);
			bindableType.AddProperty("Transitions", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition>), GetTransitions, SetTransitions);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualStateGroup();

		}
		/// <summary>
		/// Direct CLR accessors like this ignore the precedence argument, and an instance that is
		/// not a VisualStateGroup throws InvalidCastException.
		/// </summary>
		private static object GetName(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateGroup)instance).Name ;
		}
		private static void SetName(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.VisualStateGroup)instance).Name = (global::System.String)value;
		}
		private static object GetCurrentState(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateGroup)instance).CurrentState ;
		}
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateGroup)instance).Dispatcher ;
		}
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateGroup)instance).IsStoreInitialized ;
		}
		/// <summary>
		/// Reads through StatesProperty rather than the CLR member, so the requested precedence,
		/// null included, reaches GetValue unchanged.
		/// </summary>
		private static object GetStates(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.StatesProperty, precedence);
		}
		/// <summary>
		/// The value is handed to SetValue uncast, so unlike the CLR setters this method does no
		/// type check of its own.
		/// </summary>
		private static void SetStates(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.StatesProperty, value, precedence);
		}
		private static object GetTransitions(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.TransitionsProperty, precedence);
		}
		private static void SetTransitions(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.TransitionsProperty, value, precedence);
		}
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateGroup.TemplatedParentProperty, value, precedence);
		}
	}
}
