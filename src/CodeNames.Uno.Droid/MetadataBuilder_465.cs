/*
 * Describes WrapGrid to the binding layer: six layout properties plus a constructor, stacked on
 * the members that MetadataBuilder_460 supplies. Build() starts from a fresh descriptor.
 * Build(parent) reuses one that a derived type's builder has already created, which is how base
 * members get chained into derived types. The order is fixed: the base builder runs first, then
 * the activator if this builder made the descriptor, then the properties. Every accessor passes
 * straight through to DependencyObjectExtensions for one WrapGrid dependency property.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
using WUXM = Windows.UI.Xaml.Media;

namespace CodeNames.Uno.Droid
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
	internal static class MetadataBuilder_465
	// class Windows.UI.Xaml.Controls.WrapGrid
#pragma warning restore 108
#pragma warning restore 114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// This is the entry point for WrapGrid itself. Passing null makes the overload create
			// the descriptor and register the activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() passes null, so new BindableType(326, WrapGrid) is made. If a
			// subclass builder calls Build(itsType), that object is filled instead and 326 is not
			// used.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(326, typeof(global::Windows.UI.Xaml.Controls.WrapGrid));
			// This must come before the additions below, so the inherited members sit in the same
			// descriptor before WrapGrid's own.
			MetadataBuilder_460.Build(type);
			// This runs only when this builder made the descriptor, so WrapGrid's constructor is
			// never attached to a derived type's descriptor.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each name is registered with its declared type and the accessor pair below for the
			// dependency property of the same name.
			type.AddProperty("HorizontalChildrenAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalChildrenAlignment, SetHorizontalChildrenAlignment);
			type.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			type.AddProperty("ItemWidth", typeof(double), GetItemWidth, SetItemWidth);
			// MaximumRowsOrColumns is declared as int and the item sizes above as double. The
			// setters pass the value through without conversion.
			type.AddProperty("MaximumRowsOrColumns", typeof(int), GetMaximumRowsOrColumns, SetMaximumRowsOrColumns);
			type.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			type.AddProperty("VerticalChildrenAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalChildrenAlignment, SetVerticalChildrenAlignment);


			return type;
		}
		/// <summary>
		/// This is used as the activator only when this builder created the descriptor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WrapGrid();
		}

		/// <summary>
		/// Each getter returns the stored value as object and forwards precedence as given,
		/// including null.
		/// </summary>
		private static object GetHorizontalChildrenAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, precedence);
		}
		private static void SetHorizontalChildrenAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, value, precedence);
		}
		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, precedence);
		}
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, value, precedence);
		}
		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, precedence);
		}
		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, value, precedence);
		}
		private static object GetMaximumRowsOrColumns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, precedence);
		}
		/// <summary>
		/// Setters forward the instance, value and precedence unchanged to SetValue, and nothing is
		/// checked here.
		/// </summary>
		private static void SetMaximumRowsOrColumns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		}
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty, precedence);
		}
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty, value, precedence);
		}
		private static object GetVerticalChildrenAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, precedence);
		}
		private static void SetVerticalChildrenAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, value, precedence);
		}
	}
}
