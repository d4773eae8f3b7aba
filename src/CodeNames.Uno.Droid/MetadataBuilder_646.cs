/*
 * Registers ObjectKeyFrame with the Uno binding system as a BindableType with one entry per
 * property: a name, a declared CLR type, a getter and, unless the property is read-only, a setter.
 * It also adds an activator that creates a new ObjectKeyFrame. Build either creates that
 * BindableType or fills in one handed over by a derived type's builder, as MetadataBuilder_645
 * does for DiscreteObjectKeyFrame. Every accessor is static and receives the target as object, so
 * it first casts it to ObjectKeyFrame; an object of another type fails there with
 * InvalidCastException.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_646
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame));

			// A non-null parent was created by a derived type's builder, which registers its own
			// activator, as MetadataBuilder_645 does. Skipping this one means only the builder
			// that created res adds an activator.
			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized get a null setter, so bindings can read them but
			// not write them. Their getters read plain CLR properties and ignore precedence.
			res.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			res.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null);
			// KeyTime, Value, DataContext and TemplatedParent are backed by dependency properties,
			// so their accessors go through GetValue and SetValue with the caller's precedence.
			res.AddProperty("KeyTime", typeof(Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
			res.AddProperty("Value", typeof(object), GetValue, SetValue);
			res.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			res.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.ObjectKeyFrame();
		}

		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).IsStoreInitialized;
		}

		private static object GetKeyTime(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The precedence argument is forwarded unchanged, null included, so the caller decides
			// which precedence layer is read.
			return ((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, precedence);
		}
		/// <summary>
		/// Passes value on as an object, with no conversion to KeyTime and no check here, so a
		/// value of the wrong type reaches SetValue unchanged.
		/// </summary>
		private static void SetKeyTime(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, value, precedence);
		}

		private static object GetValue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, precedence);
		}
		private static void SetValue(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, value, precedence);
		}

		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty, value, precedence);
		}
	}
}
