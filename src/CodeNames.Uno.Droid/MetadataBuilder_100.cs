/*
 * Registers the bindable members of DoubleToObjectConverter and is the base step that
 * MetadataBuilder_101 runs on its own BindableType. Build creates a BindableType only when no
 * parent is given, adds a creation delegate in that case, then registers nine properties backed by
 * local accessor functions. Dispatcher and IsStoreInitialized are read-only plain CLR reads.
 * TrueValue, FalseValue, NullValue, GreaterThan, LessThan, DataContext and TemplatedParent are
 * read and written through DependencyObjectExtensions with the precedence the caller supplies.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_100
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's BindableType is reused, and the constructor arguments
			// given here are never evaluated.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)
			);
			// An activator is added only for a standalone build, so MetadataBuilder_101 can
			// register one that creates its own converter type.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Passing null as the setter leaves Dispatcher without a write path in the binding
			// metadata; its getter ignores the precedence argument.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// TrueValue, FalseValue and NullValue are declared as Object, so any value can be
			// bound to them and none is converted here.
			builder.AddProperty("TrueValue", typeof(global::System.Object), GetTrueValue, SetTrueValue);
			builder.AddProperty("FalseValue", typeof(global::System.Object), GetFalseValue, SetFalseValue);
			builder.AddProperty("NullValue", typeof(global::System.Object), GetNullValue, SetNullValue);
			// GreaterThan and LessThan are declared as Double, but their setters still hand the
			// raw object to SetValue without converting or checking it.
			builder.AddProperty("GreaterThan", typeof(global::System.Double), GetGreaterThan, SetGreaterThan);
			builder.AddProperty("LessThan", typeof(global::System.Double), GetLessThan, SetLessThan);
			// DataContext and TemplatedParent use the same precedence-aware path as the
			// converter's values, through the DataContextProperty and TemplatedParentProperty
			// fields reached via DoubleToObjectConverter.
			builder.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return builder;

			object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter();
			// The two direct getters cast instance to DoubleToObjectConverter, so an object of an
			// unrelated type throws InvalidCastException; precedence is not used.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).IsStoreInitialized;
			// The dependency-property accessors take instance as object without a cast and forward
			// precedence, so a null precedence is passed on unchanged.
			object GetTrueValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValueProperty, precedence);
			void SetTrueValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValueProperty, value, precedence);
			object GetFalseValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValueProperty, precedence);
			void SetFalseValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValueProperty, value, precedence);
			object GetNullValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValueProperty, precedence);
			void SetNullValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValueProperty, value, precedence);
			// The value comes back as object, so a caller that needs a Double must unbox it.
			object GetGreaterThan(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThanProperty, precedence);
			// There is no null check here, unlike the NullableBool setters that unbox into
			// Boolean, because SetValue takes the value as object.
			void SetGreaterThan(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThanProperty, value, precedence);
			object GetLessThan(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThanProperty, precedence);
			void SetLessThan(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThanProperty, value, precedence);
			object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.DataContextProperty, precedence);
			void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.DataContextProperty, value, precedence);
			object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TemplatedParentProperty, precedence);
			void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TemplatedParentProperty, value, precedence);
		}
	}
}
