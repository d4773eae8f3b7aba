/*
 * Describes the ToolTip control to the Uno data-binding layer. A BindableType receives a factory
 * and a named getter/setter pair for each bindable property. The one-parameter Build first passes
 * that same object to MetadataBuilder_036.Build so the base entries come in, then appends
 * ToolTip's own. The accessors are stateless static methods that cast or forward the boxed
 * instance and value.
 */
namespace CodeNames.Uno.Droid {
	internal static class MetadataBuilder_450 {
		/// <summary>
		/// Entry point for ToolTip itself: passing null makes the other overload create a fresh
		/// BindableType and register CreateInstance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() {
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		/// <summary>
		/// With a non-null parent, the entries are written into that object and it is returned, so
		/// another builder can layer ToolTip's properties under its own, the way this method does
		/// with MetadataBuilder_036.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
			// 342 and the ToolTip type go to the constructor only when there is no parent; a
			// supplied parent keeps whatever it was created with.
			global::Uno.UI.DataBinding.BindableType e = parent ?? new global::Uno.UI.DataBinding.BindableType(342, typeof(Windows.UI.Xaml.Controls.ToolTip));
			// Base entries go in before ToolTip's, on the same object, so the finished
			// BindableType carries both sets.
			MetadataBuilder_036.Build(e);
			// The object cast makes this a plain reference test that skips any == overload. Only
			// the outermost call adds an activator, so a BindableType created elsewhere never gets
			// a factory that builds a plain ToolTip.
			if ((object)parent == null) {
				e.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The null setter makes this entry read-only: bindings can read TemplateSettings but
			// never assign it.
			e.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			e.AddProperty("HorizontalOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalOffset));
			e.AddProperty("PlacementTarget", typeof(Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPlacementTarget), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPlacementTarget));
			e.AddProperty("VerticalOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalOffset));
			// Declared as Nullable<Rect>, so null is a value bindings may read or write here.
			e.AddProperty("PlacementRect", typeof(global::System.Nullable<global::Windows.Foundation.Rect>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPlacementRect), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPlacementRect));
			e.AddProperty("Placement", typeof(Windows.UI.Xaml.Controls.Primitives.PlacementMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPlacement), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPlacement));
			e.AddProperty("IsOpen", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsOpen), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsOpen));
			return e;
		}
		/// <summary>
		/// Registered as the activator only when this builder created the BindableType.
		/// </summary>
		private static object CreateInstance() {
			return new Windows.UI.Xaml.Controls.ToolTip();
		}
		/// <summary>
		/// Reads the CLR property directly and ignores precedence; the cast throws
		/// InvalidCastException if instance is not a ToolTip.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).TemplateSettings;
		}
		/// <summary>
		/// Forwards to the dependency-property store with the caller's precedence unchanged; the
		/// double comes back boxed as object.
		/// </summary>
		private static object GetHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.HorizontalOffsetProperty, precedence);
		}
		/// <summary>
		/// value is passed on as received; nothing here casts or checks it against double before
		/// SetValue sees it.
		/// </summary>
		private static void SetHorizontalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.HorizontalOffsetProperty, value, precedence);
		}
		private static object GetPlacementTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.PlacementTargetProperty, precedence);
		}
		private static void SetPlacementTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.PlacementTargetProperty, value, precedence);
		}
		private static object GetVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.VerticalOffsetProperty, precedence);
		}
		private static void SetVerticalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.VerticalOffsetProperty, value, precedence);
		}
		private static object GetPlacementRect(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.PlacementRectProperty, precedence);
		}
		private static void SetPlacementRect(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.PlacementRectProperty, value, precedence);
		}
		private static object GetPlacement(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.PlacementProperty, precedence);
		}
		private static void SetPlacement(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.PlacementProperty, value, precedence);
		}
		/// <summary>
		/// IsOpen follows the same forwarding pattern as the other dependency-property pairs, so a
		/// caller can read or write it at a chosen precedence.
		/// </summary>
		private static object GetIsOpen(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.IsOpenProperty, precedence);
		}
		private static void SetIsOpen(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToolTip.IsOpenProperty, value, precedence);
		}
	}
}
