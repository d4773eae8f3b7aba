/*
 * Builds the data-binding metadata for PrintDocument. When Build creates the BindableType itself,
 * it also registers CreateInstance as the activator. Dispatcher and IsStoreInitialized are
 * registered read-only, with getters that read the plain properties and ignore precedence.
 * DataContext, TemplatedParent and DocumentSource have getter and setter pairs that go through
 * dependency properties at the caller's precedence. No other builder is called first.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_714
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused. Otherwise a new BindableType is created for
			// PrintDocument with the constructor arguments shown.
			var registrant = parent ?? new global::Uno.UI.DataBinding.BindableType( 5, typeof(global::Windows.UI.Xaml.Printing.PrintDocument));
			// The activator is added only when the registrant was created here, so a caller's
			// BindableType gets the properties but no activator.
			if(parent == null)
			{ 
				registrant.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_714.CreateInstance));
			}
			// A null setter makes Dispatcher readable but not writable through this metadata. The
			// same holds for IsStoreInitialized on the next line.
			registrant.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			registrant.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			registrant.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			registrant.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			// DocumentSource is declared with IPrintDocumentSource as its type, and its getter and
			// setter use DocumentSourceProperty.
			registrant.AddProperty("DocumentSource", typeof(global::Windows.Graphics.Printing.IPrintDocumentSource), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDocumentSource), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDocumentSource));
			return registrant;
		}
		/// <summary>
		/// Used as the activator. It returns a new default PrintDocument on each call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Printing.PrintDocument();
		}
		/// <summary>
		/// Reads the property directly. The precedence argument has no effect on the result.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			return __that.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			return __that.IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			__that.SetValue(global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			__that.SetValue(global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// Reads DocumentSourceProperty at the given precedence. The cast throws
		/// InvalidCastException for an instance that is not a PrintDocument.
		/// </summary>
		private static object GetDocumentSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded to SetValue as object, with no check here that it implements
		/// IPrintDocumentSource.
		/// </summary>
		private static void SetDocumentSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Printing.PrintDocument)instance;
			__that.SetValue(global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty, value, precedence);
		}
	}
}
