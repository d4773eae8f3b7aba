/*
 * Registers DatePickerFlyout with the Uno binding layer as a BindableType. The description holds
 * an activator that creates the flyout and ten date-related properties whose accessors read and
 * write the flyout's dependency properties. Build() creates the description, and Build(parent)
 * adds the same entries to one the caller supplies. Before adding its own entries, it calls
 * MetadataBuilder_331.Build on the same object. That call adds Title from PickerFlyoutBase along
 * with whatever MetadataBuilder_325 contributes, so the result carries those entries plus the ten
 * flyout properties.
 */
namespace CodeNames.Uno.Droid
{
	using System;

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.BindingHelper.SourceGenerator", "1.0")]
	internal static class MetadataBuilder_330
	{
		/// <summary>
		/// With null, the overload below creates the description and also registers CreateInstance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Follows the same steps as the DatePicker builder: reuse or create the description, fill
		/// base entries first, add the activator only for a fresh description, then add this type's
		/// properties and return the same object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, no new BindableType is created, and the parent keeps its own owner
			// type.
			var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(25, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
			// Passes this description on as the parent, so MetadataBuilder_331 skips creating its
			// own BindableType and writes Title into this one. Calling it first means the base
			// entries precede the flyout's.
			global::CodeNames.Uno.Droid.MetadataBuilder_331.Build(ownerType);
			// Skipped when a parent is given, because the caller's description may stand for
			// another type and CreateInstance only ever builds a DatePickerFlyout.
			if(parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			// Each getter and setter pairs with the DatePickerFlyout dependency property of the
			// same name and passes the caller's instance, value and precedence straight through.
			// Unlike DatePicker, the flyout registers no Header, HeaderTemplate, Orientation,
			// LightDismissOverlayMode or SelectedDate entries, and its Date has no nullable
			// counterpart.
			ownerType.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, SetDate);
			ownerType.AddProperty("DayVisible", typeof(bool), GetDayVisible, SetDayVisible);
			ownerType.AddProperty("MonthVisible", typeof(bool), GetMonthVisible, SetMonthVisible);
			ownerType.AddProperty("YearVisible", typeof(bool), GetYearVisible, SetYearVisible);
			// MaxYear and MinYear are registered as DateTimeOffset values rather than as numbers.
			ownerType.AddProperty("MaxYear", typeof(global::System.DateTimeOffset), GetMaxYear, SetMaxYear);
			ownerType.AddProperty("MinYear", typeof(global::System.DateTimeOffset), GetMinYear, SetMinYear);
			ownerType.AddProperty("CalendarIdentifier", typeof(string), GetCalendarIdentifier, SetCalendarIdentifier);
			ownerType.AddProperty("DayFormat", typeof(string), GetDayFormat, SetDayFormat);
			ownerType.AddProperty("MonthFormat", typeof(string), GetMonthFormat, SetMonthFormat);
			ownerType.AddProperty("YearFormat", typeof(string), GetYearFormat, SetYearFormat);

			return ownerType;
		}

		/// <summary>
		/// Reached only through the activator registered for a fresh description. It returns a new
		/// DatePickerFlyout typed as object.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePickerFlyout();

		/// <summary>
		/// Reads through DatePickerFlyout.DateProperty. The instance is passed as object, and
		/// precedence is forwarded as given.
		/// </summary>
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty, precedence);

		/// <summary>
		/// Writes value unchanged through DatePickerFlyout.DateProperty; any conversion or type
		/// check is left to SetValue.
		/// </summary>
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty, value, precedence);

		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty, precedence);

		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty, value, precedence);

		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty, precedence);

		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty, value, precedence);

		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty, precedence);

		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty, value, precedence);

		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty, precedence);

		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty, value, precedence);

		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty, precedence);

		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty, value, precedence);

		private static object GetCalendarIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty, precedence);

		private static void SetCalendarIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty, value, precedence);

		private static object GetDayFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty, precedence);

		private static void SetDayFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty, value, precedence);

		private static object GetMonthFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty, precedence);

		private static void SetMonthFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty, value, precedence);

		private static object GetYearFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty, precedence);

		private static void SetYearFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty, value, precedence);

	}
}
