/*
 * Describes TextHighlighterBase without chaining into any other builder, so a fresh instance holds
 * only what this method adds. That is an activator, two getter-only CLR properties and two
 * dependency properties. Dispatcher and IsStoreInitialized have null setters and read straight
 * from the object. DataContext and TemplatedParent forward to GetValue/SetValue with the caller's
 * precedence.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_575
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// Unlike the other builders here, nothing runs before the entries are added. A caller
			// passing parent therefore gets exactly these four properties appended and no
			// activator.
			var bindableType = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Documents.TextHighlighterBase));

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// IsStoreInitialized is a bool boxed on read. With no setter it can be read through
			// this metadata but never written.
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext is declared as object, so any value, null included, goes to SetValue
			// unchanged.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Documents.TextHighlighterBase();

		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).Dispatcher;
		}

		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).IsStoreInitialized;
		}

		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, precedence);
		}
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, value, precedence);
		}

		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// TemplatedParent goes through TextHighlighterBase.TemplatedParentProperty, so reads
			// and writes respect the precedence the caller passes.
			return instance.GetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, precedence);
		}
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, value, precedence);
		}
	}
}
