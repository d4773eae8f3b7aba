/*
 * Builds the data-binding metadata for PageStackEntry without registering an activator, so this
 * metadata gives no way to create an instance. Four properties are read-only, registered with a
 * null setter, and their getters read the plain properties directly, ignoring precedence. The
 * other three go through dependency properties, with the caller's precedence passed to GetValue
 * and SetValue. Unlike the transform builders, this Build does not call MetadataBuilder_711.Build.
 */
using System;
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
	internal static class MetadataBuilder_713
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused. Otherwise a new BindableType is created for
			// PageStackEntry with the constructor arguments shown.
			var registrant = parent ?? new global::Uno.UI.DataBinding.BindableType( 7, typeof(global::Windows.UI.Xaml.Navigation.PageStackEntry ));
			// The setter argument is null, so NavigationTransitionInfo, Parameter, Dispatcher and
			// IsStoreInitialized can be read through this metadata but have no write path.
			registrant.AddProperty("NavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNavigationTransitionInfo), null);
			registrant.AddProperty("Parameter", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetParameter), null);
			registrant.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			registrant.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// From here on, each property has both a getter and a setter, and each pair uses the
			// dependency property of the same name.
			registrant.AddProperty("SourcePageType", typeof(global::System.Type), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSourcePageType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSourcePageType));
			registrant.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			registrant.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			return registrant;
		}
		/// <summary>
		/// The precedence argument is ignored: the value comes straight from the property, not from
		/// a dependency property lookup.
		/// </summary>
		private static object GetNavigationTransitionInfo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.NavigationTransitionInfo;
		}
		private static object GetParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.Parameter;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.Dispatcher;
		}
		/// <summary>
		/// The bool result is boxed into object on return. Precedence is ignored here as well.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the four read-only getters above, this one reads through SourcePageTypeProperty
		/// at the given precedence.
		/// </summary>
		private static object GetSourcePageType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded as object. Whether it must be a Type is left to SetValue, as this
		/// method does no check.
		/// </summary>
		private static void SetSourcePageType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			__that.SetValue(global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty, value, precedence);
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			__that.SetValue(global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// Reads TemplatedParentProperty at the caller's precedence. A non-PageStackEntry instance
		/// makes the cast throw.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Navigation.PageStackEntry)instance;
			__that.SetValue(global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty, value, precedence);
		}
	}
}
