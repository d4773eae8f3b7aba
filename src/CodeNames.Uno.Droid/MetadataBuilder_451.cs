/*
 * Registers the TreeView control with the Uno data-binding layer by filling a BindableType with a
 * factory and named getter/setter pairs. MetadataBuilder_026.Build first adds the base type's
 * entries to the same object. Two collection properties, RootNodes and SelectedNodes, are read
 * through the CLR properties and have no setter. Every other entry forwards to a TreeView
 * dependency property through DependencyObjectExtensions and passes the caller's precedence
 * through. No state is kept between calls, so each Build works only on the BindableType it creates
 * or receives.
 */
namespace CodeNames.Uno.Droid {
	internal static class MetadataBuilder_451 {
		/// <summary>
		/// Used when TreeView itself is the target type: null leads the other overload to create
		/// the BindableType and add the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() {
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		/// <summary>
		/// With a parent, TreeView's entries are appended to that object and it is returned as is,
		/// so another builder can reuse this one the way this method reuses MetadataBuilder_026.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
			// The ?? picks the parent when one is given; only otherwise is a new BindableType
			// built from 341 and the TreeView type.
			global::Uno.UI.DataBinding.BindableType e = parent ?? new global::Uno.UI.DataBinding.BindableType(341, typeof(Windows.UI.Xaml.Controls.TreeView));
			// Runs before the AddProperty calls below so the base entries are present first. It
			// takes e, not parent, so it also works when parent is null.
			MetadataBuilder_026.Build(e);
			// The object cast forces a reference null test. The activator is skipped for a parent,
			// so a BindableType for another type is never given a factory that makes a plain
			// TreeView.
			if ((object)parent == null) {
				e.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// No setter: bindings can read RootNodes but never assign it.
			e.AddProperty("RootNodes", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.TreeViewNode>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRootNodes), (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// Same read-only shape as RootNodes, declared as IList<TreeViewNode>.
			e.AddProperty("SelectedNodes", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.TreeViewNode>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedNodes), (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			e.AddProperty("SelectionMode", typeof(Windows.UI.Xaml.Controls.TreeViewSelectionMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectionMode));
			e.AddProperty("CanDragItems", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCanDragItems), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCanDragItems));
			e.AddProperty("CanReorderItems", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCanReorderItems), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCanReorderItems));
			e.AddProperty("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemContainerStyle), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemContainerStyle));
			e.AddProperty("ItemContainerStyleSelector", typeof(Windows.UI.Xaml.Controls.StyleSelector), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemContainerStyleSelector), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemContainerStyleSelector));
			e.AddProperty("ItemContainerTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemContainerTransitions), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemContainerTransitions));
			e.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemTemplate), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemTemplate));
			e.AddProperty("ItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemTemplateSelector), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemTemplateSelector));
			// Typed as object, so any source value is accepted at this layer; nothing here
			// restricts it to a collection.
			e.AddProperty("ItemsSource", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemsSource), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemsSource));
			return e;
		}
		/// <summary>
		/// Factory attached only when this builder created the BindableType itself.
		/// </summary>
		private static object CreateInstance() {
			return new Windows.UI.Xaml.Controls.TreeView();
		}
		/// <summary>
		/// Direct CLR read that ignores precedence. The cast throws InvalidCastException for an
		/// instance that is not a TreeView, and a null instance throws NullReferenceException on
		/// the property access.
		/// </summary>
		private static object GetRootNodes(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return ((Windows.UI.Xaml.Controls.TreeView)instance).RootNodes;
		}
		private static object GetSelectedNodes(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return ((Windows.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
		}
		/// <summary>
		/// Dependency-property read at the requested precedence; the enum value comes back boxed as
		/// object.
		/// </summary>
		private static object GetSelectionMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.SelectionModeProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded without a cast, so a wrong type, e.g. an int for SelectionMode,
		/// is not caught in this method.
		/// </summary>
		private static void SetSelectionMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.SelectionModeProperty, value, precedence);
		}
		private static object GetCanDragItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.CanDragItemsProperty, precedence);
		}
		private static void SetCanDragItems(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.CanDragItemsProperty, value, precedence);
		}
		/// <summary>
		/// CanReorderItems mirrors CanDragItems: both are declared bool and forward precedence
		/// unchanged.
		/// </summary>
		private static object GetCanReorderItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.CanReorderItemsProperty, precedence);
		}
		private static void SetCanReorderItems(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.CanReorderItemsProperty, value, precedence);
		}
		private static object GetItemContainerStyle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty, precedence);
		}
		private static void SetItemContainerStyle(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty, value, precedence);
		}
		private static object GetItemContainerStyleSelector(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty, precedence);
		}
		private static void SetItemContainerStyleSelector(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty, value, precedence);
		}
		/// <summary>
		/// Returns whatever TransitionCollection the property holds at the given precedence, boxed
		/// as object.
		/// </summary>
		private static object GetItemContainerTransitions(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty, precedence);
		}
		private static void SetItemContainerTransitions(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty, value, precedence);
		}
		private static object GetItemTemplate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateProperty, precedence);
		}
		private static void SetItemTemplate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateProperty, value, precedence);
		}
		private static object GetItemTemplateSelector(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty, precedence);
		}
		private static void SetItemTemplateSelector(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty, value, precedence);
		}
		/// <summary>
		/// Targets TreeView.ItemsSourceProperty, which is distinct from the TreeViewItem property
		/// of the same name handled in MetadataBuilder_452.
		/// </summary>
		private static object GetItemsSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemsSourceProperty, precedence);
		}
		private static void SetItemsSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeView.ItemsSourceProperty, value, precedence);
		}
	}
}
