/*
 * Registers binding metadata for TimePickerSelector under type id 338. Build creates a
 * BindableType or reuses the one it is given, and lets MetadataBuilder_036 add its entries to that
 * same object. It adds an activator only when it created the object itself, then adds Time,
 * MinuteIncrement and ClockIdentifier. Every accessor goes through DependencyObjectExtensions with
 * the matching dependency property field and passes the caller's precedence on.
 */
using System;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_483
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below create the BindableType itself and attach the
			// activator.
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			const int typeId = 338;

			// When a parent is supplied, it keeps its own id and type, typeId goes unused, and the
			// properties below are added onto it.
			var b = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId, typeof (global::Windows.UI.Xaml.Controls.TimePickerSelector));

			MetadataBuilder_036.Build(b);

			// The activator is added only for a standalone build, so a caller that passes its own
			// parent decides how instances are created.
			if (parent is null)
			{
				b.AddActivator(CreateInstance);
			}


			b.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
			b.AddProperty("MinuteIncrement", typeof(int), GetMinuteIncrement, SetMinuteIncrement);
			b.AddProperty("ClockIdentifier", typeof(string), GetClockIdentifier, SetClockIdentifier);

			return b;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TimePickerSelector();
		}

		private static object GetTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, precedence);
		}

		private static void SetTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value, including null, is handed to SetValue unchecked along with the caller's
			// precedence.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, value, precedence);
		}

		private static object GetMinuteIncrement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, precedence);
		}

		private static void SetMinuteIncrement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, value, precedence);
		}

		private static object GetClockIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, precedence);
		}

		private static void SetClockIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, value, precedence);
		}
	}
}
