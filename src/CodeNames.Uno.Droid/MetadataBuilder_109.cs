/*
 * Describes CallMethodAction to the binding system. Build constructs or extends a BindableType,
 * registers an activator when it creates the descriptor itself, and adds six properties wired to
 * the static accessors in this class. MethodName, TargetObject, DataContext and TemplatedParent
 * are stored in dependency properties. Dispatcher and IsStoreInitialized are read-only reads off
 * the typed instance. The parameterless overload gives a standalone descriptor, and the parent
 * overload lets another builder fold these entries into its own descriptor.
 */
using CodeNames;
using Uno.UI.DataBinding;
using static Windows.UI.Xaml.DependencyObjectExtensions;
using DependencyPropertyValuePrecedences = Windows.UI.Xaml.DependencyPropertyValuePrecedences;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_109
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? picks the caller's descriptor when one is given, so the typeof and the first
			// constructor argument here apply only to a descriptor made by this builder.
			global::Uno.UI.DataBinding.BindableType dataType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(Microsoft.Xaml.Interactions.Core.CallMethodAction)
			);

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

			// MethodName is declared as string, yet SetMethodName passes the incoming object
			// straight to MethodNameProperty, so any conversion happens outside this class.
			dataType.AddProperty(
				name: "MethodName",
				type: typeof(string),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMethodName),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetMethodName)
			);

			// TargetObject is typed object, so any value may be bound to it.
			dataType.AddProperty(
				name: "TargetObject",
				type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTargetObject),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetTargetObject)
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
		/// <summary>
		/// Registered as the activator only when Build creates the descriptor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Xaml.Interactions.Core.CallMethodAction();
		}
		/// <summary>
		/// Reads the CLR Dispatcher property after a direct cast; an instance that is not a
		/// CallMethodAction makes the cast throw.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Xaml.Interactions.Core.CallMethodAction)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Xaml.Interactions.Core.CallMethodAction)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads from the dependency property store rather than a CLR accessor and forwards
		/// precedence to it unchanged.
		/// </summary>
		private static object GetMethodName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.MethodNameProperty, precedence);
		}
		private static void SetMethodName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.MethodNameProperty, value, precedence);
		}
		private static object GetTargetObject(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.TargetObjectProperty, precedence);
		}
		private static void SetTargetObject(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.TargetObjectProperty, value, precedence);
		}
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// Reads TemplatedParentProperty with the caller's precedence, mirroring GetDataContext
		/// above.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// Mirrors SetDataContext: value and precedence go straight to SetValue with
		/// TemplatedParentProperty.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactions.Core.CallMethodAction.TemplatedParentProperty, value, precedence);
		}
	}
}
