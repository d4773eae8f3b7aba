/*
 * Builds binding metadata for Page on top of MetadataBuilder_399, which writes its entries into
 * the same BindableType first, after which Page adds four properties of its own. Three of them go
 * through dependency properties at the caller's precedence. NavigationCacheMode is read and
 * written through its CLR property instead, so its accessors ignore precedence and its setter
 * skips null values.
 */
using System;
using Uno.UI.DataBinding;

#pragma warning disable 0067, 1591, 0168
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Provides type metadata for the Windows.UI.Xaml.Controls.Page type.
	/// </summary>
	internal static class MetadataBuilder_398
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A derived type's BindableType is reused when one is passed in, so the Page entries
			// are appended to it after the base-type entries.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(339, typeof (global::Windows.UI.Xaml.Controls.Page));
			global::CodeNames.Uno.Droid.MetadataBuilder_399.Build(builder);
			// Registered only when this call created the BindableType, so metadata built for a
			// type derived from Page does not get an activator that constructs a plain Page.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode), GetNavigationCacheMode, SetNavigationCacheMode);
			builder.AddProperty("TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), GetTopAppBar, SetTopAppBar);
			builder.AddProperty("BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), GetBottomAppBar, SetBottomAppBar);
			builder.AddProperty("Frame", typeof(global::Windows.UI.Xaml.Controls.Frame), GetFrame, SetFrame);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Page();
		}

		/// <summary>
		/// Returns the enum boxed as object. The precedence argument is unused because this
		/// property is not read through GetValue.
		/// </summary>
		private static object GetNavigationCacheMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode;
		}
		private static void SetNavigationCacheMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Unboxing null to the enum type would throw NullReferenceException. A null value
			// therefore leaves the current NavigationCacheMode unchanged rather than resetting it.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value;
			}
		}
		/// <summary>
		/// TopAppBar, BottomAppBar and Frame use the dependency-property pattern: cast to Page,
		/// then call GetValue or SetValue with the caller's precedence.
		/// </summary>
		private static object GetTopAppBar(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, precedence);
		}
		private static void SetTopAppBar(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, value, precedence);
		}
		private static object GetBottomAppBar(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, precedence);
		}
		private static void SetBottomAppBar(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, value, precedence);
		}
		private static object GetFrame(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.FrameProperty, precedence);
		}
		private static void SetFrame(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.FrameProperty, value, precedence);
		}
	}
}
