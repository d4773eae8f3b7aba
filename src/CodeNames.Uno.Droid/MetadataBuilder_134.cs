/*
 * Builds the data-binding metadata for BindableButton. Build either creates a BindableType or
 * reuses one passed in, and hands it to MetadataBuilder_137 so the TextView-level entries land on
 * that same object. It then adds six entries of its own, each a name, a declared type, a getter
 * and an optional setter. Only the outermost call, where parent is null, registers CreateInstance
 * as the activator. DataContext, TemplatedParent, Command and CommandParameter go through
 * DependencyObjectExtensions with the button's dependency property fields and forward precedence,
 * while Dispatcher and IsStoreInitialized read CLR properties and ignore it.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_134
	// class Uno.UI.Controls.BindableButton
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null marks this as the top-level call, so a fresh BindableType is created and the
			// activator gets attached.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller that passes its own BindableType has it filled in place, and the
			// constructor on the right is then never evaluated.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(294, typeof(global::Uno.UI.Controls.BindableButton));
			// Runs before this type's own AddProperty calls, so the TextView entries are already
			// on the shared object when the six button entries are added; its return value is
			// discarded because type already holds the reference.
			MetadataBuilder_137.Build(type);
			// CreateInstance is attached only when this call created the BindableType; a passed-in
			// parent gets no activator from here.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Registered with a null setter, and the getter reads the CLR property directly, so
			// the precedence argument has no effect on it.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindableButton();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableButton)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableButton.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableButton.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableButton.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableButton.TemplatedParentProperty, value, precedence);
		}
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableButton.CommandProperty, precedence);
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableButton.CommandProperty, value, precedence);
		}
		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableButton.CommandParameterProperty, precedence);
		}
		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableButton.CommandParameterProperty, value, precedence);
		}
	}
}
