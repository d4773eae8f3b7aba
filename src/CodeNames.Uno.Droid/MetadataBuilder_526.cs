/*
 * Describes CommandBarTemplateSettings to the Uno data-binding layer as a BindableType listing
 * thirteen properties, each with a name, a declared type and handler delegates. Build either
 * creates a BindableType or appends to a parent passed in by a caller, and returns it. No
 * activator is registered on either path, so this description offers no way to construct an
 * instance. Getters cast the object argument and return the member boxed. Only DataContext and
 * TemplatedParent are writable, through SetValue at the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Generated metadata helpers for Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings
	/// </summary>
	internal static class MetadataBuilder_526
	{
		/// <summary>
		/// Builds and appends the MetadataProvider attributes to the specific parent
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passes null so the overload below allocates a new BindableType, which holds
			// properties only and has no activator.
			return Build(null);
		}

		/// <summary>
		/// Builds and appends the MetadataProvider attributes to the specific parent
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build
			var that = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings));


			// The nine entries from here through EffectiveOverflowButtonVisibility are read-only
			// because their setter is null. Seven are typed double, OverflowContentClipRect is
			// typed Rect and EffectiveOverflowButtonVisibility is typed Visibility. Each name is
			// tied to its getter only by this call, so renaming a member means updating both the
			// string and the getter.
			that.AddProperty(
				name: "ContentHeight", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContentHeight),
				setter: null
			);
			that.AddProperty(
				name: "NegativeOverflowContentHeight", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNegativeOverflowContentHeight),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentClipRect", type: typeof(global::Windows.Foundation.Rect),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentClipRect),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentHeight", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentHeight),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentHorizontalOffset", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentHorizontalOffset),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentMaxHeight", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentMaxHeight),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentMinWidth", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentMinWidth),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentMaxWidth", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentMaxWidth),
				setter: null
			);
			// The declared type is the Visibility enum, so this entry's value is neither a double
			// nor a Rect.
			that.AddProperty(
				name: "EffectiveOverflowButtonVisibility", type: typeof(global::Windows.UI.Xaml.Visibility),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEffectiveOverflowButtonVisibility),
				setter: null
			);
			// Dispatcher and IsStoreInitialized are also read-only CLR reads.
			that.AddProperty(
				name: "Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
				setter: null
			);
			that.AddProperty(
				name: "IsStoreInitialized", type: typeof(bool),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
				setter: null
			);
			// DataContext and TemplatedParent are the only writable entries, and both handler
			// pairs go through the dependency-property store at the caller's precedence.
			that.AddProperty(
				name: "DataContext", type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext)
			);
			that.AddProperty(
				name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent)
			);
			// Returns the filled object, which is the parent itself when one was supplied.
			return that;
		}

		// GENERATED FUNCTIONS

		private static object GetContentHeight(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Every getter from here through GetIsStoreInitialized ignores precedence, casts
			// instance (throwing InvalidCastException for any other type) and returns the member
			// boxed. For example, a ContentHeight of 48 comes back as a boxed double that must be
			// unboxed as double.
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).ContentHeight;
		}

		private static object GetNegativeOverflowContentHeight(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).NegativeOverflowContentHeight;
		}

		private static object GetOverflowContentClipRect(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentClipRect;
		}

		private static object GetOverflowContentHeight(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHeight;
		}

		private static object GetOverflowContentHorizontalOffset(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHorizontalOffset;
		}

		private static object GetOverflowContentMaxHeight(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMaxHeight;
		}

		private static object GetOverflowContentMinWidth(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMinWidth;
		}

		private static object GetOverflowContentMaxWidth(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMaxWidth;
		}

		/// <summary>
		/// The enum value is boxed as a Visibility rather than as a number.
		/// </summary>
		private static object GetEffectiveOverflowButtonVisibility(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).EffectiveOverflowButtonVisibility;
		}

		private static object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Passes precedence, null included, straight to GetValue on DataContextProperty, unlike
		/// the CLR-property getters above.
		/// </summary>
		private static object GetDataContext(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.DataContextProperty, precedence);
		}

		/// <summary>
		/// Stores value through SetValue at the given precedence, and this method makes no type
		/// check on value.
		/// </summary>
		private static void SetDataContext(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// Reads TemplatedParentProperty the same way, and the object result is not cast to
		/// DependencyObject.
		/// </summary>
		private static object GetTemplatedParent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Mirrors SetDataContext for TemplatedParentProperty, with no check that value is a
		/// DependencyObject.
		/// </summary>
		private static void SetTemplatedParent(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
