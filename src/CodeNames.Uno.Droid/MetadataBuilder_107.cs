/*
 * Registers data-binding metadata for BindableValueHolder. Build either creates a BindableType or
 * extends one it is given, then adds named properties, each wired to a static getter or setter
 * below. The parameterless Build passes null and so produces a standalone descriptor that also has
 * an activator. Passing an existing BindableType instead appends the same property registrations
 * to it and adds no activator. Dispatcher and IsStoreInitialized are read through typed casts,
 * while Value, DataContext and TemplatedParent go through the dependency property store with the
 * caller's precedence.
 */
using CodeNames;
using Uno.UI.DataBinding;
using static Windows.UI.Xaml.DependencyObjectExtensions;
using DependencyPropertyValuePrecedences = Windows.UI.Xaml.DependencyPropertyValuePrecedences;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_107
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When parent is non-null, it is extended and then returned as the same reference, so the
		/// caller keeps ownership of the descriptor and any properties it already holds stay in
		/// place.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType dataType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)
			);

			// The activator is added only for a descriptor created here; a parent passed in by
			// another builder keeps whatever activator it already has.
			if (parent == null)
			{
				dataType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// The setter is null, so Dispatcher is exposed for reading only; the same holds for
			// IsStoreInitialized below.
			dataType.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
				setter: null
			);

			dataType.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(bool),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
				setter: null
			);

			dataType.AddProperty(
				name: "Value",
				type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetValue)
			);

			dataType.AddProperty(
				name: "DataContext",
				type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext)
			);

			dataType.AddProperty(
				name: "TemplatedParent",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent)
			);

			return dataType;
		}
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder();
		}
		/// <summary>
		/// The cast throws InvalidCastException if the instance is not a BindableValueHolder, and
		/// precedence is ignored because this is a plain CLR property read.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the cast-based getters, this reads ValueProperty from the dependency property
		/// store and forwards precedence to it unchanged.
		/// </summary>
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.ValueProperty, precedence);
		}
		/// <summary>
		/// The value is passed through as an object with no conversion here, and SetValue receives
		/// the same precedence the caller supplied.
		/// </summary>
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.ValueProperty, value, precedence);
		}
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.TemplatedParentProperty, value, precedence);
		}
	}
}
