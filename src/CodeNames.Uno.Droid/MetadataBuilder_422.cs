/*
 * Builds the binding metadata for UnoTwoDScrollView. Build first hands the builder to
 * MetadataBuilder_423, which adds FrameLayout entries to the same object. It then registers eight
 * scroll and zoom properties. Every accessor here casts the instance and works on CLR members, so
 * precedence is ignored throughout. No activator is added, even when Build creates the
 * BindableType itself. Setters skip null values and otherwise unbox to the exact property type.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_422
	{
		/// <summary>
		/// default is null, so this allocates a BindableType for UnoTwoDScrollView and then fills
		/// it in.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 212 is passed to BindableType unchanged and is unused when a parent is supplied.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(212, typeof(global::Uno.UI.UnoTwoDScrollView));
			// The base entries are added before this type's eight entries, on the same builder
			// that this method returns.
			MetadataBuilder_423.Build(builder);
			builder.AddProperty("BringIntoViewOnFocusChange", typeof(bool), GetBringIntoViewOnFocusChange, SetBringIntoViewOnFocusChange);
			builder.AddProperty("IsScrollingEnabled", typeof(bool), GetIsScrollingEnabled, SetIsScrollingEnabled);
			builder.AddProperty("IsZoomEnabled", typeof(bool), GetIsZoomEnabled, SetIsZoomEnabled);
			// The two MaxScrollAmount entries have a null setter and are read only as boxed ints.
			builder.AddProperty("MaxScrollAmountHorizontal", typeof(int), GetMaxScrollAmountHorizontal, null);
			builder.AddProperty("MaxScrollAmountVertical", typeof(int), GetMaxScrollAmountVertical, null);
			builder.AddProperty("MaximumZoomScale", typeof(float), GetMaximumZoomScale, SetMaximumZoomScale);
			builder.AddProperty("MinimumZoomScale", typeof(float), GetMinimumZoomScale, SetMinimumZoomScale);
			builder.AddProperty("ZoomScale", typeof(float), GetZoomScale, SetZoomScale);
			return builder;
		}
		private static object GetBringIntoViewOnFocusChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).BringIntoViewOnFocusChange;
		}
		private static void SetBringIntoViewOnFocusChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored rather than unboxed, because (bool)null would throw
			// NullReferenceException; the property keeps its current value.
			if(value != null)
			{
				((global::Uno.UI.UnoTwoDScrollView)instance).BringIntoViewOnFocusChange = (bool)value;
			}
		}
		private static object GetIsScrollingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).IsScrollingEnabled;
		}
		private static void SetIsScrollingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Uno.UI.UnoTwoDScrollView)instance).IsScrollingEnabled = (bool)value;
			}
		}
		private static object GetIsZoomEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).IsZoomEnabled;
		}
		private static void SetIsZoomEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Uno.UI.UnoTwoDScrollView)instance).IsZoomEnabled = (bool)value;
			}
		}
		private static object GetMaxScrollAmountHorizontal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).MaxScrollAmountHorizontal;
		}
		private static object GetMaxScrollAmountVertical(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).MaxScrollAmountVertical;
		}
		private static object GetMaximumZoomScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).MaximumZoomScale;
		}
		private static void SetMaximumZoomScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing needs the exact type: a boxed 2.5f is stored, a boxed double 2.5 throws
			// InvalidCastException, and null leaves MaximumZoomScale unchanged.
			if(value != null)
			{
				((global::Uno.UI.UnoTwoDScrollView)instance).MaximumZoomScale = (float)value;
			}
		}
		private static object GetMinimumZoomScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).MinimumZoomScale;
		}
		private static void SetMinimumZoomScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Uno.UI.UnoTwoDScrollView)instance).MinimumZoomScale = (float)value;
			}
		}
		private static object GetZoomScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoTwoDScrollView)instance).ZoomScale;
		}
		private static void SetZoomScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// This follows the same rule for ZoomScale: null is skipped, and only a boxed float is
			// accepted.
			if(value != null)
			{
				((global::Uno.UI.UnoTwoDScrollView)instance).ZoomScale = (float)value;
			}
		}
	}
}
