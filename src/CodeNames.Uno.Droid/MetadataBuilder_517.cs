/*
 * Describes AppBarToggleButtonTemplateSettings to the Uno binding layer. Its shape matches the
 * AppBarButtonTemplateSettings builder: an optional activator, three read-only entries, then
 * DataContext and TemplatedParent with setters. Each accessor casts the untyped instance to the
 * concrete type before reading or writing. Build() makes a new description, and Build(parent) adds
 * these members to an existing one without attaching a factory.
 */
#pragma warning disable 219, 660, 661, 936, 1573, 1574, 1587, 1591, 0105, 0108, 0114, 1701, 1718
using Windows.UI.Xaml.Data;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_517
	{
		/// <summary>
		/// Delegates with null, which makes the overload create the description and register
		/// CreateInstance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing operator decides ownership: a new BindableType is allocated only
			// when no parent is supplied.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings));
			// Skipping the activator for a supplied parent means this builder never installs a
			// factory on a description it did not create.
			if (parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			// KeyboardAcceleratorTextMinWidth, Dispatcher and IsStoreInitialized pass null
			// setters, so they are registered as read-only.
			instance.AddProperty("KeyboardAcceleratorTextMinWidth", typeof (double), GetKeyboardAcceleratorTextMinWidth, null);
			instance.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			instance.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized, null);
			instance.AddProperty("DataContext", typeof (object), GetDataContext, SetDataContext);
			instance.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return instance;
		}
		
		/// <summary>
		/// Returns a new settings object on every call; it is wired up only as the activator of a
		/// description that Build created itself.
		/// </summary>
		static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings();
		
		/// <summary>
		/// Plain CLR read: precedence is ignored and the double is returned boxed.
		/// </summary>
		static object GetKeyboardAcceleratorTextMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).KeyboardAcceleratorTextMinWidth;
		}
		
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).Dispatcher;
		}
		
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).IsStoreInitialized;
		}
		
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.DataContextProperty, precedence);
		}
		
		/// <summary>
		/// Casts only the instance, then writes DataContextProperty at the caller's precedence with
		/// value passed through as object.
		/// </summary>
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.DataContextProperty, value, precedence);
		}
		
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.TemplatedParentProperty, precedence);
		}
		
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
