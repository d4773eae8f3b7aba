/*
 * Registers binding metadata for WrapPanel under type id 311. MetadataBuilder_043 adds its entries
 * to the same BindableType first, and then Orientation, ItemWidth and ItemHeight are added. The
 * accessors cast the instance to WrapPanel and use its CLR properties directly, so the precedence
 * argument has no effect on them.
 */
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_484
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			const int typeId = 311;

			var b = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId, typeof (global::Windows.UI.Xaml.Controls.WrapPanel));

			MetadataBuilder_043.Build(b);

			if (parent is null)
			{
				b.AddActivator(CreateInstance);
			}


			b.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			b.AddProperty("ItemWidth", typeof(float?), GetItemWidth, SetItemWidth);
			b.AddProperty("ItemHeight", typeof(float?), GetItemHeight, SetItemHeight);

			return b;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WrapPanel();
		}

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException when instance is not a WrapPanel, and
			// precedence is never consulted.
			var typedInstance = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;

			return (global::Windows.UI.Xaml.Controls.Orientation)typedInstance.Orientation;
		}

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;

							// A null value leaves Orientation unchanged, because an enum cannot
							// hold null; any other value must be a boxed Orientation or the
							// unboxing cast throws.
							if (value != null)
							{
								typedInstance.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value;
							}
		}

		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;

			return (float?)typedInstance.ItemWidth;
		}

		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;

							// ItemWidth is float?, yet a null value is skipped here, so this
							// setter never sets it back to null. A boxed float unboxes to float?
							// directly, so 12f becomes 12, while a boxed double throws.
							if (value != null)
							{
								typedInstance.ItemWidth = (float?)value;
							}
		}

		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;

			return (float?)typedInstance.ItemHeight;
		}

		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.WrapPanel)instance;

							// The same rule as ItemWidth applies: null is ignored and the previous
							// height stays.
							if (value != null)
							{
								typedInstance.ItemHeight = (float?)value;
							}
		}
	}
}
