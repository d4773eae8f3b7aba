/*
 * Describes InputScope to the Uno binding layer. Build fills a BindableType with a creation
 * delegate and five named properties, each paired with static getter delegates and, where
 * writable, setter delegates that binding calls with an untyped instance. Names, Dispatcher and
 * IsStoreInitialized are read straight off the cast object and have no setter. DataContext and
 * TemplatedParent go through the dependency-property store, so the caller's precedence reaches the
 * value lookup.
 */
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_577
	{
		/// <summary>
		/// Parameterless entry point: passing a null parent makes the overload below create a fresh
		/// table and register CreateInstance on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent table is supplied, the properties are appended to that same object and
			// no new table or activator is created; otherwise a new table is made for InputScope.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType((byte)5, typeof(global::Windows.UI.Xaml.Input.InputScope));
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Registered with default as the setter, so Names can be read but not assigned through
			// this table.
			type.AddProperty("Names", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName>), GetNames, default);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.InputScope();
		}
		private static object GetNames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Casts and reads the CLR property; the precedence argument is ignored, and an
			// instance of another type makes the cast throw InvalidCastException.
			return ((global::Windows.UI.Xaml.Input.InputScope)instance).Names;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.InputScope)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.InputScope)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads through DependencyObjectExtensions and passes precedence on unchanged, unlike
			// the cast-based getters above.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.InputScope.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.InputScope.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty, value, precedence);
		}
	}
}
