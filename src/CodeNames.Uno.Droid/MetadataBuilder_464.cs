/*
 * Builds binding metadata for Brush with seven properties on a fresh or supplied BindableType; it
 * calls no other builder and registers Dispatcher, IsStoreInitialized, DataContext and
 * TemplatedParent itself. Dispatcher and IsStoreInitialized are read-only and read the CLR
 * property; the other five have getter and setter pairs that go through DependencyObjectExtensions
 * with the Brush dependency-property fields, so each read and write carries the caller's
 * precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_464
	// class Windows.UI.Xaml.Media.Brush
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The constructor here runs only when parent is null; a supplied parent is returned
			// with these seven entries added.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Brush));

			// Passing null as the setter makes Dispatcher read-only through this metadata.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Opacity is registered as Double, but its setter passes value on as object with no
			// conversion in this builder.
			type.AddProperty("Opacity", typeof(global::System.Double), GetOpacity, SetOpacity);
			type.AddProperty("RelativeTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetRelativeTransform, SetRelativeTransform);
			type.AddProperty("Transform", typeof(global::Windows.UI.Xaml.Media.Transform), GetTransform, SetTransform);


			return type;
		}
		/// <summary>
		/// Ignores precedence: Dispatcher is a plain CLR property, not read from the
		/// dependency-property store.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Brush)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Brush)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads DataContext from the property store at the given precedence; a null precedence is
		/// passed on unchanged to GetValue.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty, value, precedence);
		}
		private static object GetOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, precedence);
		}
		private static void SetOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, value, precedence);
		}
		/// <summary>
		/// RelativeTransform and Transform follow the same pattern with their own
		/// dependency-property fields; mixing up the field in a get and set pair would make the
		/// binding read one property and write another.
		/// </summary>
		private static object GetRelativeTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty, precedence);
		}
		private static void SetRelativeTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty, value, precedence);
		}
		private static object GetTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.TransformProperty, precedence);
		}
		/// <summary>
		/// Writes through SetValue, so the new Transform is stored at the supplied precedence
		/// level.
		/// </summary>
		private static void SetTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.TransformProperty, value, precedence);
		}
	}
}
