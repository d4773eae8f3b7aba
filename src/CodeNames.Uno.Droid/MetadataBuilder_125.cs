/*
 * Describes Geometry for data binding as a BindableType with six named properties, each wired to a
 * private static getter and, for the writable ones, a setter. Build either creates the
 * BindableType or adds to one a caller passes in, then returns that same object. No activator is
 * registered in either branch, so this metadata gives the binding engine no way to create a
 * Geometry.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_125
	// class Windows.UI.Xaml.Media.Geometry
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// The null literal binds to the BindableType overload, which then creates a new
			// BindableType.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Geometry));

			// A null last argument leaves Dispatcher, IsStoreInitialized and Bounds without a
			// setter; DataContext, TemplatedParent and Transform register one.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("Bounds", typeof(global::Windows.Foundation.Rect), GetBounds, null);
			type.AddProperty("Transform", typeof(global::Windows.UI.Xaml.Media.Transform), GetTransform, SetTransform);


			return type;
		}
		/// <summary>
		/// The getters that cast throw InvalidCastException when instance is not a Geometry, and
		/// they ignore precedence.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext, TemplatedParent and Transform are read and written through their dependency
		/// property fields, so the given precedence is passed on to DependencyObjectExtensions.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Geometry.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Geometry.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// Bounds comes from the CLR property; the Rect struct is boxed into object on return.
		/// </summary>
		private static object GetBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Geometry)instance).Bounds;
		}
		private static object GetTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TransformProperty, precedence);
		}
		private static void SetTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TransformProperty, value, precedence);
		}
	}
}
