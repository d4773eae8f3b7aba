/*
 * Builds the binding metadata for RowDefinition. Build creates or extends a BindableType and adds
 * a constructor delegate only when it created the object itself. It then registers eight
 * properties with static accessor delegates and hands the builder to no other builder, so these
 * eight are the only entries added here. ActualHeight, Dispatcher and IsStoreInitialized are read
 * from CLR properties with no setter. Height, DataContext, TemplatedParent, MinHeight and
 * MaxHeight read and write through RowDefinition's dependency properties and forward the
 * precedence argument.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_420
	{
		/// <summary>
		/// default is null here, so Build(null) allocates a new BindableType for RowDefinition.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 8 is passed to BindableType unchanged; when a parent is given, it is used as is
			// and receives the same eight entries.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.RowDefinition));
			// This step is skipped for a passed-in parent, so a builder made for another type does
			// not get a RowDefinition activator.
			if(parent == null )
			{
				builder.AddActivator(CreateInstance );
			}
			// Tracing Build(): a new BindableType is created, then one activator and these eight
			// AddProperty calls are added, and the first three calls have a null setter.
			builder.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			builder.AddProperty("Height", typeof(global::Windows.UI.Xaml.GridLength), GetHeight, SetHeight);
			// This entry is registered with type object, and SetDataContext passes whatever value
			// arrives straight to SetValue.
			builder.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			builder.AddProperty("MinHeight", typeof(double), GetMinHeight, SetMinHeight);
			builder.AddProperty("MaxHeight", typeof(double), GetMaxHeight, SetMaxHeight);
			return builder;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RowDefinition();
		}
		private static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// This is a direct CLR read: the cast throws InvalidCastException for an instance that
			// is not a RowDefinition, and precedence is ignored.
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).ActualHeight;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).IsStoreInitialized;
		}
		private static object GetHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Dependency-property reads forward precedence to GetValue and pass the instance
			// uncast.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, precedence);
		}
		private static void SetHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// There is no null check here: null is handed to SetValue as is, along with
			// precedence.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, value, precedence);
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.TemplatedParentProperty, value, precedence);
		}
		private static object GetMinHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty, precedence);
		}
		private static void SetMinHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty, value, precedence);
		}
		private static object GetMaxHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MaxHeightProperty, precedence);
		}
		private static void SetMaxHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MaxHeightProperty, value, precedence);
		}
	}
}
