/*
 * Describes BoolToObjectConverter to the Uno binding layer. Unlike the other builders here, it
 * calls no base builder, so every property for the chain starting at this type is registered
 * directly in this Build. Dispatcher and IsStoreInitialized are read-only CLR members. TrueValue,
 * FalseValue, DataContext and TemplatedParent are dependency properties, read and written through
 * DependencyObject with the caller's precedence. MetadataBuilder_096 reuses this Build for
 * BoolToVisibilityConverter by passing its own metadata in as parent.
 */
using System;
using Windows.UI.Xaml;
#pragma warning disable 169 // CS0169: The field '...' is never used
#pragma warning disable 414 // CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 219 // CS0219: The variable '...' is assigned but its value is never used
#pragma warning disable 67  // CS0067: The event '...' is never used
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// MetadataBuilder_095
	/// </summary>
	internal static class MetadataBuilder_095
	{
		/// <summary>
		/// MetadataBuilder_095.Build
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// MetadataBuilder_095.Build
		/// </summary>
		/// <param name="parent">parent</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called after this, so the filling of the BindableType stops at
			// this type.
			var typeMetadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter));
			// Skipped when MetadataBuilder_096 supplies the metadata, so the converter that gets
			// created is the derived one.
			if (parent == null)
			{
				typeMetadata.AddActivator(CreateInstance);
			}
			// Null setter, so bindings can read Dispatcher but not assign it.
			typeMetadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// Also read-only, read from the CLR member.
			typeMetadata.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// Declared as object, so any value, including null, is accepted, and the setter does
			// no cast.
			typeMetadata.AddProperty("TrueValue", typeof(object), GetTrueValue, SetTrueValue);
			typeMetadata.AddProperty("FalseValue", typeof(object), GetFalseValue, SetFalseValue);
			// DataContext and TemplatedParent are reached through the static property fields named
			// on BoolToObjectConverter.
			typeMetadata.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			typeMetadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return typeMetadata;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter();
		}

		// Dispatcher

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the CLR property directly, so precedence is unused.
			return ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).Dispatcher;
		}


		// IsStoreInitialized

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the boolean boxed, read from the CLR member without precedence.
			return ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).IsStoreInitialized;
		}


		// TrueValue

		private static object GetTrueValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the value stored for TrueValue at the given precedence.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.TrueValueProperty, precedence);
		}
		/// <summary>
		/// Stored uncast, so any object, including null, is accepted here.
		/// </summary>
		private static void SetTrueValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.TrueValueProperty, value, precedence);
		}

		// FalseValue

		private static object GetFalseValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.FalseValueProperty, precedence);
		}
		private static void SetFalseValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.FalseValueProperty, value, precedence);
		}

		// DataContext

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.DataContextProperty, value, precedence);
		}

		// TemplatedParent

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// TemplatedParent is declared as DependencyObject, but the value is passed uncast, so its
		/// type is not checked at this point.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.TemplatedParentProperty, value, precedence);
		}
	}
}
