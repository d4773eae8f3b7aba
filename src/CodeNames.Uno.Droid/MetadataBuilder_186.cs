/*
 * Builds the binding metadata for the legacy ListView control. Build either creates a new
 * BindableType for ListView or extends one the caller supplies. It first lets MetadataBuilder_158
 * register its entries on that object, then adds an activator and one getter and setter pair per
 * property name. Every accessor takes the untyped instance plus a nullable precedence. The
 * accessors near the top read or assign CLR properties and ignore the precedence; those from
 * ItemTemplate on forward both the value and the precedence to GetValue or SetValue. The class
 * keeps no state: its work happens while Build runs and later, whenever the registered delegates
 * are called.
 */
namespace CodeNames.Uno.Droid
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Input;
	using Windows.Foundation;
	using Windows.Storage.Streams;
	using Windows.UI;
	using Windows.UI.Core;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;

	/// <summary>
	/// Nothing here is cached, so each Build call without a parent constructs and fills a new
	/// BindableType.
	/// </summary>
	internal static class MetadataBuilder_186
	{
		/// <summary>
		/// Delegates to the overload with no parent, so a new BindableType is created and the
		/// activator is registered on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		/// <summary>
		/// Fills either a new BindableType for ListView or the one passed in, and returns the same
		/// object it filled. A non-null parent still receives every ListView property below, but
		/// the activator step is skipped for it. Example: Build() arrives here with parent null, so
		/// it creates the type, adds CreateInstance and the property list. Build(x) adds only the
		/// property list to x and returns x.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This null-coalescing choice is the only place a BindableType is constructed in this
			// file. The number 295 and the ListView Type are handed to its constructor as they
			// stand.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(295, typeof (global::Uno.UI.Controls.Legacy.ListView));

			// Runs before any of this file's registrations, so the entries added by
			// MetadataBuilder_158 are already on the type when the ListView properties below are
			// added to the same object.
			MetadataBuilder_158.Build(type);
			// Only a type created on the previous line gets CreateInstance. A parent supplied by a
			// caller is extended with properties but gets no activator from here.
			if (parent == null) type.AddActivator(CreateInstance);
			// Each AddProperty call pairs a property name and its declared type with a getter and
			// a setter delegate from below. The first entries are backed by plain CLR properties
			// of ListView, so the precedence argument has no effect on them.
			type.AddProperty("CustomViewTypeCount", typeof(int), GetCustomViewTypeCount, SetCustomViewTypeCount);
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), GetItemsPanel, SetItemsPanel);
			type.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			type.AddProperty("HeaderDataContext", typeof(global::System.Object), GetHeaderDataContext, SetHeaderDataContext);
			type.AddProperty("FooterDataContext", typeof(global::System.Object), GetFooterDataContext, SetFooterDataContext);
			type.AddProperty("IsResetScrollOnItemsSourceChanged", typeof(bool), GetIsResetScrollOnItemsSourceChanged, SetIsResetScrollOnItemsSourceChanged);
			type.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			type.AddProperty("ItemLongClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemLongClickCommand, SetItemLongClickCommand);
			// ActualWidth, ActualHeight and Parent are registered with a null setter, so through
			// this metadata they can be read but have no delegate that writes them.
			type.AddProperty("ActualWidth", typeof(double), GetActualWidth, null);
			type.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);
			type.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, null);
			// RenderPhase is declared as int?, yet its setter below ignores a null value. A
			// binding can therefore change it from one number to another but cannot clear it
			// through this registration.
			type.AddProperty("RenderPhase", typeof(global::System.Nullable<int>), GetRenderPhase, SetRenderPhase);
			// IsLoaded, BaseUri, Dispatcher and IsStoreInitialized use the same read-only pattern:
			// a getter only, with null passed as the setter.
			type.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, null);
			type.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From ItemTemplate to the end of the list, every property is backed by a ListView
			// dependency property, and its accessors pass the precedence through to GetValue and
			// SetValue.
			type.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetItemTemplate, SetItemTemplate);
			type.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			type.AddProperty("FooterTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetFooterTemplate, SetFooterTemplate);
			type.AddProperty("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetItemTemplateSelector, SetItemTemplateSelector);
			type.AddProperty("Header", typeof(global::System.Object), GetHeader, SetHeader);
			type.AddProperty("Footer", typeof(global::System.Object), GetFooter, SetFooter);
			type.AddProperty("ItemsSource", typeof(global::System.Object), GetItemsSource, SetItemsSource);
			type.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListViewSelectionMode), GetSelectionMode, SetSelectionMode);
			// SelectedItems is declared as IList<object>, but its setter forwards the raw value to
			// SetValue without a cast. Nothing in this file checks that the value matches the
			// declared type.
			type.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<global::System.Object>), GetSelectedItems, SetSelectedItems);
			type.AddProperty("SelectedItem", typeof(global::System.Object), GetSelectedItem, SetSelectedItem);
			type.AddProperty("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), GetItemContainerStyle, SetItemContainerStyle);
			type.AddProperty("GroupStyle", typeof(global::Windows.UI.Xaml.Controls.GroupStyle), GetGroupStyle, SetGroupStyle);
			type.AddProperty("IsItemClickEnabled", typeof(bool), GetIsItemClickEnabled, SetIsItemClickEnabled);
			type.AddProperty("UnselectOnClick", typeof(bool), GetUnselectOnClick, SetUnselectOnClick);
			type.AddProperty("Background", typeof(global::Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
			type.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			type.AddProperty("Style", typeof(global::Windows.UI.Xaml.Style), GetStyle, SetStyle);
			type.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			type.AddProperty("IsHitTestVisible", typeof(bool), GetIsHitTestVisible, SetIsHitTestVisible);
			type.AddProperty("Visibility", typeof(global::Windows.UI.Xaml.Visibility), GetVisibility, SetVisibility);
			type.AddProperty("Name", typeof(string), GetName, SetName);
			type.AddProperty("Margin", typeof(global::Windows.UI.Xaml.Thickness), GetMargin, SetMargin);
			type.AddProperty("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalAlignment, SetHorizontalAlignment);
			type.AddProperty("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalAlignment, SetVerticalAlignment);
			type.AddProperty("Width", typeof(double), GetWidth, SetWidth);
			type.AddProperty("Height", typeof(double), GetHeight, SetHeight);
			type.AddProperty("MinWidth", typeof(double), GetMinWidth, SetMinWidth);
			type.AddProperty("MinHeight", typeof(double), GetMinHeight, SetMinHeight);
			type.AddProperty("MaxWidth", typeof(double), GetMaxWidth, SetMaxWidth);
			type.AddProperty("MaxHeight", typeof(double), GetMaxHeight, SetMaxHeight);
			type.AddProperty("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetTransitions, SetTransitions);
			type.AddProperty("Tag", typeof(object), GetTag, SetTag);
			type.AddProperty("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetRenderTransform, SetRenderTransform);
			type.AddProperty("RenderTransformOrigin", typeof(global::Windows.Foundation.Point), GetRenderTransformOrigin, SetRenderTransformOrigin);
			type.AddProperty("DisplayMemberPath", typeof(string), GetDisplayMemberPath, SetDisplayMemberPath);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			// TemplatedParent is registered with both a getter and a setter, unlike Parent above,
			// which has only a getter.
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			
			// Returns the object that was filled. When a parent was passed in, the caller gets
			// back that same instance.
			return type;
		}

		/// <summary>
		/// Activator registered only on a type created by this builder. It calls ListView's
		/// parameterless constructor and returns the control as object.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Uno.UI.Controls.Legacy.ListView();
		}
		
		/// <summary>
		/// Reads the CLR property directly and does not use the precedence argument. The int result
		/// is boxed into an object on return. A null instance makes the member access throw
		/// NullReferenceException, and a non-ListView instance makes the cast throw
		/// InvalidCastException.
		/// </summary>
		static object GetCustomViewTypeCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).CustomViewTypeCount;
		}

		/// <summary>
		/// Setter for an int property. A null value is skipped, because unboxing null with
		/// (int)value would throw, so null leaves the current count in place. A boxed value of
		/// another type, such as a long or a double, makes the unboxing cast throw
		/// InvalidCastException.
		/// </summary>
		static void SetCustomViewTypeCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).CustomViewTypeCount = (int)value;
			}
		}
		
		/// <summary>
		/// Returns the ICommand the list currently holds, which may be null; precedence is unused.
		/// </summary>
		static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).Command;
		}

		/// <summary>
		/// No null check is needed because ICommand is a reference type. Null casts cleanly and is
		/// assigned to Command, while a value that does not implement ICommand throws
		/// InvalidCastException.
		/// </summary>
		static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).Command = (global::System.Windows.Input.ICommand)value;
		}
		
		/// <summary>
		/// ItemsPanel is read as a plain CLR property rather than through GetValue, so no
		/// precedence level is consulted.
		/// </summary>
		static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemsPanel;
		}

		/// <summary>
		/// Assigns the panel template using a reference cast. Null passes through to the property
		/// setter, and any other type throws InvalidCastException.
		/// </summary>
		static void SetItemsPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).ItemsPanel = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)value;
		}
		
		/// <summary>
		/// Thickness is a struct, so the value comes back boxed and the caller receives a copy.
		/// </summary>
		static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).Padding;
		}

		/// <summary>
		/// Uses the same null guard as SetCustomViewTypeCount. Unboxing null to Thickness would
		/// throw, so a null value leaves the padding unchanged. A non-null value that is not a
		/// boxed Thickness throws InvalidCastException.
		/// </summary>
		static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).Padding = (global::Windows.UI.Xaml.Thickness)value;
			}
		}
		
		/// <summary>
		/// HeaderDataContext is typed object, so the getter returns the property value without any
		/// conversion.
		/// </summary>
		static object GetHeaderDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).HeaderDataContext;
		}

		/// <summary>
		/// No cast and no null check are needed because the property is object-typed. Any value,
		/// including null, goes straight to the property.
		/// </summary>
		static void SetHeaderDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).HeaderDataContext = value;
		}
		
		/// <summary>
		/// Mirrors the header pair above for the footer data context: an untyped read with
		/// precedence unused.
		/// </summary>
		static object GetFooterDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).FooterDataContext;
		}

		/// <summary>
		/// Untyped write: any object or null is assigned to FooterDataContext as received.
		/// </summary>
		static void SetFooterDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).FooterDataContext = value;
		}
		
		/// <summary>
		/// The bool is boxed on return; precedence is unused.
		/// </summary>
		static object GetIsResetScrollOnItemsSourceChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).IsResetScrollOnItemsSourceChanged;
		}

		/// <summary>
		/// A null value is ignored so that (bool)value cannot throw. Any non-null value must be a
		/// boxed bool, otherwise the cast throws InvalidCastException.
		/// </summary>
		static void SetIsResetScrollOnItemsSourceChanged(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).IsResetScrollOnItemsSourceChanged = (bool)value;
			}
		}
		
		/// <summary>
		/// Same shape as GetCommand, reading ItemClickCommand from the CLR property.
		/// </summary>
		static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemClickCommand;
		}

		/// <summary>
		/// Reference cast only: null is assigned as is, and a value that is not an ICommand throws
		/// InvalidCastException.
		/// </summary>
		static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;
		}
		
		/// <summary>
		/// Same shape as GetItemClickCommand, reading ItemLongClickCommand instead.
		/// </summary>
		static object GetItemLongClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemLongClickCommand;
		}

		/// <summary>
		/// Null is assigned to ItemLongClickCommand unchanged, and a value that is not an ICommand
		/// throws InvalidCastException.
		/// </summary>
		static void SetItemLongClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).ItemLongClickCommand = (global::System.Windows.Input.ICommand)value;
		}
		
		/// <summary>
		/// Read-only accessor that returns ActualWidth as a boxed double. Build registers no setter
		/// for it.
		/// </summary>
		static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).ActualWidth;
		}
		
		/// <summary>
		/// Counterpart of GetActualWidth for ActualHeight, also without a registered setter.
		/// </summary>
		static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).ActualHeight;
		}
		
		/// <summary>
		/// Returns Parent, declared as DependencyObject in the registration, as object. No setter
		/// exists for it in this file.
		/// </summary>
		static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).Parent;
		}
		
		/// <summary>
		/// RenderPhase is an int?, so boxing follows the Nullable rules. An int? with no value
		/// comes back as a null reference, and one holding a number comes back as a boxed int, not
		/// a boxed int?.
		/// </summary>
		static object GetRenderPhase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).RenderPhase;
		}

		/// <summary>
		/// The null guard runs before the cast, so a null value never reaches the property, even
		/// though a cast to int? would accept it. A boxed int, for example 3, is unboxed into an
		/// int? holding 3 and assigned.
		/// </summary>
		static void SetRenderPhase(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).RenderPhase = (global::System.Nullable<int>)value;
			}
		}
		
		/// <summary>
		/// IsLoaded is boxed as a bool and read straight from the CLR property; Build registers no
		/// setter for it.
		/// </summary>
		static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).IsLoaded;
		}
		
		/// <summary>
		/// BaseUri is returned as is, possibly null, with precedence unused.
		/// </summary>
		static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).BaseUri;
		}
		
		/// <summary>
		/// Returns the control's CoreDispatcher as object. There is no setter counterpart.
		/// </summary>
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).Dispatcher;
		}
		
		/// <summary>
		/// IsStoreInitialized is another read-only bool, boxed on return.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).IsStoreInitialized;
		}
		
		/// <summary>
		/// Dependency-property getter. Unlike the accessors above, it forwards the precedence
		/// argument unchanged to GetValue, including when it is null, so the result depends on how
		/// GetValue treats that level.
		/// </summary>
		static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.ItemTemplateProperty, precedence);
		}

		/// <summary>
		/// No cast or null check happens here. The value and the precedence reach SetValue exactly
		/// as received, keyed by ItemTemplateProperty.
		/// </summary>
		static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.ItemTemplateProperty, value, precedence);
		}
		
		/// <summary>
		/// Same pattern as the item template getter, keyed by HeaderTemplateProperty.
		/// </summary>
		static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.HeaderTemplateProperty, precedence);
		}

		/// <summary>
		/// Forwards the header template and precedence to SetValue unchanged.
		/// </summary>
		static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.HeaderTemplateProperty, value, precedence);
		}
		
		/// <summary>
		/// Same pattern again, keyed by FooterTemplateProperty.
		/// </summary>
		static object GetFooterTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.FooterTemplateProperty, precedence);
		}

		static void SetFooterTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.FooterTemplateProperty, value, precedence);
		}
		
		/// <summary>
		/// Reads the template selector at the given precedence, returned as object.
		/// </summary>
		static object GetItemTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.ItemTemplateSelectorProperty, precedence);
		}

		static void SetItemTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.ItemTemplateSelectorProperty, value, precedence);
		}
		
		/// <summary>
		/// Header is object-typed, so whatever GetValue yields for HeaderProperty is returned
		/// without conversion.
		/// </summary>
		static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.HeaderProperty, precedence);
		}

		static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.HeaderProperty, value, precedence);
		}
		
		static object GetFooter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.FooterProperty, precedence);
		}

		static void SetFooter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.FooterProperty, value, precedence);
		}
		
		/// <summary>
		/// ItemsSource is object-typed in the registration, so any source object, or null, is
		/// returned exactly as GetValue gives it.
		/// </summary>
		static object GetItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.ItemsSourceProperty, precedence);
		}

		/// <summary>
		/// The new source is handed to SetValue along with the precedence. This file adds no
		/// handling of its own when the source changes.
		/// </summary>
		static void SetItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.ItemsSourceProperty, value, precedence);
		}
		
		/// <summary>
		/// SelectionMode is an enum, so GetValue's boxed result is passed on without unboxing.
		/// </summary>
		static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.SelectionModeProperty, precedence);
		}

		static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.SelectionModeProperty, value, precedence);
		}
		
		/// <summary>
		/// Returns the SelectedItems value from GetValue as object. The IList&lt;object&gt; type
		/// declared in Build is not enforced here.
		/// </summary>
		static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.SelectedItemsProperty, precedence);
		}

		/// <summary>
		/// Whatever object is passed, whether a list or not, reaches SetValue unchanged along with
		/// the precedence.
		/// </summary>
		static void SetSelectedItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.SelectedItemsProperty, value, precedence);
		}
		
		/// <summary>
		/// SelectedItem is object-typed and is read through SelectedItemProperty at the given
		/// precedence.
		/// </summary>
		static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.SelectedItemProperty, precedence);
		}

		static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.SelectedItemProperty, value, precedence);
		}
		
		static object GetItemContainerStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.ItemContainerStyleProperty, precedence);
		}

		static void SetItemContainerStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.ItemContainerStyleProperty, value, precedence);
		}
		
		static object GetGroupStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.GroupStyleProperty, precedence);
		}

		static void SetGroupStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.GroupStyleProperty, value, precedence);
		}
		
		/// <summary>
		/// IsItemClickEnabled is backed by a dependency property, unlike the CLR-backed bool
		/// IsResetScrollOnItemsSourceChanged above, so the precedence matters here.
		/// </summary>
		static object GetIsItemClickEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.IsItemClickEnabledProperty, precedence);
		}

		/// <summary>
		/// A null value is not filtered out here. It is handed to SetValue as is, unlike in the
		/// bool CLR setter near the top.
		/// </summary>
		static void SetIsItemClickEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.IsItemClickEnabledProperty, value, precedence);
		}
		
		static object GetUnselectOnClick(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.UnselectOnClickProperty, precedence);
		}

		static void SetUnselectOnClick(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.UnselectOnClickProperty, value, precedence);
		}
		
		/// <summary>
		/// Background and the properties that follow use the same GetValue and SetValue forwarding,
		/// each keyed by its own ListView dependency property field.
		/// </summary>
		static object GetBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.BackgroundProperty, precedence);
		}

		static void SetBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.BackgroundProperty, value, precedence);
		}
		
		/// <summary>
		/// Opacity is declared as double in Build, but here GetValue's result is returned as object
		/// without unboxing.
		/// </summary>
		static object GetOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.OpacityProperty, precedence);
		}

		/// <summary>
		/// Passes the value as object, so no unboxing can throw in this method. A null value or a
		/// value of the wrong type reaches SetValue unchanged.
		/// </summary>
		static void SetOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.OpacityProperty, value, precedence);
		}
		
		/// <summary>
		/// Style is read at the requested precedence rather than only through a CLR property.
		/// </summary>
		static object GetStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.StyleProperty, precedence);
		}

		static void SetStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.StyleProperty, value, precedence);
		}
		
		static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.IsEnabledProperty, precedence);
		}

		static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.IsEnabledProperty, value, precedence);
		}
		
		static object GetIsHitTestVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.IsHitTestVisibleProperty, precedence);
		}

		static void SetIsHitTestVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.IsHitTestVisibleProperty, value, precedence);
		}
		
		static object GetVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.VisibilityProperty, precedence);
		}

		static void SetVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.VisibilityProperty, value, precedence);
		}
		
		/// <summary>
		/// Name is read through NameProperty at the given precedence rather than through a CLR
		/// property.
		/// </summary>
		static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.NameProperty, precedence);
		}

		static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.NameProperty, value, precedence);
		}
		
		/// <summary>
		/// Margin comes back as a boxed Thickness from GetValue, unlike Padding, which is read from
		/// a CLR property.
		/// </summary>
		static object GetMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.MarginProperty, precedence);
		}

		/// <summary>
		/// Unlike SetPadding, there is no null guard, because no unboxing happens before SetValue.
		/// </summary>
		static void SetMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.MarginProperty, value, precedence);
		}
		
		static object GetHorizontalAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.HorizontalAlignmentProperty, precedence);
		}

		static void SetHorizontalAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.HorizontalAlignmentProperty, value, precedence);
		}
		
		static object GetVerticalAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.VerticalAlignmentProperty, precedence);
		}

		static void SetVerticalAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.VerticalAlignmentProperty, value, precedence);
		}
		
		/// <summary>
		/// Width and Height, along with their Min and Max variants below, are stored under separate
		/// dependency properties. Each accessor reads or writes only the one it names, with no
		/// check here that a minimum stays below its maximum.
		/// </summary>
		static object GetWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.WidthProperty, precedence);
		}

		/// <summary>
		/// Forwards the width value and precedence untouched. Any range handling is left to
		/// SetValue or the control.
		/// </summary>
		static void SetWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.WidthProperty, value, precedence);
		}
		
		static object GetHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.HeightProperty, precedence);
		}

		static void SetHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.HeightProperty, value, precedence);
		}
		
		static object GetMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.MinWidthProperty, precedence);
		}

		static void SetMinWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.MinWidthProperty, value, precedence);
		}
		
		static object GetMinHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.MinHeightProperty, precedence);
		}

		static void SetMinHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.MinHeightProperty, value, precedence);
		}
		
		static object GetMaxWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.MaxWidthProperty, precedence);
		}

		static void SetMaxWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.MaxWidthProperty, value, precedence);
		}
		
		static object GetMaxHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.MaxHeightProperty, precedence);
		}

		static void SetMaxHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.MaxHeightProperty, value, precedence);
		}
		
		/// <summary>
		/// Transitions is returned as object; the TransitionCollection type is only declared in the
		/// registration.
		/// </summary>
		static object GetTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.TransitionsProperty, precedence);
		}

		static void SetTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.TransitionsProperty, value, precedence);
		}
		
		/// <summary>
		/// Tag is declared as object, so any value passes through GetValue without conversion in
		/// this file.
		/// </summary>
		static object GetTag(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.TagProperty, precedence);
		}

		/// <summary>
		/// Any object, including null, is forwarded to SetValue for TagProperty at the caller's
		/// precedence.
		/// </summary>
		static void SetTag(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.TagProperty, value, precedence);
		}
		
		/// <summary>
		/// RenderTransform is read at the given precedence, possibly null, and returned untyped.
		/// </summary>
		static object GetRenderTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.RenderTransformProperty, precedence);
		}

		static void SetRenderTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.RenderTransformProperty, value, precedence);
		}
		
		/// <summary>
		/// RenderTransformOrigin is a Point struct, so the value arrives boxed.
		/// </summary>
		static object GetRenderTransformOrigin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.RenderTransformOriginProperty, precedence);
		}

		static void SetRenderTransformOrigin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.RenderTransformOriginProperty, value, precedence);
		}
		
		/// <summary>
		/// DisplayMemberPath is a string property read at the requested precedence.
		/// </summary>
		static object GetDisplayMemberPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.DisplayMemberPathProperty, precedence);
		}

		static void SetDisplayMemberPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.DisplayMemberPathProperty, value, precedence);
		}
		
		/// <summary>
		/// DataContext goes through DataContextProperty with the caller's precedence, like the
		/// other dependency-property accessors.
		/// </summary>
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.DataContextProperty, precedence);
		}

		/// <summary>
		/// The data context is forwarded unchanged, null included, with the same precedence.
		/// </summary>
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.DataContextProperty, value, precedence);
		}
		
		/// <summary>
		/// Unlike Parent, TemplatedParent is backed by a dependency property and has a setter
		/// registered in Build.
		/// </summary>
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.ListView)instance).GetValue(global::Uno.UI.Controls.Legacy.ListView.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Last setter: writes TemplatedParent through SetValue at the given precedence, passing
		/// the value unchanged.
		/// </summary>
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.ListView)instance).SetValue(global::Uno.UI.Controls.Legacy.ListView.TemplatedParentProperty, value, precedence);
		}
		
	}
}
