/*
 * Exposes KeyboardAccelerator to the binding layer by building a BindableType that can create new
 * instances and that lists eight properties. Dispatcher and IsStoreInitialized are fetched from
 * CLR properties and have no setter. The other six are DataContext, TemplatedParent, IsEnabled,
 * Key, Modifiers and ScopeOwner. Each of them gets a getter and a setter that call
 * DependencyObjectExtensions.GetValue or SetValue with the matching dependency property and the
 * caller's precedence. Bound writes therefore land in the property store at that precedence rather
 * than through CLR setters. No other builder is called, so every entry in the table comes from
 * this class.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_579
	{
		/// <summary>
		/// Shortcut for a standalone table; the null parent makes the overload create it and
		/// register CreateInstance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses the caller's table when one is given, which skips both creating a table and
			// registering an activator; only a fresh KeyboardAccelerator table gets
			// CreateInstance.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType((byte)8, typeof(global::Windows.UI.Xaml.Input.KeyboardAccelerator));
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Passing default as the setter registers Dispatcher and IsStoreInitialized as
			// read-only entries.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// The last four entries are typed as bool, the VirtualKey and VirtualKeyModifiers
			// enums, and DependencyObject. Their setters pass the value untyped to SetValue, so no
			// cast or null check happens in this class.
			type.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			type.AddProperty("Key", typeof(global::Windows.System.VirtualKey), GetKey, SetKey);
			type.AddProperty("Modifiers", typeof(global::Windows.System.VirtualKeyModifiers), GetModifiers, SetModifiers);
			type.AddProperty("ScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject), GetScopeOwner, SetScopeOwner);
			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.KeyboardAccelerator();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the CLR property and ignores precedence; an instance that is not a
			// KeyboardAccelerator makes the cast throw InvalidCastException.
			return ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty, value, precedence);
		}
		private static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// From here on, each accessor forwards precedence unchanged, and each setter hands the
			// untyped value to SetValue without checking it in this class.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, precedence);
		}
		private static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, value, precedence);
		}
		private static object GetKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, precedence);
		}
		private static void SetKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, value, precedence);
		}
		private static object GetModifiers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, precedence);
		}
		private static void SetModifiers(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, value, precedence);
		}
		private static object GetScopeOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// ScopeOwner is kept as a dependency property like the entries above, so it can be
			// bound and written at a given precedence.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, precedence);
		}
		private static void SetScopeOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, value, precedence);
		}
	}
}
