/*
 * Registers the bindable members of EmptyObjectToObjectConverter and serves as the shared step for
 * MetadataBuilder_098 and MetadataBuilder_102, which pass their own BindableType in. Build either
 * creates a fresh BindableType or fills the one a caller gives. It adds a creation delegate only
 * in the first case, then registers six properties whose getters and setters are local functions.
 * Dispatcher and IsStoreInitialized are read straight from the instance, while the other four go
 * through the dependency property system with the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_099
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent means this type is being described on its own; otherwise every
			// property below is added to the caller's BindableType, so the caller's type also
			// exposes these members.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter)
			);
			// Skipped when a parent was passed, because the caller then adds an activator for its
			// own type, and an EmptyObjectToObjectConverter would not be the caller's type.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// A null setter gives Dispatcher no write path in the binding metadata; its getter
			// reads the CLR property and ignores precedence.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// These four are backed by dependency properties, so reads and writes forward the
			// requested precedence to DependencyObjectExtensions instead of touching a CLR
			// property.
			builder.AddProperty("NotEmptyValue", typeof(global::System.Object), GetNotEmptyValue, SetNotEmptyValue);
			builder.AddProperty("EmptyValue", typeof(global::System.Object), GetEmptyValue, SetEmptyValue);
			builder.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return builder;

			object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter();
			// The direct accessors cast instance to EmptyObjectToObjectConverter; an object of an
			// unrelated type throws InvalidCastException.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter)instance).IsStoreInitialized;
			object GetNotEmptyValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.NotEmptyValueProperty, precedence);
			// The value is passed through unconverted as object, and no type check is made here
			// before SetValue.
			void SetNotEmptyValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.NotEmptyValueProperty, value, precedence);
			object GetEmptyValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.EmptyValueProperty, precedence);
			void SetEmptyValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.EmptyValueProperty, value, precedence);
			object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.DataContextProperty, precedence);
			void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.DataContextProperty, value, precedence);
			object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.TemplatedParentProperty, precedence);
			void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter.TemplatedParentProperty, value, precedence);
		}
	}
}
