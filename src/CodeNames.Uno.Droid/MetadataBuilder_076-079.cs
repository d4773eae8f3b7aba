/*
 * Builds data-binding metadata for four UI element types: a staggered panel, a tab view, a list
 * view item and a tab view item. Each static class's Build either creates a BindableType for its
 * type or fills one passed in by a caller. It first hands that same object to another builder so
 * that builder's properties are registered on it too. It adds an activator only when it created
 * the object, then adds its own named properties with getter and setter delegates. The getters and
 * setters mostly forward to DependencyObjectExtensions.GetValue and SetValue with the matching
 * dependency property and the precedence the binding layer passes in.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for StaggeredPanel; its Build chains to MetadataBuilder_043 before adding
	/// its two properties.
	/// </summary>
	internal static class MetadataBuilder_076
	{
		/// <summary>
		/// Root entry point: passing null makes Build create a fresh BindableType and register the
		/// StaggeredPanel activator on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// With a non-null parent, the caller's object is filled in place and returned, and no new
		/// BindableType or activator is made. A builder for a derived type can therefore pass its
		/// own object here and collect these properties without this class replacing its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(310, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel));
			// The other builder receives the same bindableType, so its properties land on this
			// object before the ones added below.
			global::CodeNames.Uno.Droid.MetadataBuilder_043.Build(bindableType);
			// The activator is added only when this call created the object. When another builder
			// supplies the object, that builder decides what CreateInstance produces.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each property is registered by its string name with its CLR type, a getter and a
			// setter. Renaming a dependency property on the control without updating the string
			// here breaks binding by that name.
			bindableType.AddProperty("DesiredColumnWidth", typeof (double), GetDesiredColumnWidth, SetDesiredColumnWidth);
			bindableType.AddProperty("Padding", typeof (global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			return bindableType;
		}
		
		/// <summary>
		/// Called through the activator registered above; it uses the parameterless constructor and
		/// returns the instance typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel();
		}

		/// <summary>
		/// Reads DesiredColumnWidthProperty from the boxed instance through the extension method,
		/// forwarding the precedence unchanged, including null.
		/// </summary>
		private static object GetDesiredColumnWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.DesiredColumnWidthProperty, precedence);

		/// <summary>
		/// Writes the boxed value to DesiredColumnWidthProperty at the given precedence; no type
		/// check on value is done here.
		/// </summary>
		private static void SetDesiredColumnWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.DesiredColumnWidthProperty, value, precedence);

		/// <summary>
		/// Same pattern as the column width getter, for PaddingProperty.
		/// </summary>
		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.PaddingProperty, precedence);

		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.PaddingProperty, value, precedence);
	}
	/// <summary>
	/// Metadata builder for TabView; it chains to MetadataBuilder_023 and then registers thirteen
	/// properties.
	/// </summary>
	internal static class MetadataBuilder_077
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType is made only for a root call; with a parent, the caller's object
			// is reused and returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(386, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabView));
			// Runs before the property registrations below, so the other builder's entries are
			// added to this object first.
			global::CodeNames.Uno.Droid.MetadataBuilder_023.Build(bindableType);
			// Skipped when a caller supplied the object, so that caller's activator stays in
			// charge of creating instances.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The three header slots are each registered as an object-typed content property with
			// a separate DataTemplate-typed companion for its template.
			bindableType.AddProperty("TabStartHeader", typeof (object), GetTabStartHeader, SetTabStartHeader);
			bindableType.AddProperty("TabStartHeaderTemplate", typeof (global::Windows.UI.Xaml.DataTemplate), GetTabStartHeaderTemplate, SetTabStartHeaderTemplate);
			bindableType.AddProperty("TabActionHeader", typeof (object), GetTabActionHeader, SetTabActionHeader);
			bindableType.AddProperty("TabActionHeaderTemplate", typeof (global::Windows.UI.Xaml.DataTemplate), GetTabActionHeaderTemplate, SetTabActionHeaderTemplate);
			bindableType.AddProperty("TabEndHeader", typeof (object), GetTabEndHeader, SetTabEndHeader);
			bindableType.AddProperty("TabEndHeaderTemplate", typeof (global::Windows.UI.Xaml.DataTemplate), GetTabEndHeaderTemplate, SetTabEndHeaderTemplate);
			bindableType.AddProperty("ItemHeaderTemplate", typeof (global::Windows.UI.Xaml.DataTemplate), GetItemHeaderTemplate, SetItemHeaderTemplate);
			// The boolean and double properties are registered with their value types; setters
			// still receive the value boxed as object.
			bindableType.AddProperty("CanCloseTabs", typeof (bool), GetCanCloseTabs, SetCanCloseTabs);
			bindableType.AddProperty("IsCloseButtonOverlay", typeof (bool), GetIsCloseButtonOverlay, SetIsCloseButtonOverlay);
			bindableType.AddProperty("SelectedTabWidth", typeof (double), GetSelectedTabWidth, SetSelectedTabWidth);
			// The type is given as the toolkit's TabWidthMode enum, while the registered name is
			// TabWidthBehavior; the string must match what bindings use.
			bindableType.AddProperty("TabWidthBehavior", typeof (global::Microsoft.Toolkit.Uwp.UI.Controls.TabWidthMode), GetTabWidthBehavior, SetTabWidthBehavior);
			bindableType.AddProperty("IgnoreColumn", typeof (bool), GetIgnoreColumn, SetIgnoreColumn);
			bindableType.AddProperty("ConstrainColumn", typeof (bool), GetConstrainColumn, SetConstrainColumn);
			// Returns the same object that was created or passed in, now carrying the chained and
			// local registrations.
			return bindableType;
		}
		
		/// <summary>
		/// Instance factory for root builds of TabView.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabView();
		}

		/// <summary>
		/// Every TabView getter below follows this shape: GetValue on the instance for one static
		/// dependency property at the requested precedence.
		/// </summary>
		private static object GetTabStartHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabStartHeaderProperty, precedence);

		/// <summary>
		/// Every TabView setter below mirrors its getter, calling SetValue with the value and
		/// precedence passed straight through.
		/// </summary>
		private static void SetTabStartHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabStartHeaderProperty, value, precedence);

		private static object GetTabStartHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabStartHeaderTemplateProperty, precedence);

		private static void SetTabStartHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabStartHeaderTemplateProperty, value, precedence);

		private static object GetTabActionHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabActionHeaderProperty, precedence);

		private static void SetTabActionHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabActionHeaderProperty, value, precedence);

		private static object GetTabActionHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabActionHeaderTemplateProperty, precedence);

		private static void SetTabActionHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabActionHeaderTemplateProperty, value, precedence);

		private static object GetTabEndHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabEndHeaderProperty, precedence);

		private static void SetTabEndHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabEndHeaderProperty, value, precedence);

		private static object GetTabEndHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabEndHeaderTemplateProperty, precedence);

		private static void SetTabEndHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabEndHeaderTemplateProperty, value, precedence);

		private static object GetItemHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.ItemHeaderTemplateProperty, precedence);

		private static void SetItemHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.ItemHeaderTemplateProperty, value, precedence);

		private static object GetCanCloseTabs(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.CanCloseTabsProperty, precedence);

		private static void SetCanCloseTabs(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.CanCloseTabsProperty, value, precedence);

		private static object GetIsCloseButtonOverlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.IsCloseButtonOverlayProperty, precedence);

		private static void SetIsCloseButtonOverlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.IsCloseButtonOverlayProperty, value, precedence);

		private static object GetSelectedTabWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.SelectedTabWidthProperty, precedence);

		private static void SetSelectedTabWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.SelectedTabWidthProperty, value, precedence);

		private static object GetTabWidthBehavior(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabWidthBehaviorProperty, precedence);

		private static void SetTabWidthBehavior(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.TabWidthBehaviorProperty, value, precedence);

		private static object GetIgnoreColumn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.IgnoreColumnProperty, precedence);

		private static void SetIgnoreColumn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.IgnoreColumnProperty, value, precedence);

		private static object GetConstrainColumn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.ConstrainColumnProperty, precedence);

		private static void SetConstrainColumn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabView.ConstrainColumnProperty, value, precedence);
	}
	/// <summary>
	/// Metadata builder for ListViewItem. MetadataBuilder_078 calls it with its own object, so
	/// these entries also appear on the TabViewItem metadata.
	/// </summary>
	internal static class MetadataBuilder_079
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When MetadataBuilder_078 calls in, parent is non-null and this constructor is not
			// reached.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(337, typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
			// The chain continues to MetadataBuilder_041 on the same object, so a TabViewItem
			// build runs 078, then 079, then 041 against a single BindableType.
			global::CodeNames.Uno.Droid.MetadataBuilder_041.Build(bindableType);
			// For a TabViewItem build this is false, so the ListViewItem activator is not added
			// and only the TabViewItem one from MetadataBuilder_078 is registered.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Passing null as the setter registers TemplateSettings as read-only for binding, so
			// nothing is registered for writing it.
			bindableType.AddProperty("TemplateSettings", typeof (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), GetTemplateSettings, null);
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewItem();
		}

		/// <summary>
		/// Reads the CLR property directly instead of through a dependency property, so the
		/// precedence argument is ignored. The cast throws InvalidCastException if the instance is
		/// not a ListViewItem; a TabViewItem instance is cast here when this entry is reached
		/// through MetadataBuilder_078.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewItem)instance).TemplateSettings;
	}
	/// <summary>
	/// Metadata builder for TabViewItem; it reuses ListViewItem's registrations through
	/// MetadataBuilder_079 and adds four of its own.
	/// </summary>
	internal static class MetadataBuilder_078
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only a root call creates the object; it is then passed down the chain so all
			// registrations share it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(341, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem));
			// After this call returns, the object already holds TemplateSettings and whatever
			// MetadataBuilder_041 adds, before Header and the rest below.
			global::CodeNames.Uno.Droid.MetadataBuilder_079.Build(bindableType);
			// For a root build this adds the TabViewItem activator, which is the only activator on
			// the object because MetadataBuilder_079 skipped its own.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Header is typed as object and HeaderTemplate as DataTemplate, matching the header
			// and template pairing used for the TabView properties.
			bindableType.AddProperty("Header", typeof (object), GetHeader, SetHeader);
			bindableType.AddProperty("Icon", typeof (global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
			bindableType.AddProperty("HeaderTemplate", typeof (global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("IsClosable", typeof (bool), GetIsClosable, SetIsClosable);
			return bindableType;
		}
		
		/// <summary>
		/// Factory for root TabViewItem builds, reached through the activator added in Build.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem();
		}

		/// <summary>
		/// The TabViewItem getters and setters below each forward to GetValue or SetValue for one
		/// TabViewItem dependency property with the caller's precedence.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderProperty, precedence);

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderProperty, value, precedence);

		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IconProperty, precedence);

		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IconProperty, value, precedence);

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderTemplateProperty, precedence);

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderTemplateProperty, value, precedence);

		/// <summary>
		/// IsClosable is read as a boxed bool through the same GetValue path as the other
		/// properties.
		/// </summary>
		private static object GetIsClosable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IsClosableProperty, precedence);

		/// <summary>
		/// Writes IsClosableProperty with the boxed value and precedence unchanged.
		/// </summary>
		private static void SetIsClosable(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IsClosableProperty, value, precedence);
	}
}
