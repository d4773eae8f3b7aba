/*
 * Exposes DatePickerSelector to the binding layer on top of the members that MetadataBuilder_036
 * adds. The new members are the selected date, visibility flags for day, month and year, and the
 * year bounds. Build() creates a descriptor and registers the constructor as activator.
 * Build(parent) fills a descriptor that a derived type's builder owns and adds no activator. The
 * System import supplies the DateTimeOffset property type, and each accessor pair reads or writes
 * one DatePickerSelector dependency property through DependencyObjectExtensions, forwarding the
 * optional precedence.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
using WUXM = Windows.UI.Xaml.Media;

namespace CodeNames.Uno.Droid
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
	internal static class MetadataBuilder_468
	// class Windows.UI.Xaml.Controls.DatePickerSelector
#pragma warning restore 108
#pragma warning restore 114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent, the descriptor is created from 341 and the DatePickerSelector
			// type. Otherwise the passed object is extended in place.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(341, typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector));
			// This runs before the local additions, so inherited members are registered on the
			// same descriptor first.
			MetadataBuilder_036.Build(type);
			// This keeps DatePickerSelector's constructor off a subclass descriptor.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Date, MaxYear and MinYear are declared as DateTimeOffset, and the setters hand the
			// value to SetValue without converting it.
			type.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, SetDate);
			type.AddProperty("DayVisible", typeof(bool), GetDayVisible, SetDayVisible);
			type.AddProperty("MonthVisible", typeof(bool), GetMonthVisible, SetMonthVisible);
			type.AddProperty("YearVisible", typeof(bool), GetYearVisible, SetYearVisible);
			// MaxYear and MinYear are separate properties. Nothing here checks that MinYear does
			// not exceed MaxYear or that Date lies between them.
			type.AddProperty("MaxYear", typeof(global::System.DateTimeOffset), GetMaxYear, SetMaxYear);
			type.AddProperty("MinYear", typeof(global::System.DateTimeOffset), GetMinYear, SetMinYear);


			return type;
		}
		/// <summary>
		/// Default-constructs a selector, and is registered only when this builder created the
		/// descriptor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickerSelector();
		}

		/// <summary>
		/// Returns the stored DateTimeOffset boxed as object, read at the given precedence.
		/// </summary>
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty, precedence);
		}
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty, value, precedence);
		}
		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty, precedence);
		}
		/// <summary>
		/// Each of the three visibility setters writes its own bool dependency property, and no
		/// combination of them is enforced here.
		/// </summary>
		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty, value, precedence);
		}
		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty, precedence);
		}
		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty, value, precedence);
		}
		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty, precedence);
		}
		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty, value, precedence);
		}
		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty, precedence);
		}
		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty, value, precedence);
		}
		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty, precedence);
		}
		/// <summary>
		/// As with the other setters, the value and precedence go to SetValue unchanged.
		/// </summary>
		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty, value, precedence);
		}
	}
}
