/*
 * Builds binding metadata for NavigationViewTemplateSettings from scratch. Unlike the neighbouring
 * builders it calls no base-type builder, so every entry this metadata exposes for the type is
 * registered here. Two entries, Dispatcher and IsStoreInitialized, have no setter and read plain
 * CLR properties. The other nine go through dependency properties at the caller's precedence. The
 * private accessors are reached only through the delegates Build hands to the BindableType.
 */
using System;
using Uno.UI.DataBinding;

#pragma warning disable 0067, 1591, 0168
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Provides type metadata for the Windows.UI.Xaml.Controls.NavigationViewTemplateSettings type.
	/// </summary>
	internal static class MetadataBuilder_397
	{
		/// <summary>
		/// Used when this type is built on its own: forwards null so that a new BindableType is
		/// created and the activator is registered.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A derived type's builder may pass its own BindableType here. The entries below are
			// then appended to that object, and the constructor call with its numeric first
			// argument is skipped.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof (global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings));
			// When a parent is supplied, the activator is left to the caller that created the
			// BindableType, so the metadata does not get an activator that constructs the wrong
			// type.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Passing null as the setter registers Dispatcher with no write path, and its getter
			// reads the CLR property directly.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// IsStoreInitialized is registered read-only in the same way, and its getter reads the
			// instance's current value on every call.
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are declared as object and DependencyObject. Their
			// setters do no conversion or checking of their own before calling SetValue.
			builder.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// The four visibility entries are declared with typeof(Visibility). Their setters pass
			// the boxed value to SetValue exactly as received.
			builder.AddProperty("BackButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetBackButtonVisibility, SetBackButtonVisibility);
			builder.AddProperty("LeftPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetLeftPaneVisibility, SetLeftPaneVisibility);
			builder.AddProperty("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetOverflowButtonVisibility, SetOverflowButtonVisibility);
			builder.AddProperty("PaneToggleButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetPaneToggleButtonVisibility, SetPaneToggleButtonVisibility);
			// SingleSelectionFollowsFocus is declared bool and TopPadding double. The declared
			// type is passed to AddProperty, but the accessors themselves neither unbox nor
			// convert, and GetValue's result is returned as object.
			builder.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);
			builder.AddProperty("TopPadding", typeof(double), GetTopPadding, SetTopPadding);
			builder.AddProperty("TopPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetTopPaneVisibility, SetTopPaneVisibility);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
		}

		/// <summary>
		/// Ignores precedence: Dispatcher is read as a plain property with no dependency property
		/// to query, so the same value comes back whatever precedence the caller asks for.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher;
		}
		/// <summary>
		/// Also ignores precedence, and the bool comes back boxed as object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads DataContext at the requested precedence. A null precedence is handed on unchanged,
		/// so GetValue decides what that means.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, precedence);
		}
		/// <summary>
		/// Writes through SetValue at the caller's precedence rather than at a fixed level, so
		/// binding writes follow the same precedence scheme as reads.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// Each remaining pair has one shape: cast the instance to NavigationViewTemplateSettings,
		/// then call GetValue or SetValue on the matching static dependency property. An instance
		/// of another type throws InvalidCastException, and a null instance throws
		/// NullReferenceException when GetValue or SetValue is called on it.
		/// </summary>
		private static object GetBackButtonVisibility(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, precedence);
		}
		private static void SetBackButtonVisibility(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, value, precedence);
		}
		private static object GetLeftPaneVisibility(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, precedence);
		}
		private static void SetLeftPaneVisibility(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, value, precedence);
		}
		private static object GetOverflowButtonVisibility(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, precedence);
		}
		private static void SetOverflowButtonVisibility(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, value, precedence);
		}
		private static object GetPaneToggleButtonVisibility(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, precedence);
		}
		private static void SetPaneToggleButtonVisibility(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, value, precedence);
		}
		private static object GetSingleSelectionFollowsFocus(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, precedence);
		}
		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, value, precedence);
		}
		private static object GetTopPadding(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, precedence);
		}
		private static void SetTopPadding(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, value, precedence);
		}
		private static object GetTopPaneVisibility(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, precedence);
		}
		private static void SetTopPaneVisibility(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, value, precedence);
		}
	}
}
