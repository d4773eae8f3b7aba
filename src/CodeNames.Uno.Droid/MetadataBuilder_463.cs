/*
 * Adds TileBrush's alignment and stretch members to a binding descriptor. Build() makes a new
 * descriptor, and Build(parent) extends one owned by a derived builder. Either way,
 * MetadataBuilder_464 contributes inherited members before AlignmentX, AlignmentY and Stretch are
 * registered. This builder adds no activator, so it gives the descriptor no way to create a
 * TileBrush. Each get/set pair forwards the instance, the matching dependency property and the
 * optional precedence to DependencyObjectExtensions.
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
	internal static class MetadataBuilder_463
	// class Windows.UI.Xaml.Media.TileBrush
#pragma warning restore 108
#pragma warning restore 114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.TileBrush));
			// This call runs before this type's own properties, so inherited members are in the
			// descriptor first. Because the same object is passed, base and derived members share
			// one descriptor.
			MetadataBuilder_464.Build(type);

			// The typeof argument gives the declared type. The setters receive an untyped object
			// and pass it to SetValue without converting it.
			type.AddProperty("AlignmentX", typeof(global::Windows.UI.Xaml.Media.AlignmentX), GetAlignmentX, SetAlignmentX);
			type.AddProperty("AlignmentY", typeof(global::Windows.UI.Xaml.Media.AlignmentY), GetAlignmentY, SetAlignmentY);
			type.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);


			return type;
		}
		/// <summary>
		/// Precedence is forwarded unchanged, and the result comes back as object, so an enum value
		/// arrives boxed.
		/// </summary>
		private static object GetAlignmentX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty, precedence);
		}
		private static void SetAlignmentX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty, value, precedence);
		}
		private static object GetAlignmentY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty, precedence);
		}
		private static void SetAlignmentY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty, value, precedence);
		}
		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TileBrush.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TileBrush.StretchProperty, value, precedence);
		}
	}
}
