/*
 * Builds the binding metadata for NavigationViewItem. Build creates a BindableType or reuses one
 * it is given, lets MetadataBuilder_393 add the base-type entries to that same object, then adds a
 * constructor delegate and three properties, each backed by a static getter and setter. The
 * accessors cast the untyped instance and forward to GetValue or SetValue on the matching
 * dependency property with the caller's precedence, so reads and writes go through the dependency
 * property system rather than through CLR properties.
 */
using System;
using Uno.UI.DataBinding;

#pragma warning disable 0067, 1591, 0168
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Provides type metadata for the Windows.UI.Xaml.Controls.NavigationViewItem type.
	/// </summary>
	internal static class MetadataBuilder_392
	{
		/// <summary>
		/// Entry point for building this type on its own: passing null makes Build create a fresh
		/// BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived type's builder passes its own BindableType, that object is filled in
			// place and no new one is constructed.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof (global::Windows.UI.Xaml.Controls.NavigationViewItem));
			global::CodeNames.Uno.Droid.MetadataBuilder_393.Build(builder);
			// Only the call that created the BindableType registers an activator, so metadata
			// being built for a derived type does not get an activator that constructs a plain
			// NavigationViewItem.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Bindings look properties up by these name strings. The delegates receive an untyped
			// instance, and the cast inside them throws InvalidCastException for anything that is
			// not a NavigationViewItem.
			builder.AddProperty("SelectsOnInvoked", typeof(bool), GetSelectsOnInvoked, SetSelectsOnInvoked);
			builder.AddProperty("CompactPaneLength", typeof(double), GetCompactPaneLength, SetCompactPaneLength);
			builder.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
		}

		private static object GetSelectsOnInvoked(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, precedence);
		}
		private static void SetSelectsOnInvoked(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, value, precedence);
		}
		private static object GetCompactPaneLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, precedence);
		}
		private static void SetCompactPaneLength(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, value, precedence);
		}
		private static object GetIcon(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, precedence);
		}
		private static void SetIcon(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, value, precedence);
		}
	}
}
