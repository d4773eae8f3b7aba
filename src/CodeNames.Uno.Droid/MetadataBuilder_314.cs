/*
 * Describes the CalendarView control to Uno's data-binding layer as a bindable type: a list of
 * named properties, each with a declared type and a getter and setter delegate, plus a factory
 * that makes a new control. Build either creates a new BindableType for CalendarView or fills in
 * one supplied by the caller. It first passes that object to MetadataBuilder_026.Build, then
 * registers the CalendarView properties on it and returns it. Every getter and setter casts the
 * untyped instance to CalendarView and forwards to GetValue or SetValue with the matching
 * dependency property and the caller's precedence, so the control's property system does all
 * storage and lookup. The class keeps no state of its own, and each Build call creates a new set
 * of delegate objects.
 */
using System;
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	using Windows.UI.Xaml;

	/// <summary>
	/// Static and holds no fields, so Build can run any number of times without affecting earlier
	/// results. Each call builds new delegate instances and, when no parent is given, a new
	/// BindableType. Nothing here caches the result between calls.
	/// </summary>
	internal static class MetadataBuilder_314
	{
		/// <summary>
		/// Covers the case where CalendarView itself is the type being described. Passing null
		/// makes the other overload create the BindableType and attach the activator. For example,
		/// Build() calls Build(null), the test parent == null is true, and CreateInstance is
		/// registered as the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is not null, the caller's BindableType is used as it is: the constructor
		/// below is skipped, no activator is added, the same properties are still appended, and
		/// that same object is returned. Another builder can therefore pass its own BindableType,
		/// keep its own activator, and receive the CalendarView properties on top of what it
		/// already registered.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing operator lets one variable serve both paths. The number 381 and
			// the CalendarView Type reach the BindableType constructor only when no parent was
			// supplied, so a supplied parent keeps whatever values it was created with.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				381,
				typeof (global::Windows.UI.Xaml.Controls.CalendarView)
			);

			// Runs before any AddProperty call in this method and before the activator check, so
			// whatever MetadataBuilder_026 adds to bindableType is already there when the
			// CalendarView entries follow. It receives the same object in both paths, whether that
			// object was newly built here or came in as parent.
			MetadataBuilder_026.Build(bindableType);

			// The test uses parent rather than bindableType, and that choice matters: bindableType
			// can no longer be null at this point, so only the original argument shows whether
			// this method created the object and therefore owns the choice of activator.
			if (parent == null)
			{
				//Initialize the activator if not provided by a source generated inherited activator.
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Each registration ties a name string to a declared Type and a getter and setter
			// pair. The string, the Type and the dependency property used inside the two delegates
			// must agree, because nothing here compares them. For example, if the string
			// "BlackoutForeground" were changed, the renamed entry would still read and write
			// BlackoutForegroundProperty through these delegates.
			bindableType.AddProperty("BlackoutForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetBlackoutForeground), new PropertySetterHandler(SetBlackoutForeground));
			// Declared as System.String. Because string is a reference type, a null value can
			// travel through the getter and setter like any other value, and no boxing is
			// involved.
			bindableType.AddProperty("CalendarIdentifier", typeof(global::System.String), new PropertyGetterHandler(GetCalendarIdentifier), new PropertySetterHandler(SetCalendarIdentifier));
			bindableType.AddProperty("CalendarItemBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetCalendarItemBackground), new PropertySetterHandler(SetCalendarItemBackground));
			bindableType.AddProperty("CalendarItemBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetCalendarItemBorderBrush), new PropertySetterHandler(SetCalendarItemBorderBrush));
			// Thickness is a struct, so values for this entry travel through the object-typed
			// delegates in boxed form. The declared Type tells binding code what to unbox to.
			bindableType.AddProperty("CalendarItemBorderThickness", typeof(global::Windows.UI.Xaml.Thickness), new PropertyGetterHandler(GetCalendarItemBorderThickness), new PropertySetterHandler(SetCalendarItemBorderThickness));
			bindableType.AddProperty("CalendarItemForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetCalendarItemForeground), new PropertySetterHandler(SetCalendarItemForeground));
			bindableType.AddProperty("CalendarViewDayItemStyle", typeof(global::Windows.UI.Xaml.Style), new PropertyGetterHandler(GetCalendarViewDayItemStyle), new PropertySetterHandler(SetCalendarViewDayItemStyle));
			bindableType.AddProperty("DayItemFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), new PropertyGetterHandler(GetDayItemFontFamily), new PropertySetterHandler(SetDayItemFontFamily));
			// Registered as double, so a boxed value of 14 must be a boxed double to unbox as
			// double. A boxed int holding 14 would not unbox to double.
			bindableType.AddProperty("DayItemFontSize", typeof(double), new PropertyGetterHandler(GetDayItemFontSize), new PropertySetterHandler(SetDayItemFontSize));
			bindableType.AddProperty("DayItemFontStyle", typeof(global::Windows.UI.Text.FontStyle), new PropertyGetterHandler(GetDayItemFontStyle), new PropertySetterHandler(SetDayItemFontStyle));
			bindableType.AddProperty("DayItemFontWeight", typeof(global::Windows.UI.Text.FontWeight), new PropertyGetterHandler(GetDayItemFontWeight), new PropertySetterHandler(SetDayItemFontWeight));
			bindableType.AddProperty("DayOfWeekFormat", typeof(global::System.String), new PropertyGetterHandler(GetDayOfWeekFormat), new PropertySetterHandler(SetDayOfWeekFormat));
			// Uses an enum type from the Controls namespace, so the getter returns the boxed enum
			// value rather than a plain number.
			bindableType.AddProperty("DisplayMode", typeof(global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode), new PropertyGetterHandler(GetDisplayMode), new PropertySetterHandler(SetDisplayMode));
			// This is the Windows.Globalization.DayOfWeek enum, not System.DayOfWeek. These are
			// distinct types, so code that compares the declared Type against
			// typeof(System.DayOfWeek) finds no match.
			bindableType.AddProperty("FirstDayOfWeek", typeof(global::Windows.Globalization.DayOfWeek), new PropertyGetterHandler(GetFirstDayOfWeek), new PropertySetterHandler(SetFirstDayOfWeek));
			bindableType.AddProperty("FirstOfMonthLabelFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), new PropertyGetterHandler(GetFirstOfMonthLabelFontFamily), new PropertySetterHandler(SetFirstOfMonthLabelFontFamily));
			bindableType.AddProperty("FirstOfMonthLabelFontSize", typeof(double), new PropertyGetterHandler(GetFirstOfMonthLabelFontSize), new PropertySetterHandler(SetFirstOfMonthLabelFontSize));
			bindableType.AddProperty("FirstOfMonthLabelFontStyle", typeof(global::Windows.UI.Text.FontStyle), new PropertyGetterHandler(GetFirstOfMonthLabelFontStyle), new PropertySetterHandler(SetFirstOfMonthLabelFontStyle));
			bindableType.AddProperty("FirstOfMonthLabelFontWeight", typeof(global::Windows.UI.Text.FontWeight), new PropertyGetterHandler(GetFirstOfMonthLabelFontWeight), new PropertySetterHandler(SetFirstOfMonthLabelFontWeight));
			bindableType.AddProperty("FirstOfYearDecadeLabelFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), new PropertyGetterHandler(GetFirstOfYearDecadeLabelFontFamily), new PropertySetterHandler(SetFirstOfYearDecadeLabelFontFamily));
			bindableType.AddProperty("FirstOfYearDecadeLabelFontSize", typeof(double), new PropertyGetterHandler(GetFirstOfYearDecadeLabelFontSize), new PropertySetterHandler(SetFirstOfYearDecadeLabelFontSize));
			bindableType.AddProperty("FirstOfYearDecadeLabelFontStyle", typeof(global::Windows.UI.Text.FontStyle), new PropertyGetterHandler(GetFirstOfYearDecadeLabelFontStyle), new PropertySetterHandler(SetFirstOfYearDecadeLabelFontStyle));
			bindableType.AddProperty("FirstOfYearDecadeLabelFontWeight", typeof(global::Windows.UI.Text.FontWeight), new PropertyGetterHandler(GetFirstOfYearDecadeLabelFontWeight), new PropertySetterHandler(SetFirstOfYearDecadeLabelFontWeight));
			bindableType.AddProperty("FocusBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetFocusBorderBrush), new PropertySetterHandler(SetFocusBorderBrush));
			bindableType.AddProperty("HorizontalDayItemAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), new PropertyGetterHandler(GetHorizontalDayItemAlignment), new PropertySetterHandler(SetHorizontalDayItemAlignment));
			bindableType.AddProperty("HorizontalFirstOfMonthLabelAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), new PropertyGetterHandler(GetHorizontalFirstOfMonthLabelAlignment), new PropertySetterHandler(SetHorizontalFirstOfMonthLabelAlignment));
			bindableType.AddProperty("HoverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetHoverBorderBrush), new PropertySetterHandler(SetHoverBorderBrush));
			// The three Is* entries are declared as bool. Their getters return a boxed bool, and
			// their setters accept any object without checking it.
			bindableType.AddProperty("IsGroupLabelVisible", typeof(bool), new PropertyGetterHandler(GetIsGroupLabelVisible), new PropertySetterHandler(SetIsGroupLabelVisible));
			bindableType.AddProperty("IsOutOfScopeEnabled", typeof(bool), new PropertyGetterHandler(GetIsOutOfScopeEnabled), new PropertySetterHandler(SetIsOutOfScopeEnabled));
			bindableType.AddProperty("IsTodayHighlighted", typeof(bool), new PropertyGetterHandler(GetIsTodayHighlighted), new PropertySetterHandler(SetIsTodayHighlighted));
			// MaxDate and MinDate are registered independently. Nothing in this class orders them
			// or checks that MinDate is not later than MaxDate; any such rule belongs to the
			// control's dependency properties.
			bindableType.AddProperty("MaxDate", typeof(global::System.DateTimeOffset), new PropertyGetterHandler(GetMaxDate), new PropertySetterHandler(SetMaxDate));
			bindableType.AddProperty("MinDate", typeof(global::System.DateTimeOffset), new PropertyGetterHandler(GetMinDate), new PropertySetterHandler(SetMinDate));
			bindableType.AddProperty("MonthYearItemFontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), new PropertyGetterHandler(GetMonthYearItemFontFamily), new PropertySetterHandler(SetMonthYearItemFontFamily));
			bindableType.AddProperty("MonthYearItemFontSize", typeof(double), new PropertyGetterHandler(GetMonthYearItemFontSize), new PropertySetterHandler(SetMonthYearItemFontSize));
			bindableType.AddProperty("MonthYearItemFontStyle", typeof(global::Windows.UI.Text.FontStyle), new PropertyGetterHandler(GetMonthYearItemFontStyle), new PropertySetterHandler(SetMonthYearItemFontStyle));
			bindableType.AddProperty("MonthYearItemFontWeight", typeof(global::Windows.UI.Text.FontWeight), new PropertyGetterHandler(GetMonthYearItemFontWeight), new PropertySetterHandler(SetMonthYearItemFontWeight));
			// Declared as int, unlike the font sizes, which are double. A boxed 6.0 is a double
			// and would not unbox as int, so a caller has to supply 6 as an int to match this
			// entry.
			bindableType.AddProperty("NumberOfWeeksInView", typeof(int), new PropertyGetterHandler(GetNumberOfWeeksInView), new PropertySetterHandler(SetNumberOfWeeksInView));
			bindableType.AddProperty("OutOfScopeBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetOutOfScopeBackground), new PropertySetterHandler(SetOutOfScopeBackground));
			bindableType.AddProperty("OutOfScopeForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetOutOfScopeForeground), new PropertySetterHandler(SetOutOfScopeForeground));
			bindableType.AddProperty("PressedBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetPressedBorderBrush), new PropertySetterHandler(SetPressedBorderBrush));
			bindableType.AddProperty("PressedForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetPressedForeground), new PropertySetterHandler(SetPressedForeground));
			bindableType.AddProperty("SelectedBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetSelectedBorderBrush), new PropertySetterHandler(SetSelectedBorderBrush));
			// The declared Type is the interface IList<DateTimeOffset>, so any implementation of
			// that interface matches it. The getter hands back whatever object GetValue yields for
			// SelectedDatesProperty.
			bindableType.AddProperty("SelectedDates", typeof(global::System.Collections.Generic.IList<global::System.DateTimeOffset>), new PropertyGetterHandler(GetSelectedDates), new PropertySetterHandler(SetSelectedDates));
			bindableType.AddProperty("SelectedForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetSelectedForeground), new PropertySetterHandler(SetSelectedForeground));
			bindableType.AddProperty("SelectedHoverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetSelectedHoverBorderBrush), new PropertySetterHandler(SetSelectedHoverBorderBrush));
			bindableType.AddProperty("SelectedPressedBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetSelectedPressedBorderBrush), new PropertySetterHandler(SetSelectedPressedBorderBrush));
			bindableType.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.CalendarViewSelectionMode), new PropertyGetterHandler(GetSelectionMode), new PropertySetterHandler(SetSelectionMode));
			// TemplateSettings receives a setter delegate just like every other entry in this
			// list, so binding can write it through this table as well as read it.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings), new PropertyGetterHandler(GetTemplateSettings), new PropertySetterHandler(SetTemplateSettings));
			bindableType.AddProperty("TodayFontWeight", typeof(global::Windows.UI.Text.FontWeight), new PropertyGetterHandler(GetTodayFontWeight), new PropertySetterHandler(SetTodayFontWeight));
			bindableType.AddProperty("TodayForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetTodayForeground), new PropertySetterHandler(SetTodayForeground));
			bindableType.AddProperty("VerticalDayItemAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), new PropertyGetterHandler(GetVerticalDayItemAlignment), new PropertySetterHandler(SetVerticalDayItemAlignment));
			bindableType.AddProperty("VerticalFirstOfMonthLabelAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), new PropertyGetterHandler(GetVerticalFirstOfMonthLabelAlignment), new PropertySetterHandler(SetVerticalFirstOfMonthLabelAlignment));

			// When parent was supplied, this is that same reference, now extended with the entries
			// above. Otherwise it is the newly created object with the activator attached.
			return bindableType;
		}


		/// <summary>
		/// Registered only in the path where Build creates the BindableType. Each call returns a
		/// new CalendarView, typed as object to fit ActivatorDelegate; it shares no instance with
		/// earlier calls.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CalendarView();
		}

		/// <summary>
		/// Every getter below has this shape. The instance arrives as object and is cast directly
		/// to CalendarView, so a non-null object of any other type throws InvalidCastException
		/// before GetValue runs. Nothing is cached between calls, and each call reads the property
		/// afresh.
		/// </summary>
		private static object GetBlackoutForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The precedence argument is forwarded unchanged, including null. What a null or
			// specific precedence means for the lookup is decided inside GetValue, not in this
			// class.
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty, precedence);
		}
		/// <summary>
		/// Every setter below has this shape. The value goes through as object, with no conversion,
		/// type check or null check in this method, so a wrong-typed value reaches SetValue exactly
		/// as given. The precedence argument is forwarded unchanged, as in the getter.
		/// </summary>
		private static void SetBlackoutForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Returns the stored value as object. Since the declared type is string, callers can use
		/// "as string" and treat a null result as either no value or a value of some other type.
		/// </summary>
		private static object GetCalendarIdentifier(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarIdentifierProperty, precedence);
		}
		/// <summary>
		/// A string from data binding goes straight through; no trimming, validation or lookup of
		/// the identifier happens at this level.
		/// </summary>
		private static void SetCalendarIdentifier(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarIdentifierProperty, value, precedence);
		}

		/// <summary>
		/// The first of several Brush-typed pairs. The getter returns whatever object the
		/// dependency property yields, and the caller casts it to Brush when it needs the brush
		/// API.
		/// </summary>
		private static object GetCalendarItemBackground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty, precedence);
		}
		private static void SetCalendarItemBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads CalendarItemBorderBrushProperty. Its Brush declaration matches
		/// CalendarItemBackground's, so both can be handled by the same Brush-aware binding logic.
		/// </summary>
		private static object GetCalendarItemBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty, precedence);
		}
		private static void SetCalendarItemBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// The returned object is a boxed Thickness. Unboxing yields a copy, so changing a field on
		/// that copy, for example setting Left to 2, has no effect on the control until the whole
		/// value is written back through SetCalendarItemBorderThickness.
		/// </summary>
		private static object GetCalendarItemBorderThickness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty, precedence);
		}
		/// <summary>
		/// Expects a boxed Thickness, matching the declared type. Because no conversion happens
		/// here, a value in another form, such as a string like "1,2,1,2", would reach SetValue as
		/// a string.
		/// </summary>
		private static void SetCalendarItemBorderThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty, value, precedence);
		}

		/// <summary>
		/// Brush-typed like CalendarItemBackground, but it reads CalendarItemForegroundProperty, so
		/// the two values are stored separately on the control.
		/// </summary>
		private static object GetCalendarItemForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty, precedence);
		}
		private static void SetCalendarItemForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Declared as Style. The getter returns the Style object the dependency property yields;
		/// it neither applies that style nor resolves it.
		/// </summary>
		private static object GetCalendarViewDayItemStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty, precedence);
		}
		private static void SetCalendarViewDayItemStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty, value, precedence);
		}

		/// <summary>
		/// The first of four DayItemFont* pairs for family, size, style and weight. Each pair
		/// targets its own dependency property, so setting one leaves the other three unchanged.
		/// </summary>
		private static object GetDayItemFontFamily(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, precedence);
		}
		private static void SetDayItemFontFamily(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, value, precedence);
		}

		/// <summary>
		/// Yields a boxed double that matches typeof(double) in Build. For example, (double)result
		/// works, while (int)result throws InvalidCastException even for 14.0, because unboxing
		/// requires the exact type.
		/// </summary>
		private static object GetDayItemFontSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, precedence);
		}
		/// <summary>
		/// A boxed int such as 14 reaches SetValue unchanged; this method does not widen it to
		/// double.
		/// </summary>
		private static void SetDayItemFontSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, value, precedence);
		}

		/// <summary>
		/// The FontStyle here is the Windows.UI.Text type named in the registration. A value of a
		/// similarly named type from another namespace would not match the declared Type.
		/// </summary>
		private static object GetDayItemFontStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty, precedence);
		}
		private static void SetDayItemFontStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty, value, precedence);
		}

		/// <summary>
		/// Declared as Windows.UI.Text.FontWeight, the same type used by the other *FontWeight
		/// entries in this list.
		/// </summary>
		private static object GetDayItemFontWeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty, precedence);
		}
		private static void SetDayItemFontWeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty, value, precedence);
		}

		/// <summary>
		/// A string-typed entry, like CalendarIdentifier. The getter returns the format string
		/// itself without applying it to any date.
		/// </summary>
		private static object GetDayOfWeekFormat(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty, precedence);
		}
		private static void SetDayOfWeekFormat(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty, value, precedence);
		}

		/// <summary>
		/// Returns the CalendarViewDisplayMode value boxed as object. To compare it, unbox it to
		/// that enum rather than to a different enum.
		/// </summary>
		private static object GetDisplayMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.DisplayModeProperty, precedence);
		}
		private static void SetDisplayMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.DisplayModeProperty, value, precedence);
		}

		/// <summary>
		/// The boxed value is a Windows.Globalization.DayOfWeek, matching the registration, so
		/// unbox it to that type and not to System.DayOfWeek.
		/// </summary>
		private static object GetFirstDayOfWeek(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty, precedence);
		}
		/// <summary>
		/// Passes the value through without mapping it between day-of-week enums; any conversion
		/// has to happen before this delegate is called.
		/// </summary>
		private static void SetFirstDayOfWeek(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty, value, precedence);
		}

		/// <summary>
		/// The first of four FirstOfMonthLabelFont* pairs. They mirror the DayItemFont* group in
		/// declared types but use separate dependency properties, so month labels and day items are
		/// styled independently.
		/// </summary>
		private static object GetFirstOfMonthLabelFontFamily(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty, precedence);
		}
		private static void SetFirstOfMonthLabelFontFamily(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed double, as DayItemFontSize does. A value set as a boxed int would be
		/// stored exactly as given, since nothing between here and SetValue converts it.
		/// </summary>
		private static object GetFirstOfMonthLabelFontSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty, precedence);
		}
		private static void SetFirstOfMonthLabelFontSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty, value, precedence);
		}

		/// <summary>
		/// Reads FirstOfMonthLabelFontStyleProperty, not DayItemFontStyleProperty; swapping the two
		/// here would mix up the label and day-item styles.
		/// </summary>
		private static object GetFirstOfMonthLabelFontStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontStyleProperty, precedence);
		}
		private static void SetFirstOfMonthLabelFontStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontStyleProperty, value, precedence);
		}

		/// <summary>
		/// Same declared type as DayItemFontWeight; only the targeted dependency property differs.
		/// </summary>
		private static object GetFirstOfMonthLabelFontWeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontWeightProperty, precedence);
		}
		private static void SetFirstOfMonthLabelFontWeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontWeightProperty, value, precedence);
		}

		/// <summary>
		/// The first of four FirstOfYearDecadeLabelFont* pairs, which follow the same family, size,
		/// style and weight pattern with their own dependency properties.
		/// </summary>
		private static object GetFirstOfYearDecadeLabelFontFamily(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty, precedence);
		}
		private static void SetFirstOfYearDecadeLabelFontFamily(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty, value, precedence);
		}

		/// <summary>
		/// A boxed double, consistent with the other font-size entries registered with
		/// typeof(double).
		/// </summary>
		private static object GetFirstOfYearDecadeLabelFontSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontSizeProperty, precedence);
		}
		private static void SetFirstOfYearDecadeLabelFontSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontSizeProperty, value, precedence);
		}

		/// <summary>
		/// Reads the year/decade label style, kept separate from the month label style read by
		/// GetFirstOfMonthLabelFontStyle.
		/// </summary>
		private static object GetFirstOfYearDecadeLabelFontStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontStyleProperty, precedence);
		}
		private static void SetFirstOfYearDecadeLabelFontStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontStyleProperty, value, precedence);
		}

		/// <summary>
		/// FontWeight-typed, like the other weight entries; it reads
		/// FirstOfYearDecadeLabelFontWeightProperty.
		/// </summary>
		private static object GetFirstOfYearDecadeLabelFontWeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontWeightProperty, precedence);
		}
		private static void SetFirstOfYearDecadeLabelFontWeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontWeightProperty, value, precedence);
		}

		/// <summary>
		/// One of the border brushes for a given interaction state, alongside Hover, Pressed,
		/// Selected, SelectedHover and SelectedPressed. Each reads its own dependency property.
		/// </summary>
		private static object GetFocusBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty, precedence);
		}
		private static void SetFocusBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed HorizontalAlignment from the Windows.UI.Xaml namespace, which matches
		/// the declared type in Build.
		/// </summary>
		private static object GetHorizontalDayItemAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty, precedence);
		}
		private static void SetHorizontalDayItemAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Shares its declared type with HorizontalDayItemAlignment but reads the first-of-month
		/// label property, so the two alignments can differ.
		/// </summary>
		private static object GetHorizontalFirstOfMonthLabelAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty, precedence);
		}
		private static void SetHorizontalFirstOfMonthLabelAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Reads HoverBorderBrushProperty. It is separate from SelectedHoverBorderBrush, which has
		/// its own pair further down.
		/// </summary>
		private static object GetHoverBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty, precedence);
		}
		private static void SetHoverBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed bool. For example, (bool)result gives true or false, while casting the
		/// result to int throws InvalidCastException.
		/// </summary>
		private static object GetIsGroupLabelVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty, precedence);
		}
		/// <summary>
		/// Accepts any object, so a string such as "true" arrives at SetValue as a string; nothing
		/// here parses it into a bool.
		/// </summary>
		private static void SetIsGroupLabelVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty, value, precedence);
		}

		/// <summary>
		/// A boolean entry like IsGroupLabelVisible. It reads IsOutOfScopeEnabledProperty, separate
		/// from the OutOfScope brush properties.
		/// </summary>
		private static object GetIsOutOfScopeEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty, precedence);
		}
		private static void SetIsOutOfScopeEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty, value, precedence);
		}

		/// <summary>
		/// The boolean counterpart of the Today* brush and weight entries registered near the end
		/// of Build.
		/// </summary>
		private static object GetIsTodayHighlighted(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty, precedence);
		}
		private static void SetIsTodayHighlighted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed DateTimeOffset, so unboxing to DateTime throws InvalidCastException even
		/// though the two types convert to each other in ordinary code.
		/// </summary>
		private static object GetMaxDate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.MaxDateProperty, precedence);
		}
		/// <summary>
		/// Stores the value as given. It does not compare the value with MinDate, and setting
		/// MaxDate earlier than MinDate is not caught at this level.
		/// </summary>
		private static void SetMaxDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.MaxDateProperty, value, precedence);
		}

		/// <summary>
		/// The lower-bound counterpart of GetMaxDate, read from MinDateProperty with the same boxed
		/// DateTimeOffset result.
		/// </summary>
		private static object GetMinDate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.MinDateProperty, precedence);
		}
		/// <summary>
		/// Like SetMaxDate, this stores the value without checking it against the other bound.
		/// </summary>
		private static void SetMinDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.MinDateProperty, value, precedence);
		}

		/// <summary>
		/// The first of four MonthYearItemFont* pairs, the third group with the family, size, style
		/// and weight pattern.
		/// </summary>
		private static object GetMonthYearItemFontFamily(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty, precedence);
		}
		private static void SetMonthYearItemFontFamily(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty, value, precedence);
		}

		/// <summary>
		/// Another boxed double font size. Its declared type matches typeof(double) in the
		/// MonthYearItemFontSize registration.
		/// </summary>
		private static object GetMonthYearItemFontSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty, precedence);
		}
		private static void SetMonthYearItemFontSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty, value, precedence);
		}

		/// <summary>
		/// Reads MonthYearItemFontStyleProperty, separate from both the day-item and label font
		/// styles.
		/// </summary>
		private static object GetMonthYearItemFontStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty, precedence);
		}
		private static void SetMonthYearItemFontStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty, value, precedence);
		}

		/// <summary>
		/// Completes the MonthYearItemFont* group. Its declared type matches the other FontWeight
		/// entries.
		/// </summary>
		private static object GetMonthYearItemFontWeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty, precedence);
		}
		private static void SetMonthYearItemFontWeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed int. For example, (int)result yields 6 for a stored 6, while
		/// (double)result throws InvalidCastException because the boxed type is int.
		/// </summary>
		private static object GetNumberOfWeeksInView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty, precedence);
		}
		/// <summary>
		/// The value is handed on without conversion. An int 6 arrives as is, but a boxed long 6 or
		/// a string "6" reaches SetValue in that form.
		/// </summary>
		private static void SetNumberOfWeeksInView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty, value, precedence);
		}

		/// <summary>
		/// The first of two OutOfScope brushes, background and foreground, each with its own
		/// dependency property.
		/// </summary>
		private static object GetOutOfScopeBackground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty, precedence);
		}
		private static void SetOutOfScopeBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads OutOfScopeForegroundProperty; it is Brush-typed like OutOfScopeBackground.
		/// </summary>
		private static object GetOutOfScopeForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty, precedence);
		}
		private static void SetOutOfScopeForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty, value, precedence);
		}

		/// <summary>
		/// The pressed-state border brush. PressedForeground, declared next, covers the foreground
		/// for the same state.
		/// </summary>
		private static object GetPressedBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty, precedence);
		}
		private static void SetPressedBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads PressedForegroundProperty and returns whatever object it holds.
		/// </summary>
		private static object GetPressedForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty, precedence);
		}
		private static void SetPressedForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty, value, precedence);
		}

		/// <summary>
		/// The first of the Selected* brush entries. Its neighbours SelectedDates and
		/// SelectionMode, which follow, are not brushes.
		/// </summary>
		private static object GetSelectedBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty, precedence);
		}
		private static void SetSelectedBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the object GetValue yields for SelectedDatesProperty, declared as
		/// IList&lt;DateTimeOffset&gt;. This method neither copies nor wraps it.
		/// </summary>
		private static object GetSelectedDates(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedDatesProperty, precedence);
		}
		/// <summary>
		/// Replaces the value through SetValue with whatever object is passed in. This method does
		/// not add or remove items in the current list.
		/// </summary>
		private static void SetSelectedDates(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedDatesProperty, value, precedence);
		}

		/// <summary>
		/// Brush-typed foreground for selected items, read from SelectedForegroundProperty.
		/// </summary>
		private static object GetSelectedForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty, precedence);
		}
		private static void SetSelectedForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Combines the selected and hover states. It is a different property from
		/// HoverBorderBrush, so setting one does not change the other.
		/// </summary>
		private static object GetSelectedHoverBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty, precedence);
		}
		private static void SetSelectedHoverBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Combines the selected and pressed states. It is a different property from
		/// PressedBorderBrush.
		/// </summary>
		private static object GetSelectedPressedBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty, precedence);
		}
		private static void SetSelectedPressedBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed CalendarViewSelectionMode from the Controls namespace, as declared in
		/// Build.
		/// </summary>
		private static object GetSelectionMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectionModeProperty, precedence);
		}
		private static void SetSelectionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectionModeProperty, value, precedence);
		}

		/// <summary>
		/// Declared as CalendarViewTemplateSettings from the Primitives namespace. The getter
		/// returns the object the dependency property yields.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty, precedence);
		}
		/// <summary>
		/// Routed through SetValue like every other entry, so any restriction on writing
		/// TemplateSettings is enforced by the dependency property rather than here.
		/// </summary>
		private static void SetTemplateSettings(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty, value, precedence);
		}

		/// <summary>
		/// FontWeight-typed, like the other weight entries, but it reads TodayFontWeightProperty.
		/// </summary>
		private static object GetTodayFontWeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty, precedence);
		}
		private static void SetTodayFontWeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty, value, precedence);
		}

		/// <summary>
		/// Brush-typed, alongside IsTodayHighlighted and TodayFontWeight, and reads
		/// TodayForegroundProperty.
		/// </summary>
		private static object GetTodayForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, precedence);
		}
		private static void SetTodayForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Returns a boxed VerticalAlignment, the vertical counterpart of
		/// HorizontalDayItemAlignment.
		/// </summary>
		private static object GetVerticalDayItemAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty, precedence);
		}
		private static void SetVerticalDayItemAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// The last pair registered in Build. It reads the vertical alignment for the
		/// first-of-month label, separate from VerticalDayItemAlignment.
		/// </summary>
		private static object GetVerticalFirstOfMonthLabelAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CalendarView)instance).GetValue(global::Windows.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty, precedence);
		}
		private static void SetVerticalFirstOfMonthLabelAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.CalendarView)instance).SetValue(global::Windows.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty, value, precedence);
		}
	}
}
