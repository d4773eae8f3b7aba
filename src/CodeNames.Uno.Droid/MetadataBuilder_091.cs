/*
 * Describes AppBarSeparator to the Uno binding layer. Build creates or reuses a BindableType, has
 * MetadataBuilder_026 add the members of the next type up, then adds an activator if called
 * directly and three dependency-property accessors. When MetadataBuilder_090 calls it, the
 * metadata belongs to the toolbar separator, so only the three properties are added. Each accessor
 * casts to DependencyObject and passes the caller's precedence to GetValue or SetValue.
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
	/// MetadataBuilder_091
	/// </summary>
	internal static class MetadataBuilder_091
	{
		/// <summary>
		/// MetadataBuilder_091.Build
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// MetadataBuilder_091.Build
		/// </summary>
		/// <param name="parent">parent</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Metadata passed in by a derived builder is reused, so nothing new is created for
			// AppBarSeparator in that case.
			var typeMetadata = parent ?? new global::Uno.UI.DataBinding.BindableType(333, typeof(global::Windows.UI.Xaml.Controls.AppBarSeparator));
			// Base members go in first, and because the parent is non-null, the base builder adds
			// no activator of its own.
			MetadataBuilder_026.Build(typeMetadata);
			// Only a direct call registers the AppBarSeparator factory.
			if (parent == null)
			{
				typeMetadata.AddActivator(CreateInstance);
			}
			// The separator has its own IsCompact, DynamicOverflowOrder and IsInOverflow, bound to
			// AppBarSeparator's static dependency property fields, not to AppBarButton's.
			typeMetadata.AddProperty("IsCompact", typeof(global::System.Boolean), GetIsCompact, SetIsCompact);
			typeMetadata.AddProperty("DynamicOverflowOrder", typeof(global::System.Int32), GetDynamicOverflowOrder, SetDynamicOverflowOrder);
			typeMetadata.AddProperty("IsInOverflow", typeof(global::System.Boolean), GetIsInOverflow, SetIsInOverflow);
			return typeMetadata;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarSeparator();
		}

		// IsCompact

		private static object GetIsCompact(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The instance only needs to be a DependencyObject for the cast, and the read uses the
			// given precedence.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty, precedence);
		}
		private static void SetIsCompact(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty, value, precedence);
		}

		// DynamicOverflowOrder

		private static object GetDynamicOverflowOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty, precedence);
		}
		/// <summary>
		/// The value reaches SetValue uncast, so null or a non-int is not filtered out here.
		/// </summary>
		private static void SetDynamicOverflowOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty, value, precedence);
		}

		// IsInOverflow

		private static object GetIsInOverflow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty, precedence);
		}
		private static void SetIsInOverflow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty, value, precedence);
		}
	}
}
