/*
 * Builds MapTileDataSource's binding metadata without calling any base builder. It registers the
 * same four members that MetadataBuilder_325 puts first for FlyoutBase. Dispatcher and
 * IsStoreInitialized are read from the CLR instance with no setter. DataContext and
 * TemplatedParent go through the dependency property system, at the precedence the caller
 * supplies.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_492
	// class Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 4 equals the four AddProperty calls below, since no base builder adds any more.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource));
			// The activator is attached only when this builder created the type. A type passed in
			// by another builder keeps its own.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource();
		}
		/// <summary>
		/// Casts to MapTileDataSource, so any other instance type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty, precedence);
		}
		/// <summary>
		/// No null check is made: a null value is written to DataContextProperty like any other
		/// value.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty, value, precedence);
		}
	}
}
