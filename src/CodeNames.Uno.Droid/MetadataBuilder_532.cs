/*
 * Registers ListViewItemTemplateSettings with Uno's data-binding layer by describing it as a
 * BindableType with an activator and named properties, each paired with a static accessor
 * delegate. Build either creates that descriptor or fills one handed in by a caller. Binding code
 * then reaches instances only through the delegates, which cast the untyped instance back to
 * ListViewItemTemplateSettings before reading or writing it.
 */
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_532
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, that same object is filled and returned, so these properties
		/// are added to the caller's descriptor rather than a new one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings));

			// A supplied parent gets no activator here, so the descriptor's creator decides which
			// type it constructs.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The first three properties are registered with only a getter, so they are read-only
			// through this descriptor; DataContext and TemplatedParent also get a setter.
			bindableType.AddProperty("DragItemsCount", typeof (int), GetDragItemsCount);
			bindableType.AddProperty("Dispatcher", typeof (CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized);
			bindableType.AddProperty("DataContext", typeof (object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings();
		}

		/// <summary>
		/// Reads the CLR property directly, so precedence is ignored and the int comes back boxed;
		/// an instance of another type throws InvalidCastException at the cast.
		/// </summary>
		private static object GetDragItemsCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).DragItemsCount;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the plain CLR reads above, this goes through GetValue and passes precedence on,
		/// so a caller can ask for the value at a given precedence level.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
