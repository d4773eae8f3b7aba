/*
 * Registers TreeViewItem with the Uno data-binding layer. The one-parameter Build hands the
 * BindableType to MetadataBuilder_079.Build for the base entries, then adds nine TreeViewItem
 * properties. Each property has a getter and a setter that forward to the matching dependency
 * property through DependencyObjectExtensions with the caller's precedence. Unlike the read-only
 * entries in the TreeView and ToolTip builders, every property here is writable, including
 * TreeViewItemTemplateSettings. A factory for a new TreeViewItem is registered only when no parent
 * BindableType is supplied.
 */
namespace CodeNames.Uno.Droid {
	internal static class MetadataBuilder_452 {
		/// <summary>
		/// Entry for TreeViewItem as the bound type; the null parent makes the other overload
		/// create the BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() {
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		/// <summary>
		/// Returns the BindableType it filled, which is the parent itself when one was given.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
			// 346 and the TreeViewItem type are used only for a newly created BindableType.
			global::Uno.UI.DataBinding.BindableType e = parent ?? new global::Uno.UI.DataBinding.BindableType(346, typeof(Windows.UI.Xaml.Controls.TreeViewItem));
			// Base entries go first, written into the same object as TreeViewItem's own.
			MetadataBuilder_079.Build(e);
			// Reference null test via the object cast. With a parent, no activator is added here,
			// so a TreeViewItem factory is never attached to a BindableType created elsewhere.
			if ((object)parent == null) {
				e.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Glyph values are declared as strings; the getter and setter pass them through
			// without interpreting them.
			e.AddProperty("CollapsedGlyph", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCollapsedGlyph), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCollapsedGlyph));
			e.AddProperty("ExpandedGlyph", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandedGlyph), new global::Uno.UI.DataBinding.PropertySetterHandler(SetExpandedGlyph));
			e.AddProperty("GlyphBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGlyphBrush), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGlyphBrush));
			// GlyphOpacity and GlyphSize are declared double, but their setters forward the boxed
			// value unchecked, so an int such as 1 is not converted here.
			e.AddProperty("GlyphOpacity", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGlyphOpacity), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGlyphOpacity));
			e.AddProperty("GlyphSize", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGlyphSize), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGlyphSize));
			e.AddProperty("IsExpanded", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsExpanded), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsExpanded));
			// Has a setter, so bindings may replace the template settings object, in contrast to
			// ToolTip.TemplateSettings, which has none.
			e.AddProperty("TreeViewItemTemplateSettings", typeof(Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTreeViewItemTemplateSettings), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTreeViewItemTemplateSettings));
			e.AddProperty("HasUnrealizedChildren", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasUnrealizedChildren), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHasUnrealizedChildren));
			// Bound to TreeViewItem.ItemsSourceProperty, not the TreeView property of the same
			// name.
			e.AddProperty("ItemsSource", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemsSource), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemsSource));
			return e;
		}
		private static object CreateInstance() {
			return new Windows.UI.Xaml.Controls.TreeViewItem();
		}
		/// <summary>
		/// Reads the stored value at the requested precedence and returns it as object; no cast to
		/// string happens here.
		/// </summary>
		private static object GetCollapsedGlyph(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty, precedence);
		}
		/// <summary>
		/// instance is not cast here; it is handed to SetValue as object, so a wrong instance type
		/// surfaces there rather than in this method.
		/// </summary>
		private static void SetCollapsedGlyph(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty, value, precedence);
		}
		private static object GetExpandedGlyph(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty, precedence);
		}
		private static void SetExpandedGlyph(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty, value, precedence);
		}
		private static object GetGlyphBrush(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty, precedence);
		}
		private static void SetGlyphBrush(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty, value, precedence);
		}
		private static object GetGlyphOpacity(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty, precedence);
		}
		private static void SetGlyphOpacity(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty, value, precedence);
		}
		private static object GetGlyphSize(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty, precedence);
		}
		private static void SetGlyphSize(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty, value, precedence);
		}
		/// <summary>
		/// IsExpanded comes back as a boxed bool.
		/// </summary>
		private static object GetIsExpanded(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty, precedence);
		}
		private static void SetIsExpanded(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty, value, precedence);
		}
		/// <summary>
		/// Goes through the dependency property, unlike the ToolTip TemplateSettings getter, which
		/// reads the CLR property and ignores precedence.
		/// </summary>
		private static object GetTreeViewItemTemplateSettings(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty, precedence);
		}
		private static void SetTreeViewItemTemplateSettings(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty, value, precedence);
		}
		/// <summary>
		/// Precedence is forwarded unchanged, so a caller can ask for the value at a specific
		/// precedence.
		/// </summary>
		private static object GetHasUnrealizedChildren(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty, precedence);
		}
		private static void SetHasUnrealizedChildren(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty, value, precedence);
		}
		private static object GetItemsSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty, precedence);
		}
		/// <summary>
		/// Like the other setters, this returns nothing and reports no result of the write.
		/// </summary>
		private static void SetItemsSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty, value, precedence);
		}
	}
}
