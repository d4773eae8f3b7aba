/*
 * Builds the binding metadata for Android's FrameLayout. It hands the builder to
 * MetadataBuilder_031 first, then adds two bool properties that are read and written through
 * FrameLayout's CLR members; no activator is added.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_423
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When this is called from MetadataBuilder_422, parent is that type's builder and no
			// new BindableType is made.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(204, typeof(global::Android.Widget.FrameLayout));
			MetadataBuilder_031.Build(builder);
			builder.AddProperty("ConsiderGoneChildrenWhenMeasuring", typeof(bool), GetConsiderGoneChildrenWhenMeasuring, null);
			builder.AddProperty("MeasureAllChildren", typeof(bool), GetMeasureAllChildren, SetMeasureAllChildren);
			return builder;
		}
		private static object GetConsiderGoneChildrenWhenMeasuring(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.FrameLayout)instance).ConsiderGoneChildrenWhenMeasuring;
		}
		private static object GetMeasureAllChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.FrameLayout)instance).MeasureAllChildren;
		}
		private static void SetMeasureAllChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped, so (bool)null is never unboxed; a value that is not a boxed
			// bool throws InvalidCastException.
			if(value != null)
			{
				((global::Android.Widget.FrameLayout)instance).MeasureAllChildren = (bool)value;
			}
		}
	}
}
