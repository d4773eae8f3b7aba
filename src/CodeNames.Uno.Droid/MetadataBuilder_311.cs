/*
 * Describes IconSource to the binding system without chaining to another builder, so all five of
 * its properties are registered directly in Build. Two are read-only CLR properties reached by
 * casting the instance. The other three read and write dependency properties through
 * DependencyObjectExtensions, passing on the caller's optional precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_311
	// class Windows.UI.Xaml.Controls.IconSource
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is applied, so the type gets only the properties added below.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.IconSource));

			// Dispatcher and IsStoreInitialized have null setters and are read straight from the
			// instance, so dependency-property precedence does not apply to them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// DataContext, TemplatedParent and Foreground are registered with setters, so bindings
			// can write them as well as read them.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);


			return type;
		}
		/// <summary>
		/// The direct cast throws InvalidCastException if the instance is not an IconSource; the
		/// precedence argument is not used.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads the DataContextProperty value through DependencyObjectExtensions.GetValue with the
		/// caller's precedence, which may be null.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty, precedence);
		}
		/// <summary>
		/// Writes through SetValue at the given precedence. The value is passed on as an untyped
		/// object, so no conversion happens here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty, value, precedence);
		}
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty, precedence);
		}
		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty, value, precedence);
		}
	}
}
