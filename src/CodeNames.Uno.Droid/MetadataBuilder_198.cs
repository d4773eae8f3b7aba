/*
 * Describes SetterBaseCollection. Build reuses or creates a descriptor and first passes it to
 * MetadataBuilder_122.Build. It then attaches an activator only for a descriptor it created, and
 * finally adds a read-only IsSealed.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using _View = CodeNames.Uno.Droid.Resource.Layout;
using _Views = CodeNames.Uno.Droid.Resource.Id;
using _Drawables = CodeNames.Uno.Droid.Resource.Drawable;
using _Strings = CodeNames.Uno.Droid.Resource.String;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_198
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (Windows.UI.Xaml.SetterBaseCollection));

			MetadataBuilder_122.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// This is added after the MetadataBuilder_122 call, so it is registered last on the
			// shared descriptor. It has no setter and ignores precedence.
			bindableType.AddProperty("IsSealed", typeof (System.Boolean),
				(instance, precedence) => ((Windows.UI.Xaml.SetterBaseCollection)instance).IsSealed
			);

			return bindableType;
		}

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.SetterBaseCollection();
		}
	}
}
