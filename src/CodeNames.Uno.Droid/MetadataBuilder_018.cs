/*
 * Describes Behavior's bindable members to the binding engine: Build fills a BindableType with
 * five properties, each paired with a static getter and, for two of them, a setter. DataContext
 * and TemplatedParent go through their dependency properties with the caller's precedence.
 * Dispatcher, IsStoreInitialized and AssociatedObject read the CLR property directly.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_018
	// class Microsoft.Xaml.Interactivity.Behavior
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A derived type's builder can pass its own type as parent so these members land on it. A
		/// new type is created only when parent is null, and no activator is added in either case.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Xaml.Interactivity.Behavior));

			// A null setter leaves Dispatcher, IsStoreInitialized and AssociatedObject without a
			// write delegate.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("AssociatedObject", typeof(global::Windows.UI.Xaml.DependencyObject), GetAssociatedObject, null);


			return type;
		}
		/// <summary>
		/// Precedence is ignored here, and an instance that is not a Behavior makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.DataContextProperty, precedence);
		}
		/// <summary>
		/// No cast happens here; the value and precedence go to SetValue unchanged.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// Reads the CLR property, and like the other two CLR-backed members it has no setter
		/// registered.
		/// </summary>
		private static object GetAssociatedObject(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).AssociatedObject;
		}
	}
}
