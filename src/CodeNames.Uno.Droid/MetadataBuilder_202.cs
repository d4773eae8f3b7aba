/*
 * Describes VisualState for the binding engine. Build makes a new descriptor or reuses one passed
 * in, and adds a VisualState activator only in the first case. Name is a writable CLR property,
 * Setters and StateTriggers hand out live collections, and Storyboard, DataContext and
 * TemplatedParent are dependency properties read and written with a precedence. No other builder
 * is called here.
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
using System.Collections.Generic;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_202
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof (Windows.UI.Xaml.VisualState));

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Name's setter casts the value to string, so a non-string value throws
			// InvalidCastException, while null passes the cast.
			bindableType.AddProperty("Name", typeof (string),
				(instance, precedence) => ((Windows.UI.Xaml.VisualState)instance).Name,
				(instance, value, precedence) => ((Windows.UI.Xaml.VisualState)instance).Name = (string) value
			);

			// Setters and StateTriggers have getters only, so entries are added to the returned
			// collections. StateTriggers is typed as IList of StateTriggerBase, which needs the
			// System.Collections.Generic import.
			bindableType.AddProperty("Setters", typeof (Windows.UI.Xaml.SetterBaseCollection),
				(instance, precedence) => ((Windows.UI.Xaml.VisualState)instance).Setters
			);

			bindableType.AddProperty("StateTriggers", typeof (System.Collections.Generic.IList<Windows.UI.Xaml.StateTriggerBase>),
				(instance, precedence) => ((Windows.UI.Xaml.VisualState)instance).StateTriggers
			);

			// This is read-only and taken from the CLR object; precedence is ignored.
			bindableType.AddProperty("Dispatcher", typeof (Windows.UI.Core.CoreDispatcher),
				(instance, precedence) => ((Windows.UI.Xaml.VisualState)instance).Dispatcher
			);

			bindableType.AddProperty("IsStoreInitialized", typeof (System.Boolean),
				(instance, precedence) => ((Windows.UI.Xaml.VisualState)instance).IsStoreInitialized
			);

			// Storyboard is a dependency property, so unlike Name it passes the precedence
			// argument on both read and write. The value reaches SetValue without a cast.
			bindableType.AddProperty("Storyboard", typeof (Windows.UI.Xaml.Media.Animation.Storyboard),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualState.StoryboardProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualState.StoryboardProperty, value, precedence)
			);

			bindableType.AddProperty("DataContext", typeof (object),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualState.DataContextProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualState.DataContextProperty, value, precedence)
			);

			bindableType.AddProperty("TemplatedParent", typeof (Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualState.TemplatedParentProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualState.TemplatedParentProperty, value, precedence)
			);

			return bindableType;
		}

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.VisualState();
		}
	}
}
