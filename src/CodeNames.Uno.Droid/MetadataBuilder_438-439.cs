/*
 * Registers binding metadata for SymbolIcon and SymbolIconSource, each with a single Symbol
 * property stored as a dependency property. Each Build first hands its BindableType to another
 * numbered builder. It then adds the activator, only when it created the type, and the Symbol
 * accessors. As a result, the other builder works on the shared object before Symbol is added.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_438
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, the SymbolIcon metadata is layered onto it instead of a new
			// BindableType built with the literal 302.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(302

				, typeof(global::Windows.UI.Xaml.Controls.SymbolIcon)
			);
			// MetadataBuilder_309 receives this same bindableType, always non-null here, before
			// anything else is added; the call happens whether or not parent was null.
			MetadataBuilder_309.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Symbol", typeof(global::Windows.UI.Xaml.Controls.Symbol), GetSymbol, SetSymbol);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SymbolIcon();
		} 

		private static object GetSymbol(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SymbolIcon)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SymbolIcon.SymbolProperty, precedence);
		}

		/// <summary>
		/// Symbol is set at the given precedence without a cast, so the value's type is not checked
		/// here.
		/// </summary>
		private static void SetSymbol(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SymbolIcon)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SymbolIcon.SymbolProperty, value, precedence);
		}
	}
	internal static class MetadataBuilder_439
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6

				, typeof(global::Windows.UI.Xaml.Controls.SymbolIconSource)
			);
			// Same order as in MetadataBuilder_438: MetadataBuilder_311 works on the shared
			// bindableType before the activator and Symbol are registered.
			MetadataBuilder_311.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Symbol", typeof(global::Windows.UI.Xaml.Controls.Symbol), GetSymbol, SetSymbol);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SymbolIconSource();
		} 

		private static object GetSymbol(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SymbolIconSource)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SymbolIconSource.SymbolProperty, precedence);
		}

		private static void SetSymbol(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SymbolIconSource)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SymbolIconSource.SymbolProperty, value, precedence);
		}
	}
}
