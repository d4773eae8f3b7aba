/*
 * Registers InputScopeName for data binding. Build creates or extends a BindableType, adds an
 * activator only for a table it creates itself, and maps five property names to static accessors.
 * NameValue is the only CLR-backed property here with a setter, and that setter guards against
 * null. Dispatcher and IsStoreInitialized are read-only. DataContext and TemplatedParent route
 * through the dependency-property store with the caller's precedence.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_578
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means the caller owns the table and its activator, so only
			// properties are added; with null, a new InputScopeName table is created and gets
			// CreateInstance.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType((byte)5, typeof(global::Windows.UI.Xaml.Input.InputScopeName));
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Unlike the other CLR-backed entries, NameValue is given a setter, so bindings can
			// write it as well as read it.
			type.AddProperty("NameValue", typeof(global::Windows.UI.Xaml.Input.InputScopeNameValue), GetNameValue, SetNameValue);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.InputScopeName();
		}
		private static object GetNameValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.InputScopeName)instance).NameValue;
		}
		/// <summary>
		/// Writes the CLR property directly; the precedence argument plays no part here.
		/// </summary>
		private static void SetNameValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing a null object to the InputScopeNameValue enum would throw
			// NullReferenceException, so a null value leaves the current NameValue unchanged
			// instead.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Input.InputScopeName)instance).NameValue = (global::Windows.UI.Xaml.Input.InputScopeNameValue)value;
			}
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.InputScopeName)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.InputScopeName)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Dependency-property read that forwards the precedence argument unchanged, like the
			// other DataContext and TemplatedParent accessors below.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.InputScopeName.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.InputScopeName.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty, value, precedence);
		}
	}
}
