/*
 * Describes GridViewItemTemplateSettings to Uno's data binding by filling a BindableType with an
 * activator and named accessors. Build adds its entries directly, with no call to another builder
 * first. DragItemsCount, Dispatcher and IsStoreInitialized are registered with a null setter and
 * read plain properties through a cast. DataContext and TemplatedParent go through
 * DependencyObjectExtensions with their dependency property fields and the precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_528
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var that = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings));

			if(parent == null)
			{
				that.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			// A null setter delegate registers DragItemsCount, Dispatcher and IsStoreInitialized
			// as read-only; only the two entries after them get a PropertySetterHandler.
			that.AddProperty("DragItemsCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDragItemsCount), null);
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			that.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			that.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			that.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			return that;
		}
		/// <summary>
		/// This is added as the activator only when Build created the BindableType, and it returns
		/// a new instance on each call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings();
		}

		/// <summary>
		/// Reads the property after casting instance, so an object of another type throws
		/// InvalidCastException here. The precedence is ignored, because a plain property read has
		/// no value layers to choose from.
		/// </summary>
		private static object GetDragItemsCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).DragItemsCount;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext and TemplatedParent are read through their dependency property fields
		/// instead of a cast, so the precedence argument is honoured for them, unlike the three
		/// getters above.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
