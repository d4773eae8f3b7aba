/*
 * Builds binding metadata for DependencyPropertyWatcher. Build(null) makes a new BindableType with
 * an activator, while Build(parent) only adds properties to an existing one. Four properties are
 * registered. Dispatcher and IsStoreInitialized are read-only values taken straight from the
 * instance. DataContext and TemplatedParent are read-write entries backed by the watcher's
 * dependency properties.
 */
using CodeNames;
using Uno.UI.DataBinding;
using static Windows.UI.Xaml.DependencyObjectExtensions;
using DependencyPropertyValuePrecedences = Windows.UI.Xaml.DependencyPropertyValuePrecedences;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_108
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType dataType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher)
			);

			// Skipping the activator for a supplied parent leaves creation to whichever builder
			// made that parent.
			if (parent == null)
			{
				dataType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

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

			// Both a getter and a setter are given, so DataContext is writable; the handlers below
			// route it through DataContextProperty rather than a CLR property.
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
		/// <summary>
		/// Serves as the activator and creates an instance with the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher();
		}
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher)instance).Dispatcher;
		}
		/// <summary>
		/// The bool is boxed into object because a PropertyGetterHandler returns object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// TemplatedParent is registered as DependencyObject, but the setter takes any object and
		/// passes it to SetValue without a type check here.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// Writes at the given precedence; a null precedence is forwarded as null.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher.TemplatedParentProperty, value, precedence);
		}
	}
}
