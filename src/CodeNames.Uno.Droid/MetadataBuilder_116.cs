/*
 * Describes InvokeCommandAction to the Uno binding layer so that bindings can find its properties
 * by name and read or write them. Build makes or extends a BindableType and adds an activator that
 * calls the parameterless constructor. It then registers nine named properties, each with its
 * declared type and accessor delegates. Dispatcher and IsStoreInitialized are read from the cast
 * instance and have no setter. The other seven wrap GetValue and SetValue on their dependency
 * property keys and pass the caller's precedence through.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	internal static class MetadataBuilder_116
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent means a new descriptor with an activator, which is the usual entry
			// point for a standalone lookup.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, and then no activator is registered here, so the
			// owner of that descriptor decides how instances are created.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction));
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			t.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			t.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// Command is declared as ICommand, while CommandParameter and InputConverterParameter
			// are declared as object, so any value may be bound to the two parameters.
			t.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			t.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			// The three InputConverter entries are registered as separate properties, each with
			// its own getter and setter.
			t.AddProperty("InputConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GetInputConverter, SetInputConverter);
			t.AddProperty("InputConverterParameter", typeof(object), GetInputConverterParameter, SetInputConverterParameter);
			t.AddProperty("InputConverterLanguage", typeof(string), GetInputConverterLanguage, SetInputConverterLanguage);
			t.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			t.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return t;
		}

		private static object CreateInstance() { return new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction(); }
		/// <summary>
		/// Reads Dispatcher off the concrete InvokeCommandAction; the precedence argument is
		/// accepted to match the shared getter signature and is not used.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance)
				.Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance)
				.IsStoreInitialized;

		/// <summary>
		/// Reads CommandProperty through DependencyObject.GetValue with the given precedence; the
		/// cast throws InvalidCastException if the instance is not a DependencyObject.
		/// </summary>
		private static object GetCommand(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, precedence)
				;

		/// <summary>
		/// Stores the value as given under CommandProperty at the given precedence; the ICommand
		/// type registered in Build is not checked here.
		/// </summary>
		private static void SetCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, value, precedence);

		private static object GetCommandParameter(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, precedence)
				;

		private static void SetCommandParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, value, precedence);

		private static object GetInputConverter(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterProperty, precedence)
				;

		private static void SetInputConverter(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterProperty, value, precedence);

		private static object GetInputConverterParameter(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameterProperty, precedence)
				;

		private static void SetInputConverterParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameterProperty, value, precedence);

		/// <summary>
		/// InputConverterLanguage is registered as string but travels through GetValue and SetValue
		/// as object.
		/// </summary>
		private static object GetInputConverterLanguage(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguageProperty, precedence)
				;

		private static void SetInputConverterLanguage(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguageProperty, value, precedence);

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.DataContextProperty, precedence)
				;

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.TemplatedParentProperty, precedence)
				;

		/// <summary>
		/// Last setter in the table, paired with GetTemplatedParent under the name TemplatedParent;
		/// it forwards the value and precedence to SetValue unchanged.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.TemplatedParentProperty, value, precedence);

	}
}
