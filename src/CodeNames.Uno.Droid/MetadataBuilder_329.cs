/*
 * Describes the DatePicker control to the Uno data-binding layer as a BindableType. The
 * description holds an activator and named properties, and each property's getter and setter go
 * through one of the control's dependency properties. Build() starts a fresh description, while
 * Build(parent) fills one the caller already owns, so these entries can be layered onto another
 * type's description. In both cases MetadataBuilder_026.Build runs on the description first. This
 * class then adds its fifteen DatePicker properties and returns the same object.
 */
namespace CodeNames.Uno.Droid
{
	using System;

	/// <summary>
	/// The class holds no fields and every member is static, so Build can run any number of times;
	/// each call with null makes a separate BindableType.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.BindingHelper.SourceGenerator", "1.0")]
	internal static class MetadataBuilder_329
	{
		/// <summary>
		/// Entry point for describing DatePicker itself. Passing null makes the other overload
		/// create the BindableType and register the activator as well.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// When parent is given, it is filled in place and returned as is; it is not replaced by a
		/// new object. Calling this twice with the same parent repeats every AddProperty call on
		/// that object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only the null case builds a new BindableType tied to DatePicker. A supplied parent
			// keeps whatever owner type it was created with.
			var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(345, typeof(global::Windows.UI.Xaml.Controls.DatePicker));
			// Runs on the same object before this class's own registrations, so whatever
			// MetadataBuilder_026 adds is already present when the DatePicker properties are added
			// after it.
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(ownerType);
			// The activator is added only to a fresh description. A caller that passes its own
			// BindableType may stand for another type, and CreateInstance only ever builds a plain
			// DatePicker.
			if(parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			// Each entry binds a property name and its declared type to a getter and setter below.
			// Both accessors take the instance as object plus an optional precedence and hand them
			// straight to DependencyObjectExtensions along with the matching DatePicker dependency
			// property, so no casting or value conversion happens in this class.
			ownerType.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, SetDate);
			ownerType.AddProperty("DayVisible", typeof(bool), GetDayVisible, SetDayVisible);
			ownerType.AddProperty("MonthVisible", typeof(bool), GetMonthVisible, SetMonthVisible);
			ownerType.AddProperty("YearVisible", typeof(bool), GetYearVisible, SetYearVisible);
			// MaxYear and MinYear are registered with type DateTimeOffset, like Date, not with a
			// numeric year type.
			ownerType.AddProperty("MaxYear", typeof(global::System.DateTimeOffset), GetMaxYear, SetMaxYear);
			ownerType.AddProperty("MinYear", typeof(global::System.DateTimeOffset), GetMinYear, SetMinYear);
			ownerType.AddProperty("CalendarIdentifier", typeof(string), GetCalendarIdentifier, SetCalendarIdentifier);
			ownerType.AddProperty("DayFormat", typeof(string), GetDayFormat, SetDayFormat);
			// Header is registered as object, so any value can be bound to it; HeaderTemplate is
			// registered as a DataTemplate.
			ownerType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			ownerType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			ownerType.AddProperty("MonthFormat", typeof(string), GetMonthFormat, SetMonthFormat);
			ownerType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			ownerType.AddProperty("YearFormat", typeof(string), GetYearFormat, SetYearFormat);
			ownerType.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
			// SelectedDate is the only nullable entry: typeof(DateTimeOffset?) lets it hold no
			// date, while Date is registered as a plain DateTimeOffset.
			ownerType.AddProperty("SelectedDate", typeof(global::System.DateTimeOffset?), GetSelectedDate, SetSelectedDate);

			return ownerType;
		}

		/// <summary>
		/// Reached only through the activator that Build registers for a fresh description. It
		/// returns a new DatePicker typed as object.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePicker();

		/// <summary>
		/// Reads DateProperty from instance through DependencyObjectExtensions.GetValue. Precedence
		/// is forwarded unchanged, so the caller chooses which precedence level is read when it
		/// supplies one.
		/// </summary>
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.DateProperty, precedence);

		/// <summary>
		/// Writes value to DateProperty with the caller's precedence. The object is handed over as
		/// is, so any type check or conversion is left to SetValue.
		/// </summary>
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.DateProperty, value, precedence);

		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty, precedence);

		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty, value, precedence);

		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, precedence);

		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, value, precedence);

		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty, precedence);

		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty, value, precedence);

		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty, precedence);

		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty, value, precedence);

		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty, precedence);

		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty, value, precedence);

		private static object GetCalendarIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, precedence);

		private static void SetCalendarIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, value, precedence);

		private static object GetDayFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty, precedence);

		private static void SetDayFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty, value, precedence);

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty, precedence);

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty, value, precedence);

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, precedence);

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, value, precedence);

		private static object GetMonthFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty, precedence);

		private static void SetMonthFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty, value, precedence);

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, precedence);

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, value, precedence);

		private static object GetYearFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty, precedence);

		private static void SetYearFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty, value, precedence);

		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, precedence);

		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, value, precedence);

		private static object GetSelectedDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty, precedence);

		private static void SetSelectedDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty, value, precedence);

	}
}
