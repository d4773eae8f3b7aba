/*
 * Registers binding metadata for the Android support ViewPager under type id 207, after
 * MetadataBuilder_031 adds its entries to the same BindableType. Five properties are added. Each
 * accessor casts the instance to ViewPager and reads or writes its CLR property, ignoring
 * precedence. The value-type setters skip null, while Adapter accepts it. No activator is added
 * here, even when Build creates the BindableType.
 */
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_487
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			const int typeId = 207;

			var b = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId, typeof (global::Android.Support.V4.View.ViewPager));

			MetadataBuilder_031.Build(b);

			b.AddProperty("Adapter", typeof(global::Android.Support.V4.View.PagerAdapter), GetAdapter, SetAdapter);
			b.AddProperty("CurrentItem", typeof(int), GetCurrentItem, SetCurrentItem);
			// Passing null as the setter registers IsFakeDragging as read-only here; only
			// GetIsFakeDragging exists for it.
			b.AddProperty("IsFakeDragging", typeof(bool), GetIsFakeDragging, null);
			b.AddProperty("OffscreenPageLimit", typeof(int), GetOffscreenPageLimit, SetOffscreenPageLimit);
			b.AddProperty("PageMargin", typeof(int), GetPageMargin, SetPageMargin);

			return b;
		}

		private static object GetAdapter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

			return (global::Android.Support.V4.View.PagerAdapter)typedInstance.Adapter;
		}

		private static void SetAdapter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

			// Adapter is a reference type, so null is passed through and assigned, and any other
			// object that is not a PagerAdapter makes the cast throw.
			typedInstance.Adapter = (global::Android.Support.V4.View.PagerAdapter)value;
		}

		private static object GetCurrentItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

			return (int)typedInstance.CurrentItem;
		}

		private static void SetCurrentItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

							// A null value leaves the current page unchanged. Any other value must
							// be a boxed int: a boxed 2 sets CurrentItem to 2, while a boxed long
							// throws on unboxing.
							if (value != null)
							{
								typedInstance.CurrentItem = (int)value;
							}
		}

		private static object GetIsFakeDragging(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

			return (bool)typedInstance.IsFakeDragging;
		}

		private static object GetOffscreenPageLimit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

			return (int)typedInstance.OffscreenPageLimit;
		}

		private static void SetOffscreenPageLimit(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

							// The same null guard applies: a null value keeps the existing
							// offscreen page limit.
							if (value != null)
							{
								typedInstance.OffscreenPageLimit = (int)value;
							}
		}

		private static object GetPageMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

			return (int)typedInstance.PageMargin;
		}

		private static void SetPageMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Support.V4.View.ViewPager)instance;

							// PageMargin follows the same rule: null is ignored and only a boxed
							// int is accepted.
							if (value != null)
							{
								typedInstance.PageMargin = (int)value;
							}
		}
	}
}
