/*
 * Describes PropertyPath for the binding engine. Build creates a BindableType or fills the one
 * passed in, then registers five members. Unlike most sibling builders, it calls no base builder
 * and registers no activator. A descriptor built through the parameterless Build therefore gets no
 * creation delegate from this method.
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
	internal static class MetadataBuilder_195
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (Windows.UI.Xaml.PropertyPath));

			// Path, Dispatcher and IsStoreInitialized are read straight from the CLR object and
			// have no setter, so the precedence argument goes unused for them.
			bindableType.AddProperty("Path", typeof (string),
				(instance, precedence) => ((Windows.UI.Xaml.PropertyPath)instance).Path
			);

			bindableType.AddProperty("Dispatcher", typeof (Windows.UI.Core.CoreDispatcher),
				(instance, precedence) => ((Windows.UI.Xaml.PropertyPath)instance).Dispatcher
			);

			bindableType.AddProperty("IsStoreInitialized", typeof (System.Boolean),
				(instance, precedence) => ((Windows.UI.Xaml.PropertyPath)instance).IsStoreInitialized
			);

			// DataContext and TemplatedParent are dependency properties. Both reading and writing
			// go through DependencyObjectExtensions with the caller's precedence, and the value is
			// passed on without a cast.
			bindableType.AddProperty("DataContext", typeof (object),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.PropertyPath.DataContextProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.PropertyPath.DataContextProperty, value, precedence)
			);

			bindableType.AddProperty("TemplatedParent", typeof (Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.PropertyPath.TemplatedParentProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.PropertyPath.TemplatedParentProperty, value, precedence)
			);

			return bindableType;
		}
	}
}
