/*
 * Describes ItemsControl's bindable members. Build puts MetadataBuilder_026's members on the type
 * first. It registers an activator that makes a plain ItemsControl only when Build created the
 * type itself, then adds fourteen properties. Nine are read-write and backed by ItemsControl
 * dependency properties, forwarding the caller's precedence. GroupStyle, IsGrouping,
 * ItemContainerGenerator, Items and ItemsPanelRoot are read-only and read the CLR property
 * directly. MetadataBuilder_024 calls Build with a Selector type as parent, so these members also
 * appear on that type.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_025
	// class Windows.UI.Xaml.Controls.ItemsControl
	{
		/// <summary>
		/// Passes a null parent, which is the case in which Build also registers the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Returns the type it filled, which is either the new one or the parent passed in.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(344, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
			// Called before this builder's own registrations, so the base members are added to the
			// type first.
			MetadataBuilder_026.Build(type);
			// The activator is added only when this builder created the type. When
			// MetadataBuilder_024 passes a Selector type, adding it would make that type create
			// plain ItemsControl instances.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("DisplayMemberPath", typeof(string), GetDisplayMemberPath, SetDisplayMemberPath);
			// GroupStyle has no setter, and its getter returns whatever the GroupStyle property
			// returns, typed as IList of GroupStyle.
			type.AddProperty("GroupStyle", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.GroupStyle>), GetGroupStyle, null);
			type.AddProperty("GroupStyleSelector", typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector), GetGroupStyleSelector, SetGroupStyleSelector);
			// IsGrouping, ItemContainerGenerator, Items and ItemsPanelRoot also pass null as
			// setter, so none of them gets a write delegate.
			type.AddProperty("IsGrouping", typeof(bool), GetIsGrouping, null);
			type.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);
			type.AddProperty("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), GetItemContainerStyle, SetItemContainerStyle);
			type.AddProperty("ItemContainerStyleSelector", typeof(global::Windows.UI.Xaml.Controls.StyleSelector), GetItemContainerStyleSelector, SetItemContainerStyleSelector);
			type.AddProperty("ItemContainerTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetItemContainerTransitions, SetItemContainerTransitions);
			type.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), GetItems, null);
			type.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), GetItemsPanel, SetItemsPanel);
			type.AddProperty("ItemsPanelRoot", typeof(global::Windows.UI.Xaml.Controls.Panel), GetItemsPanelRoot, null);
			// ItemsSource is typed object, so the registration places no limit on the value, and
			// the setter passes it on uncast.
			type.AddProperty("ItemsSource", typeof(object), GetItemsSource, SetItemsSource);
			type.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetItemTemplate, SetItemTemplate);
			type.AddProperty("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetItemTemplateSelector, SetItemTemplateSelector);


			return type;
		}
		/// <summary>
		/// Serves as the activator: it takes no arguments and returns a new ItemsControl as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsControl();
		}
		/// <summary>
		/// Dependency-property getters in this class forward the precedence unchanged, and the
		/// result comes back as object whatever the registered type.
		/// </summary>
		private static object GetDisplayMemberPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, precedence);
		}
		/// <summary>
		/// Setters of this kind hand the value to SetValue without a cast, so a value of the wrong
		/// type is not rejected in this method.
		/// </summary>
		private static void SetDisplayMemberPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, value, precedence);
		}
		/// <summary>
		/// Reads the CLR property, so precedence is not used. An instance that is not an
		/// ItemsControl makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetGroupStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).GroupStyle;
		}
		/// <summary>
		/// GroupStyleSelector, unlike GroupStyle, is a dependency property and so has a setter.
		/// </summary>
		private static object GetGroupStyleSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty, precedence);
		}
		private static void SetGroupStyleSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty, value, precedence);
		}
		/// <summary>
		/// IsGrouping comes back as a boxed bool.
		/// </summary>
		private static object GetIsGrouping(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).IsGrouping;
		}
		/// <summary>
		/// Read-only CLR access, so no precedence applies.
		/// </summary>
		private static object GetItemContainerGenerator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemContainerGenerator;
		}
		/// <summary>
		/// ItemContainerStyle and ItemContainerStyleSelector are separate dependency properties,
		/// each with its own getter and setter.
		/// </summary>
		private static object GetItemContainerStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, precedence);
		}
		private static void SetItemContainerStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, value, precedence);
		}
		private static object GetItemContainerStyleSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, precedence);
		}
		private static void SetItemContainerStyleSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, value, precedence);
		}
		/// <summary>
		/// ItemContainerTransitions has a setter, so a whole TransitionCollection can be replaced
		/// through a binding.
		/// </summary>
		private static object GetItemContainerTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, precedence);
		}
		private static void SetItemContainerTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, value, precedence);
		}
		/// <summary>
		/// Items is read-only here, and the getter returns the value of the ItemsControl's Items
		/// property.
		/// </summary>
		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).Items;
		}
		/// <summary>
		/// ItemsPanel holds the template. ItemsPanelRoot below is a separate read-only CLR
		/// property.
		/// </summary>
		private static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, precedence);
		}
		private static void SetItemsPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, value, precedence);
		}
		/// <summary>
		/// ItemsPanelRoot is read through the CLR property, so the precedence argument has no
		/// effect.
		/// </summary>
		private static object GetItemsPanelRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot;
		}
		/// <summary>
		/// ItemsSource is typed object in the registration, so the getter returns whatever source
		/// was stored.
		/// </summary>
		private static object GetItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, precedence);
		}
		private static void SetItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, value, precedence);
		}
		/// <summary>
		/// ItemTemplate and ItemTemplateSelector are separate dependency properties, each with its
		/// own getter and setter.
		/// </summary>
		private static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, precedence);
		}
		private static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, value, precedence);
		}
		private static object GetItemTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, precedence);
		}
		/// <summary>
		/// This is the last setter registered by Build, and like the others it forwards value and
		/// precedence unchanged.
		/// </summary>
		private static void SetItemTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, value, precedence);
		}
	}
}
