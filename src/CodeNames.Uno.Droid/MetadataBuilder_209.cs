/*
 * Describes NativePage to the Uno binding layer: Build first passes the descriptor to
 * MetadataBuilder_126.Build, then adds Content, typed as an Android View, and Style. Both use CLR
 * members with direct casts and ignore precedence. No activator is ever added, so
 * MetadataBuilder_208 supplies one for ApplicationActivity.
 */
#pragma warning disable 108
namespace CodeNames.Uno.Droid
{
	using Android.Views;
	using Windows.UI.Xaml;

	internal static class MetadataBuilder_209
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 92, typeof( global::Windows.UI.Xaml.Controls.NativePage));
			// The descriptor goes to MetadataBuilder_126 as its parent before this file's entries
			// are added.
			MetadataBuilder_126.Build( bindableType);
			bindableType.AddProperty("Content", typeof(global::Android.Views.View), GetContent, SetContent);
			bindableType.AddProperty("Style", typeof(global::Windows.UI.Xaml.Style), GetStyle, SetStyle);
			return bindableType;
		}
		private static object GetContent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePage)instance).Content ;
		}
		/// <summary>
		/// A null Content is stored as null; a value that is not an Android View throws
		/// InvalidCastException.
		/// </summary>
		private static void SetContent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePage)instance).Content = (global::Android.Views.View)value;
		}
		private static object GetStyle(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePage)instance).Style ;
		}
		private static void SetStyle(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePage)instance).Style = (global::Windows.UI.Xaml.Style)value;
		}
	}
}
