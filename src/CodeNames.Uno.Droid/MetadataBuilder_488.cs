/*
 * Registers Windows.UI.Xaml.Controls.NativePopup with the data-binding system. Build creates or
 * fills a BindableType, lets MetadataBuilder_482 work on it first, and adds an activator only to a
 * newly created object. It then adds a single Anchor entry of type Android.Views.View, whose
 * getter and setter pass the caller's precedence to GetValue and SetValue on AnchorProperty.
 */
using Android.Views;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_488
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(
				306,
				typeof(global::Windows.UI.Xaml.Controls.NativePopup)
			)
			;
			global::CodeNames.Uno.Droid.MetadataBuilder_482.Build(typeInfo);

			if(parent == null)
			{
			    // A supplied parent gets no activator from this method.
			    typeInfo.AddActivator(CreateInstance); // ActivatorDelegate
			}
			
			typeInfo.AddProperty("Anchor", typeof(global::Android.Views.View), GetAnchor, SetAnchor);
			return typeInfo;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NativePopup();
		}

		private static object GetAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePopup)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePopup.AnchorProperty, precedence);
		}

		private static void SetAnchor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePopup)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePopup.AnchorProperty, value, precedence);
		}
	}
}
