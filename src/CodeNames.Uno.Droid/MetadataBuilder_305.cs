/*
 * Registers AutoSuggestBoxQuerySubmittedEventArgs as a bindable type. Unlike the control builders,
 * it calls no base builder, so all six of its entries are added here. ChosenSuggestion, QueryText,
 * Dispatcher and IsStoreInitialized are read-only and read straight from the instance's CLR
 * properties, ignoring precedence. DataContext and TemplatedParent are readable and writable
 * through dependency properties reached via the event args type.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_305
	{
		/// <summary>
		/// Build the bindable properties for AutoSuggestBoxQuerySubmittedEventArgs
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null makes this call create the type and add the activator.
			return Build(null);
		}

		/// <summary>
		/// Build the bindable properties for AutoSuggestBoxQuerySubmittedEventArgs, based on a specific parent
		/// </summary>
		/// <param name="parent">A bindable type to use as the parent of this component</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only with a null parent is a new type built from 6 and the event args type; a passed
			// parent is extended in place.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs));

			// The factory is added only when this call created the type, as with the control
			// builders.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// The first four entries pass null as setter, so binding can read but never assign
			// them.
			bindableType.AddProperty("ChosenSuggestion", typeof(object), new PropertyGetterHandler(GetChosenSuggestion), null);
			bindableType.AddProperty("QueryText", typeof(string), new PropertyGetterHandler(GetQueryText), null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
			// IsStoreInitialized is a bool, so its getter returns it boxed as object.
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
			// DataContext and TemplatedParent are the only entries here with setters.
			bindableType.AddProperty("DataContext", typeof(object), new PropertyGetterHandler(GetDataContext), new PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new PropertyGetterHandler(GetTemplatedParent), new PropertySetterHandler(SetTemplatedParent));

			return bindableType;
		}

		/// <summary>
		/// Parameterless factory; each call returns new event args with no query text or suggestion
		/// assigned here.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs();

		/// <summary>
		/// CLR-property getters cast to the concrete event args type and ignore the precedence
		/// argument; any other instance throws InvalidCastException.
		/// </summary>
		private static object GetChosenSuggestion(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).ChosenSuggestion;
		private static object GetQueryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).QueryText;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).IsStoreInitialized;
		/// <summary>
		/// Reads DataContext through the dependency property and passes the precedence on, so the
		/// value comes from the requested precedence layer.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.DataContextProperty, value, precedence);
		/// <summary>
		/// TemplatedParent is declared as DependencyObject but set as object; the setter forwards
		/// the value unchecked.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.TemplatedParentProperty, value, precedence);
	}
}
