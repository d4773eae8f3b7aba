/*
 * Registers NavigationViewItemPresenter for binding. Build creates or reuses a descriptor, runs
 * MetadataBuilder_036.Build on it first, and adds the activator only when it created the
 * descriptor itself.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_536
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof (global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));

			MetadataBuilder_036.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Icon is the only property added here. Its getter and setter both go through
			// IconProperty and pass precedence on, and the declared type is IconElement, though
			// the setter takes any object.
			bindableType.AddProperty("Icon", typeof (IconElement), GetIcon, SetIcon);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
		}

		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty, precedence);
		}
		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty, value, precedence);
		}
	}
}
