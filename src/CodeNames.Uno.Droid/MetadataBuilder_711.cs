/*
 * Registers binding metadata for Transform3D without calling any other builder, so it lists its
 * DependencyObject-level members itself. Dispatcher and IsStoreInitialized are registered as
 * getter-only CLR properties. DataContext and TemplatedParent go through dependency properties. An
 * activator is added only when this class creates the builder.
 */
namespace CodeNames.Uno.Droid
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Specialized;
	using global::System.Linq;
	using global::Uno.UI.DataBinding;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Media;

	internal static class MetadataBuilder_711
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is invoked, so a fresh builder here holds only what this method
			// adds.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D));

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized get no setter, and their getters read the CLR
			// properties rather than a dependency property.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent take setters and use Transform3D's dependency
			// property fields with the given precedence.
			builder.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Media3D.Transform3D();

		/// <summary>
		/// Ignores precedence; the cast to Transform3D throws InvalidCastException for any other
		/// instance type.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Media.Media3D.Transform3D) instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Media.Media3D.Transform3D) instance).IsStoreInitialized;

		/// <summary>
		/// Declared as Object in the registration, and the setter below forwards whatever value it
		/// receives.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty, precedence);

		/// <summary>
		/// Last setter, same pattern: the instance, value and precedence go straight to SetValue.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty, value, precedence);

	}
}
