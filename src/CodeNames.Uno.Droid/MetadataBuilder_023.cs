/*
 * Builds data-binding metadata for ListViewBase so that bindings can read and write its properties
 * by name without reflection. Build either creates a new BindableType or extends one passed in by
 * the caller. It first hands the builder to MetadataBuilder_024.Build and then registers 26 named
 * properties, each with a static getter and either a setter or null. Five of the properties go
 * through ListViewBase's ordinary CLR properties and ignore the precedence argument. The other 21
 * go through the dependency-property GetValue and SetValue calls, which pass the precedence along.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Stateless static class. All data lives in the BindableType that Build fills, and every
	/// accessor below receives its target as an untyped instance that it casts or forwards.
	/// </summary>
	internal static class MetadataBuilder_023
	{
		/// <summary>
		/// Entry point for when ListViewBase itself is the type being described. Passing null makes
		/// the overload below create the BindableType, so each call returns a new, fully populated
		/// instance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, the properties are added to that existing object and the same
		/// object is returned. For example, a caller that already built a BindableType for some
		/// other type and passes it here gets the ListViewBase entries appended to it. With null, a
		/// new BindableType is returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The constructor, with 375 and typeof(ListViewBase), runs only when parent is null. A
			// supplied parent keeps whatever identity it was constructed with.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(375, typeof(Windows.UI.Xaml.Controls.ListViewBase));
			// Runs before any AddProperty call below, so the entries MetadataBuilder_024 adds to
			// this builder go in first, and these 26 follow in the order listed.
			MetadataBuilder_024.Build(builder);

			// A null setter registers the property as readable only. Bindings can observe
			// SelectedRanges, but no write path is offered for it.
			builder.AddProperty("SelectedRanges", typeof(global::System.Collections.Generic.IReadOnlyList<Windows.UI.Xaml.Data.ItemIndexRange>), GetSelectedRanges, null);
			// This and the next two properties use the control's CLR properties directly rather
			// than dependency-property lookups. Their accessors never use the precedence argument.
			builder.AddProperty("RefreshOnCollectionChanged", typeof(bool), GetRefreshOnCollectionChanged, SetRefreshOnCollectionChanged);
			builder.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			builder.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			// Like SelectedRanges, SelectedItems gets no setter. The declared type, IList<object>,
			// matches the cast made in GetSelectedItems.
			builder.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, null);
			// Every property from here to the end is backed by a static dependency-property field
			// on ListViewBase. Its getter and setter forward precedence, so reads and writes can
			// target a specific precedence level.
			builder.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			builder.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			builder.AddProperty("Footer", typeof(object), GetFooter, SetFooter);
			builder.AddProperty("FooterTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetFooterTemplate, SetFooterTemplate);
			builder.AddProperty("SelectionMode", typeof(Windows.UI.Xaml.Controls.ListViewSelectionMode), GetSelectionMode, SetSelectionMode);
			builder.AddProperty("IsItemClickEnabled", typeof(bool), GetIsItemClickEnabled, SetIsItemClickEnabled);
			builder.AddProperty("DataFetchSize", typeof(double), GetDataFetchSize, SetDataFetchSize);
			builder.AddProperty("IncrementalLoadingThreshold", typeof(double), GetIncrementalLoadingThreshold, SetIncrementalLoadingThreshold);
			builder.AddProperty("IncrementalLoadingTrigger", typeof(Windows.UI.Xaml.Controls.IncrementalLoadingTrigger), GetIncrementalLoadingTrigger, SetIncrementalLoadingTrigger);
			builder.AddProperty("CanDragItems", typeof(bool), GetCanDragItems, SetCanDragItems);
			builder.AddProperty("CanReorderItems", typeof(bool), GetCanReorderItems, SetCanReorderItems);
			builder.AddProperty("HeaderTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetHeaderTransitions, SetHeaderTransitions);
			builder.AddProperty("IsActiveView", typeof(bool), GetIsActiveView, SetIsActiveView);
			builder.AddProperty("IsSwipeEnabled", typeof(bool), GetIsSwipeEnabled, SetIsSwipeEnabled);
			builder.AddProperty("IsZoomedInView", typeof(bool), GetIsZoomedInView, SetIsZoomedInView);
			builder.AddProperty("SemanticZoomOwner", typeof(Windows.UI.Xaml.Controls.SemanticZoom), GetSemanticZoomOwner, SetSemanticZoomOwner);
			builder.AddProperty("FooterTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetFooterTransitions, SetFooterTransitions);
			builder.AddProperty("ShowsScrollingPlaceholders", typeof(bool), GetShowsScrollingPlaceholders, SetShowsScrollingPlaceholders);
			builder.AddProperty("ReorderMode", typeof(Windows.UI.Xaml.Controls.ListViewReorderMode), GetReorderMode, SetReorderMode);
			builder.AddProperty("IsMultiSelectCheckBoxEnabled", typeof(bool), GetIsMultiSelectCheckBoxEnabled, SetIsMultiSelectCheckBoxEnabled);
			builder.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);
			return builder;
		}
		/// <summary>
		/// The precedence parameter is part of the common accessor signature but is not used here.
		/// The current CLR value is returned whatever precedence was asked for.
		/// </summary>
		private static object GetSelectedRanges(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedRanges;
		}

		/// <summary>
		/// Reads the CLR property, so the bool comes back boxed as object.
		/// </summary>
		private static object GetRefreshOnCollectionChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged;
		}
		/// <summary>
		/// A null value is ignored and leaves the current setting unchanged. Unboxing null to bool
		/// would throw a NullReferenceException, so this check is what lets a binding push null
		/// without failing.
		/// </summary>
		private static void SetRefreshOnCollectionChanged(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged = (bool)value;
			}
		}

		/// <summary>
		/// Returns the CLR property value unchanged, including null when no command is set.
		/// </summary>
		private static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand;
		}
		/// <summary>
		/// Unlike the bool setter above, there is no null check. A reference-type cast lets null
		/// through, so binding null clears the command. A value that is not an ICommand throws
		/// InvalidCastException.
		/// </summary>
		private static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;
		}

		/// <summary>
		/// Reads the CLR property, ignoring precedence like the other CLR-backed getters.
		/// </summary>
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command;
		}
		/// <summary>
		/// Same shape as SetItemClickCommand: null clears the command, and a non-ICommand value
		/// fails at the cast.
		/// </summary>
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command = (global::System.Windows.Input.ICommand)value;
		}

		/// <summary>
		/// The explicit cast to IList&lt;object&gt; fixes the runtime shape the binding engine
		/// receives. A null collection passes the cast, while an object not implementing
		/// IList&lt;object&gt; would throw InvalidCastException.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedItems;
		}

		/// <summary>
		/// Precedence is forwarded as given, including null, so which stored value comes back is
		/// decided by the GetValue call rather than by this accessor.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded without a cast or null check. Any type check is left to the
		/// dependency-property system.
		/// </summary>
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever is stored under HeaderTemplateProperty, as object. The registered type
		/// DataTemplate is metadata only and is not enforced here.
		/// </summary>
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, value, precedence);
		}

		/// <summary>
		/// Same pattern as GetHeader, keyed by FooterProperty.
		/// </summary>
		private static object GetFooter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, precedence);
		}
		/// <summary>
		/// Same pattern as SetHeader. Header and footer are stored in separate dependency
		/// properties, so setting one never touches the other.
		/// </summary>
		private static void SetFooter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, value, precedence);
		}

		private static object GetFooterTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, precedence);
		}
		private static void SetFooterTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, value, precedence);
		}

		/// <summary>
		/// The enum value comes back boxed. Callers needing a ListViewSelectionMode must unbox it
		/// themselves.
		/// </summary>
		private static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty, precedence);
		}
		/// <summary>
		/// No conversion happens here. A value of another type, such as an int, reaches SetValue as
		/// is.
		/// </summary>
		private static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty, value, precedence);
		}

		private static object GetIsItemClickEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty, precedence);
		}
		private static void SetIsItemClickEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Returned as a boxed double, matching the typeof(double) registered in Build.
		/// </summary>
		private static object GetDataFetchSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty, precedence);
		}
		private static void SetDataFetchSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty, value, precedence);
		}

		private static object GetIncrementalLoadingThreshold(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty, precedence);
		}
		/// <summary>
		/// Passes the double through untouched. This accessor does not check or clamp its range.
		/// </summary>
		private static void SetIncrementalLoadingThreshold(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty, value, precedence);
		}

		private static object GetIncrementalLoadingTrigger(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty, precedence);
		}
		/// <summary>
		/// Forwards the boxed IncrementalLoadingTrigger enum with the caller's precedence.
		/// </summary>
		private static void SetIncrementalLoadingTrigger(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty, value, precedence);
		}

		private static object GetCanDragItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, precedence);
		}
		private static void SetCanDragItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, value, precedence);
		}

		/// <summary>
		/// Reads CanReorderItems independently of CanDragItems, because each has its own
		/// dependency-property field.
		/// </summary>
		private static object GetCanReorderItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, precedence);
		}
		private static void SetCanReorderItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, value, precedence);
		}

		private static object GetHeaderTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty, precedence);
		}
		private static void SetHeaderTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty, value, precedence);
		}

		/// <summary>
		/// The getter for IsActiveView, IsZoomedInView and SemanticZoomOwner below all follow this
		/// same GetValue forwarding pattern.
		/// </summary>
		private static object GetIsActiveView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty, precedence);
		}
		private static void SetIsActiveView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty, value, precedence);
		}

		private static object GetIsSwipeEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, precedence);
		}
		private static void SetIsSwipeEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, value, precedence);
		}

		private static object GetIsZoomedInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty, precedence);
		}
		private static void SetIsZoomedInView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty, value, precedence);
		}

		/// <summary>
		/// The result may be null when no SemanticZoom owner is stored. It is returned without a
		/// cast.
		/// </summary>
		private static object GetSemanticZoomOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty, precedence);
		}
		private static void SetSemanticZoomOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty, value, precedence);
		}

		private static object GetFooterTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty, precedence);
		}
		/// <summary>
		/// Same forwarding as SetHeaderTransitions, but keyed by FooterTransitionsProperty, so the
		/// two transition collections stay separate.
		/// </summary>
		private static void SetFooterTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty, value, precedence);
		}

		private static object GetShowsScrollingPlaceholders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty, precedence);
		}
		private static void SetShowsScrollingPlaceholders(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty, value, precedence);
		}

		/// <summary>
		/// Returns the boxed ListViewReorderMode enum stored for the given precedence.
		/// </summary>
		private static object GetReorderMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty, precedence);
		}
		private static void SetReorderMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty, value, precedence);
		}

		/// <summary>
		/// Boolean stored as a dependency property and returned boxed, like the other flags in this
		/// group.
		/// </summary>
		private static object GetIsMultiSelectCheckBoxEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty, precedence);
		}
		private static void SetIsMultiSelectCheckBoxEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty, value, precedence);
		}

		/// <summary>
		/// The last getter registered in Build. It uses the same GetValue forwarding, with
		/// precedence, as every dependency-property accessor above.
		/// </summary>
		private static object GetSingleSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty, precedence);
		}
		/// <summary>
		/// The last setter. Adding another property means writing a getter and setter pair like
		/// this and registering it with AddProperty in Build, using a null setter if the property
		/// should be read-only.
		/// </summary>
		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty, value, precedence);
		}

	}
}
