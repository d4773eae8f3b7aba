/*
 * Describes Setter for binding. Build reuses or creates a descriptor and has MetadataBuilder_197
 * add the SetterBase members to it. It attaches a Setter activator only when the descriptor is its
 * own, then adds Value, Target and Property, each of which is writable.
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
	internal static class MetadataBuilder_196
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof (Windows.UI.Xaml.Setter));

			MetadataBuilder_197.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Value is typed object, so its setter stores whatever it receives. Target and
			// Property below cast the value and throw InvalidCastException on any other type,
			// while null passes the cast.
			bindableType.AddProperty("Value", typeof (object),
				(instance, precedence) => ((Windows.UI.Xaml.Setter)instance).Value,
				(instance, value, precedence) => ((Windows.UI.Xaml.Setter)instance).Value = value
			);

			bindableType.AddProperty("Target", typeof (Windows.UI.Xaml.TargetPropertyPath),
				(instance, precedence) => ((Windows.UI.Xaml.Setter)instance).Target,
				(instance, value, precedence) => ((Windows.UI.Xaml.Setter)instance).Target = (Windows.UI.Xaml.TargetPropertyPath) value
			);

			bindableType.AddProperty("Property", typeof (Windows.UI.Xaml.DependencyProperty),
				(instance, precedence) => ((Windows.UI.Xaml.Setter)instance).Property,
				(instance, value, precedence) => ((Windows.UI.Xaml.Setter)instance).Property = (Windows.UI.Xaml.DependencyProperty) value
			);

			return bindableType;
		}

		/// <summary>
		/// This is used as the activator only for descriptors this class created; see the parent
		/// check above.
		/// </summary>
		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Setter();
		}
	}
}
