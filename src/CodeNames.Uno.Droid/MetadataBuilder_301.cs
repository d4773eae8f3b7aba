/*
 * Registers AppBarElementContainer with the binding metadata as a bindable type. Build either
 * creates a new BindableType or extends one it is given. It first lets MetadataBuilder_036 write
 * its entries into that same object, adds a parameterless activator only when it created the type
 * itself, and then adds three read/write properties. Each of the six accessors is a static
 * delegate that casts the untyped instance to DependencyObject and forwards to GetValue or
 * SetValue on the matching dependency property, passing the precedence through unchanged.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_301
	{
		/// <summary>
		/// Build the bindable properties for AppBarElementContainer
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes this call the owner of a freshly created type, so that type also
			// gets this class's activator.
			return Build(null);
		}

		/// <summary>
		/// Build the bindable properties for AppBarElementContainer, based on a specific parent
		/// </summary>
		/// <param name="parent">A bindable type to use as the parent of this component</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A given parent is reused as is and receives everything added below; only when parent
			// is null is a new BindableType built, with 338 and the AppBarElementContainer type as
			// constructor arguments.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(338, typeof(global::Windows.UI.Xaml.Controls.AppBarElementContainer));

			// Runs before the activator and this class's own properties and writes into the same
			// object, so the returned type carries both sets of entries.
			MetadataBuilder_036.Build(bindableType);

			// A caller that passes its own type builds instances of its own class, so the
			// AppBarElementContainer factory is added only when this call created the type.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty("DynamicOverflowOrder", typeof(int), new PropertyGetterHandler(GetDynamicOverflowOrder), new PropertySetterHandler(SetDynamicOverflowOrder));
			bindableType.AddProperty("IsCompact", typeof(bool), new PropertyGetterHandler(GetIsCompact), new PropertySetterHandler(SetIsCompact));
			bindableType.AddProperty("IsInOverflow", typeof(bool), new PropertyGetterHandler(GetIsInOverflow), new PropertySetterHandler(SetIsInOverflow));

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarElementContainer();

		/// <summary>
		/// Each getter takes the untyped instance and a nullable precedence; the cast throws
		/// InvalidCastException if the instance is not a DependencyObject.
		/// </summary>
		private static object GetDynamicOverflowOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarElementContainer.DynamicOverflowOrderProperty, precedence);
		private static void SetDynamicOverflowOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarElementContainer.DynamicOverflowOrderProperty, value, precedence);
		private static object GetIsCompact(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarElementContainer.IsCompactProperty, precedence);
		private static void SetIsCompact(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarElementContainer.IsCompactProperty, value, precedence);
		private static object GetIsInOverflow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarElementContainer.IsInOverflowProperty, precedence);
		private static void SetIsInOverflow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarElementContainer.IsInOverflowProperty, value, precedence);
	}
}
