/*
 * Describes the bindable members of Uno.UI.Controls.BindableView to the Uno data-binding layer by
 * filling a BindableType with property names, types and accessor delegates. Build creates the
 * BindableType or reuses one passed in. It lets MetadataBuilder_030 add the UnoViewGroup members
 * first, then appends its own six properties. Most getters cast the instance and read the CLR
 * property. DataContext and TemplatedParent instead go through DependencyObjectExtensions with
 * their dependency property and the caller's precedence.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Uno.UI.Controls.BindableView
	/// </summary>
	internal static class MetadataBuilder_029
	{
		/// <summary>
		/// Helper method to set up member Uno.UI.Controls.BindableView::Uno.UI.Controls.BindableView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the two-argument overload create a fresh BindableType for
			// BindableView instead of extending a caller's one.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Uno.UI.Controls.BindableView::Uno.UI.Controls.BindableView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent keeps the identifier and type it was created with, so this
			// constructor call runs only when Build is called standalone for BindableView.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(211, typeof(global::Uno.UI.Controls.BindableView));
			// Base members are added before this type's own, so the shared object collects the
			// whole chain; ChildCount is registered again below after the ViewGroup builder in
			// this chain has already added it.
			global::CodeNames.Uno.Droid.MetadataBuilder_030.Build(res);
			// Getter-only registrations such as this one pass null as the setter delegate.
			res.AddProperty("ChildCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChildCount), null);
			res.AddProperty("LayoutId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutId), null);
			res.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			res.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// DataContext and TemplatedParent are the only members here with a setter delegate,
			// and both store through their dependency property with the caller's precedence.
			res.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			res.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			
			return res;
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::ChildCount
		/// </summary>
		private static object GetChildCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException if the instance is not a BindableView; the int
			// result is boxed into the object return.
			return ((global::Uno.UI.Controls.BindableView)instance).ChildCount;
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::LayoutId
		/// </summary>
		private static object GetLayoutId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableView)instance).LayoutId;
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::Dispatcher
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableView)instance).Dispatcher;
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::IsStoreInitialized
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableView)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::DataContext
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Unlike the CLR-property getters above, the value is read from DataContextProperty at
			// the requested precedence.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableView.DataContextProperty, precedence);
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::DataContext
		/// </summary>
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableView.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::TemplatedParent
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableView.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Uno.UI.Controls.BindableView::TemplatedParent
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableView.TemplatedParentProperty, value, precedence);
		}
	}
}
