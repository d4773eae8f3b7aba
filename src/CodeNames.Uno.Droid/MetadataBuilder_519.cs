/*
 * Describes CalendarViewTemplateSettings to the Uno binding layer by registering nineteen named
 * members on a BindableType, each backed by a static accessor below. When Build creates the
 * description itself, it also attaches a factory. Most entries are read-only CLR properties:
 * doubles, bools, a Rect and strings, including one entry per weekday label. Only DataContext and
 * TemplatedParent have setters, and they forward precedence to the dependency property system.
 * Build(parent) appends the same members to a caller's description without adding a factory.
 */
#pragma warning disable 219, 660, 661, 936, 1573, 1574, 1587, 1591, 0105, 0108, 0114, 1701, 1718
using Windows.UI.Xaml.Data;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_519
	{
		/// <summary>
		/// Passing null selects the overload's path that both creates the description and attaches
		/// CreateInstance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused and returned, so the registrations below land on the
			// caller's object.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof (global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings));
			// The activator is tied to creation here, so a caller extending its own description
			// keeps control of construction.
			if (parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			// CenterX and CenterY are registered as double with null setters; their getters return
			// boxed values that must be unboxed as double.
			instance.AddProperty("CenterX", typeof (double), GetCenterX, null);
			instance.AddProperty("CenterY", typeof (double), GetCenterY, null);
			instance.AddProperty("ClipRect", typeof (global::Windows.Foundation.Rect), GetClipRect, null);
			instance.AddProperty("HasMoreContentAfter", typeof (bool), GetHasMoreContentAfter, null);
			instance.AddProperty("HasMoreContentBefore", typeof (bool), GetHasMoreContentBefore, null);
			instance.AddProperty("HasMoreViews", typeof (bool), GetHasMoreViews, null);
			// HeaderText is read-only like the entries around it, so a binding cannot push a
			// header into the settings through this description.
			instance.AddProperty("HeaderText", typeof (string), GetHeaderText, null);
			instance.AddProperty("MinViewWidth", typeof (double), GetMinViewWidth, null);
			// WeekDay1 through WeekDay7 are seven separate entries with one getter each, so a
			// binding path names one day, such as WeekDay3, rather than indexing a collection.
			instance.AddProperty("WeekDay1", typeof (string), GetWeekDay1, null);
			instance.AddProperty("WeekDay2", typeof (string), GetWeekDay2, null);
			instance.AddProperty("WeekDay3", typeof (string), GetWeekDay3, null);
			instance.AddProperty("WeekDay4", typeof (string), GetWeekDay4, null);
			instance.AddProperty("WeekDay5", typeof (string), GetWeekDay5, null);
			instance.AddProperty("WeekDay6", typeof (string), GetWeekDay6, null);
			instance.AddProperty("WeekDay7", typeof (string), GetWeekDay7, null);
			// Dispatcher and IsStoreInitialized are also read-only, leaving DataContext and
			// TemplatedParent as the only writable entries.
			instance.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			instance.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized, null);
			instance.AddProperty("DataContext", typeof (object), GetDataContext, SetDataContext);
			instance.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return instance;
		}
		
		/// <summary>
		/// Creates a new settings object on each call; it is registered only when Build allocated
		/// the description.
		/// </summary>
		static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings();
		
		/// <summary>
		/// A direct CLR read: precedence is accepted to match the accessor signature but not used.
		/// </summary>
		static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).CenterX;
		}
		
		static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).CenterY;
		}
		
		static object GetClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).ClipRect;
		}
		
		/// <summary>
		/// The bool is boxed on return; if instance is not a CalendarViewTemplateSettings, the cast
		/// throws InvalidCastException first.
		/// </summary>
		static object GetHasMoreContentAfter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreContentAfter;
		}
		
		static object GetHasMoreContentBefore(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreContentBefore;
		}
		
		static object GetHasMoreViews(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreViews;
		}
		
		/// <summary>
		/// A string is a reference type, so it is returned without boxing, and a null HeaderText
		/// comes back as null.
		/// </summary>
		static object GetHeaderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HeaderText;
		}
		
		static object GetMinViewWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).MinViewWidth;
		}
		
		/// <summary>
		/// Each weekday getter reads only its own property; none of them derives one label from
		/// another.
		/// </summary>
		static object GetWeekDay1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay1;
		}
		
		static object GetWeekDay2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay2;
		}
		
		static object GetWeekDay3(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay3;
		}
		
		static object GetWeekDay4(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay4;
		}
		
		static object GetWeekDay5(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay5;
		}
		
		static object GetWeekDay6(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay6;
		}
		
		static object GetWeekDay7(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay7;
		}
		
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).Dispatcher;
		}
		
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).IsStoreInitialized;
		}
		
		/// <summary>
		/// Reads through DataContextProperty and forwards precedence, unlike the CLR getters above,
		/// which ignore it.
		/// </summary>
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.DataContextProperty, precedence);
		}
		
		/// <summary>
		/// Writes DataContextProperty at the requested precedence; value is passed on as object
		/// without a type check here.
		/// </summary>
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.DataContextProperty, value, precedence);
		}
		
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.TemplatedParentProperty, precedence);
		}
		
		/// <summary>
		/// Same pattern as SetDataContext, targeting TemplatedParentProperty instead.
		/// </summary>
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = default)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
