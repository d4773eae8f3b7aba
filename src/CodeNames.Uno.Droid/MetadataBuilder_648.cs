/*
 * Describes PointKeyFrame to the Uno binding system. Build produces a BindableType that lists six
 * properties with their declared types and accessor delegates, plus an activator that creates a
 * PointKeyFrame when no parent is given. MetadataBuilder_647 calls Build with its own
 * DiscretePointKeyFrame metadata as the parent, so these registrations land on that object and
 * only its activator is added. For example, Build() takes the null branch, creates res, adds the
 * activator and the six properties, and returns res. Build(p) returns p itself with the six
 * properties added. Accessors cast the incoming object to PointKeyFrame before touching it.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_648
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps the caller's object when one is given, so in that case the return value
			// is the parent itself and callers may ignore it.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.PointKeyFrame));

			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}

			// A null setter marks Dispatcher and IsStoreInitialized as not writable through
			// binding. Their getters read CLR properties and ignore precedence.
			res.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			res.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null);
			res.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			res.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			res.AddProperty("KeyTime", typeof(Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
			res.AddProperty("Value", typeof(object), GetValue, SetValue);

			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PointKeyFrame();
		}

		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Reads through the DataContextProperty dependency property at the requested
			// precedence, which is passed on as given even when null.
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty, precedence);
		}
		/// <summary>
		/// value goes straight to SetValue as an object; the declared type is object, and no
		/// conversion or check is done here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty, value, precedence);
		}

		private static object GetKeyTime(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty, precedence);
		}
		private static void SetKeyTime(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty, value, precedence);
		}

		private static object GetValue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty, precedence);
		}
		private static void SetValue(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty, value, precedence);
		}
	}
}
