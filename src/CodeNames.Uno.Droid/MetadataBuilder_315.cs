/*
 * Describes CalendarViewDayItem to the Uno data-binding layer. Build either creates a BindableType
 * or extends one it is given, lets MetadataBuilder_026 add its entries first, and then registers
 * an activator and the Date and IsBlackout accessors. Each accessor forwards to
 * DependencyObjectExtensions with the matching dependency property and the caller's precedence.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_315
	{
		/// <summary>
		/// Used when CalendarViewDayItem itself is being described; the null parent makes the
		/// overload below create a new BindableType and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::Windows.UI.Xaml.Controls.CalendarViewDayItem));
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(bt);

			// Only the builder that created bt adds an activator. When a derived type's builder
			// passes in its own bt, skipping this keeps a CalendarViewDayItem activator off a type
			// that is not CalendarViewDayItem.
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// Date is registered as DateTimeOffset, and GetDate hands it back typed as object.
			bt.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, SetDate);
			bt.AddProperty("IsBlackout", typeof(bool), GetIsBlackout, SetIsBlackout);
			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CalendarViewDayItem();
		}
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.DateProperty, precedence);
		}
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.DateProperty, value, precedence);
		}
		private static object GetIsBlackout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty, precedence);
		}
		private static void SetIsBlackout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty, value, precedence);
		}
	}
}
