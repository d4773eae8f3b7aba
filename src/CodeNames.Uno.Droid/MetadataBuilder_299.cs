/*
 * Builds binding metadata for IRawElementProviderSimple without calling any base builder, so every
 * member comes from this class. A fresh registration gets a parameterless factory. Dispatcher and
 * IsStoreInitialized are read straight from CLR properties and have no setter, while DataContext
 * and TemplatedParent go through GetValue and SetValue on their dependency properties. Those two
 * forward the precedence argument, so a caller can read or write at a chosen precedence level.
 */
using System;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_299
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A given parent is extended in place and returned, and it does not receive the
			// activator below.
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple));
			if (parent == null)
			{
				registration.AddActivator(CreateInstance);
			}
			registration.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), Getter_Dispatcher, null);
			registration.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), Getter_IsStoreInitialized, null);
			registration.AddProperty("DataContext", typeof(global::System.Object), Getter_DataContext, Setter_DataContext);
			registration.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), Getter_TemplatedParent, Setter_TemplatedParent);

			return registration;
		}
		/// <summary>
		/// The factory calls the parameterless constructor, so the registration can create
		/// instances without any arguments.
		/// </summary>
		static object CreateInstance() => new global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple();
		static object Getter_Dispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).Dispatcher;
		static object Getter_IsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).IsStoreInitialized;
		/// <summary>
		/// Reads DataContextProperty at the supplied precedence; a null precedence is passed on to
		/// GetValue unchanged.
		/// </summary>
		static object Getter_DataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).GetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.DataContextProperty, precedence);
		/// <summary>
		/// Passes value as an object straight to SetValue; this method does no conversion.
		/// </summary>
		static void Setter_DataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).SetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.DataContextProperty, value, precedence);
		static object Getter_TemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).GetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.TemplatedParentProperty, precedence);
		static void Setter_TemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).SetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.TemplatedParentProperty, value, precedence);

	}
}
