/*
 * Describes AppBarTemplateSettings to the Uno binding layer by registering fourteen named members
 * on a BindableType, each paired with a static accessor below. Build attaches no activator, so no
 * factory for the type comes from this builder. Most members are read-only CLR properties whose
 * getters cast the untyped instance and box the value. HiddenRootMargin, DataContext and
 * TemplatedParent are read and written through dependency properties, and their setters forward
 * the precedence. Build() starts a new description, while Build(parent) appends the same members
 * to one supplied by the caller.
 */
#pragma warning disable 219, 660, 661, 936, 1573, 1574, 1587, 1591, 0105, 0108, 0114, 1701, 1718
using Windows.UI.Xaml.Data;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_516
	{
		/// <summary>
		/// Passing null takes the branch in the overload that allocates a fresh BindableType for
		/// AppBarTemplateSettings.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused and returned, so every AddProperty call below changes an
			// object the caller owns.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof (global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings));
			// ClipRect and the margins and deltas that follow are registered with a null setter,
			// so bindings can read them but this description gives no way to write them.
			instance.AddProperty("ClipRect", typeof (global::Windows.Foundation.Rect), GetClipRect, null);
			instance.AddProperty("CompactRootMargin", typeof (global::Windows.UI.Xaml.Thickness), GetCompactRootMargin, null);
			instance.AddProperty("CompactVerticalDelta", typeof (double), GetCompactVerticalDelta, null);
			instance.AddProperty("HiddenVerticalDelta", typeof (double), GetHiddenVerticalDelta, null);
			instance.AddProperty("MinimalRootMargin", typeof (global::Windows.UI.Xaml.Thickness), GetMinimalRootMargin, null);
			instance.AddProperty("MinimalVerticalDelta", typeof (double), GetMinimalVerticalDelta, null);
			instance.AddProperty("NegativeCompactVerticalDelta", typeof (double), GetNegativeCompactVerticalDelta, null);
			instance.AddProperty("NegativeMinimalVerticalDelta", typeof (double), GetNegativeMinimalVerticalDelta, null);
			instance.AddProperty("NegativeHiddenVerticalDelta", typeof (double), GetNegativeHiddenVerticalDelta, null);
			instance.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			instance.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized, null);
			// HiddenRootMargin is the only margin here with a setter, and both its accessors work
			// through HiddenRootMarginProperty rather than a plain property getter.
			instance.AddProperty("HiddenRootMargin", typeof (global::Windows.UI.Xaml.Thickness), GetHiddenRootMargin, SetHiddenRootMargin);
			instance.AddProperty("DataContext", typeof (object), GetDataContext, SetDataContext);
			instance.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return instance;
		}
		
		/// <summary>
		/// Getters of this shape read the CLR property directly and never use precedence; the Rect
		/// struct is boxed on return.
		/// </summary>
		static object GetClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).ClipRect;
		}
		
		/// <summary>
		/// Thickness is a struct, so the returned object is a boxed copy, and changing it does not
		/// alter the settings instance.
		/// </summary>
		static object GetCompactRootMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).CompactRootMargin;
		}
		
		/// <summary>
		/// The double comes back boxed, so a consumer must unbox it as double; for example,
		/// unboxing a boxed 12.0 straight to int throws InvalidCastException.
		/// </summary>
		static object GetCompactVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).CompactVerticalDelta;
		}
		
		static object GetHiddenVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).HiddenVerticalDelta;
		}
		
		static object GetMinimalRootMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).MinimalRootMargin;
		}
		
		static object GetMinimalVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).MinimalVerticalDelta;
		}
		
		/// <summary>
		/// If instance is not an AppBarTemplateSettings, the cast throws InvalidCastException; a
		/// null instance casts without error and then throws NullReferenceException when the
		/// property is read.
		/// </summary>
		static object GetNegativeCompactVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeCompactVerticalDelta;
		}
		
		static object GetNegativeMinimalVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeMinimalVerticalDelta;
		}
		
		static object GetNegativeHiddenVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeHiddenVerticalDelta;
		}
		
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).Dispatcher;
		}
		
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).IsStoreInitialized;
		}
		
		/// <summary>
		/// Precedence is forwarded to GetValue here, so the lookup receives the caller's requested
		/// precedence, or null when the default is used.
		/// </summary>
		static object GetHiddenRootMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.HiddenRootMarginProperty, precedence);
		}
		
		/// <summary>
		/// Only the instance is cast; value is handed to SetValue as the object it arrived as, so
		/// its type is not checked in this method.
		/// </summary>
		static void SetHiddenRootMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.HiddenRootMarginProperty, value, precedence);
		}
		
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.DataContextProperty, precedence);
		}
		
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.DataContextProperty, value, precedence);
		}
		
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.TemplatedParentProperty, precedence);
		}
		
		/// <summary>
		/// Follows the same pattern as SetHiddenRootMargin, writing TemplatedParentProperty at the
		/// supplied precedence.
		/// </summary>
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
