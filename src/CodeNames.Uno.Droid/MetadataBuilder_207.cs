/*
 * Describes ElementStub to the Uno binding layer by first passing its descriptor to
 * MetadataBuilder_027.Build, then attaching an activator and a single ContentBuilder entry. The
 * ContentBuilder getter and setter cast directly to ElementStub and to a Func returning an Android
 * View, ignoring precedence.
 */
#pragma warning disable 108
namespace CodeNames.Uno.Droid
{
	using System;

	internal static class MetadataBuilder_207
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 301, typeof( global::Windows.UI.Xaml.ElementStub));
			// The descriptor is passed as the parent, so that builder extends it rather than
			// creating its own.
			MetadataBuilder_027.Build( bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// A null ContentBuilder is stored as null; a delegate of another signature throws
			// InvalidCastException.
			bindableType.AddProperty("ContentBuilder", typeof(global::System.Func<global::Android.Views.View>), GetContentBuilder, SetContentBuilder);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.ElementStub();

		}
		private static object GetContentBuilder(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.ElementStub)instance).ContentBuilder ;
		}
		private static void SetContentBuilder(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.ElementStub)instance).ContentBuilder = (global::System.Func<global::Android.Views.View>)value;
		}
	}
}
