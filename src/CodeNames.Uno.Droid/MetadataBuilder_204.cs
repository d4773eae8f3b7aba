/*
 * Describes VisualStateManager to the Uno binding layer in the same shape as the other builders:
 * Build creates or extends a BindableType, attaches an activator that constructs a
 * VisualStateManager, and registers a getter and optional setter per property. Dispatcher and
 * IsStoreInitialized are read straight from the CLR members and have no setter. VisualStateGroups,
 * DataContext, TemplatedParent and CustomVisualStateManager are read and written through their
 * dependency properties at the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_204
	{
		/// <summary>
		/// Standalone entry point; the null argument makes the overload below build a new
		/// descriptor with an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// A non-null parent is extended in place and gets no activator from here, which lets
		/// another builder merge these six entries into its own descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 4, typeof( global::Windows.UI.Xaml.VisualStateManager));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Registered with a null setter, so bindings can read Dispatcher but never assign it;
			// IsStoreInitialized follows the same rule.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// The declared type is the list interface; SetVisualStateGroups swaps the whole value
			// through the dependency property rather than editing the existing list.
			bindableType.AddProperty("VisualStateGroups", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>), GetVisualStateGroups, SetVisualStateGroups);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// CustomVisualStateManager is typed as VisualStateManager itself, so a manager can
			// hold another manager in this property.
			bindableType.AddProperty("CustomVisualStateManager", typeof(global::Windows.UI.Xaml.VisualStateManager), GetCustomVisualStateManager, SetCustomVisualStateManager);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualStateManager();

		}
		/// <summary>
		/// The precedence argument is unused here because the value comes from the CLR member, not
		/// from a dependency property lookup.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateManager)instance).Dispatcher ;
		}
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualStateManager)instance).IsStoreInitialized ;
		}
		/// <summary>
		/// Goes through VisualStateGroupsProperty, so the result depends on the precedence passed
		/// in.
		/// </summary>
		private static object GetVisualStateGroups(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateManager.VisualStateGroupsProperty, precedence);
		}
		private static void SetVisualStateGroups(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateManager.VisualStateGroupsProperty, value, precedence);
		}
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateManager.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateManager.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateManager.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateManager.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// Like the other dependency-property getters here, this returns whatever GetValue yields
		/// for that precedence, with no cast on the way out.
		/// </summary>
		private static object GetCustomVisualStateManager(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualStateManager.CustomVisualStateManagerProperty, precedence);
		}
		private static void SetCustomVisualStateManager(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualStateManager.CustomVisualStateManagerProperty, value, precedence);
		}
	}
}
