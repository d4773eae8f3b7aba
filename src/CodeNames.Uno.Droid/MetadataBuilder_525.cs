/*
 * Registers CommandBarFlyoutCommandBarTemplateSettings with the Uno data-binding layer by
 * describing it as a BindableType. The description holds an activator that builds a new instance,
 * plus a name, a declared type and handler delegates for each exposed property. Build either fills
 * a BindableType it creates itself or appends to a parent passed in by a caller, and then returns
 * that object. Each getter handler receives the target as a plain object, casts it to the settings
 * type and returns the member boxed as object. Only DataContext and TemplatedParent get setters,
 * and those and their getters go through the dependency-property store at the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Generated metadata helpers for Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings
	/// </summary>
	internal static class MetadataBuilder_525
	{
		/// <summary>
		/// Builds and appends the MetadataProvider attributes to the specific parent
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate its own BindableType and register the
			// activator, so the caller gets a standalone description that can also create
			// instances.
			return Build(null);
		}

		/// <summary>
		/// Builds and appends the MetadataProvider attributes to the specific parent
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build
			var that = parent ?? new global::Uno.UI.DataBinding.BindableType(24, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings));
			// The check is on parent, not on that, so a supplied parent is only appended to. It
			// receives the property list but gets no activator from this method. The first
			// constructor argument above is passed through as given.
			if(parent == null)
			{
				// Wraps CreateInstance in an ActivatorDelegate, which gives the BindableType a way
				// to construct a new settings object. It is added once, and only to the
				// BindableType this method created.
				that.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}


			// The twenty entries from here through WidthExpansionMoreButtonAnimationStartPosition
			// are read-only because their setter is null. All are typed double except the two Rect
			// clip rectangles. Each name string is paired with its getter only by this call, and
			// nothing checks that both refer to the same member, so renaming one means renaming
			// both.
			that.AddProperty(
				name: "CloseAnimationEndPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCloseAnimationEndPosition),
				setter: null
			);
			that.AddProperty(
				name: "ContentClipRect", type: typeof(global::Windows.Foundation.Rect),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContentClipRect),
				setter: null
			);
			that.AddProperty(
				name: "CurrentWidth", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurrentWidth),
				setter: null
			);
			that.AddProperty(
				name: "ExpandDownAnimationEndPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandDownAnimationEndPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandDownAnimationHoldPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandDownAnimationHoldPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandDownAnimationStartPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandDownAnimationStartPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandDownOverflowVerticalPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandDownOverflowVerticalPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandUpAnimationEndPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandUpAnimationEndPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandUpAnimationHoldPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandUpAnimationHoldPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandUpAnimationStartPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandUpAnimationStartPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandUpOverflowVerticalPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandUpOverflowVerticalPosition),
				setter: null
			);
			that.AddProperty(
				name: "ExpandedWidth", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandedWidth),
				setter: null
			);
			that.AddProperty(
				name: "OpenAnimationEndPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOpenAnimationEndPosition),
				setter: null
			);
			that.AddProperty(
				name: "OpenAnimationStartPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOpenAnimationStartPosition),
				setter: null
			);
			that.AddProperty(
				name: "OverflowContentClipRect", type: typeof(global::Windows.Foundation.Rect),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverflowContentClipRect),
				setter: null
			);
			that.AddProperty(
				name: "WidthExpansionAnimationEndPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidthExpansionAnimationEndPosition),
				setter: null
			);
			that.AddProperty(
				name: "WidthExpansionAnimationStartPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidthExpansionAnimationStartPosition),
				setter: null
			);
			that.AddProperty(
				name: "WidthExpansionDelta", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidthExpansionDelta),
				setter: null
			);
			that.AddProperty(
				name: "WidthExpansionMoreButtonAnimationEndPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidthExpansionMoreButtonAnimationEndPosition),
				setter: null
			);
			that.AddProperty(
				name: "WidthExpansionMoreButtonAnimationStartPosition", type: typeof(double),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidthExpansionMoreButtonAnimationStartPosition),
				setter: null
			);
			// Dispatcher and IsStoreInitialized are also registered with a getter only, and their
			// getters read the CLR properties directly rather than through GetValue.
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
			// DataContext is one of only two entries with a setter. Its getter and setter both
			// route through DataContextProperty with the supplied precedence, unlike the plain CLR
			// reads above, so reads and writes can target a specific precedence level.
			that.AddProperty(
				name: "DataContext", type: typeof(object),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext)
			);
			// TemplatedParent follows the same GetValue/SetValue pattern as DataContext, keyed on
			// TemplatedParentProperty. It is declared as DependencyObject, although its handlers
			// exchange plain object values.
			that.AddProperty(
				name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),
				setter: new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent)
			);
			// Returns the object that was filled, typed as the IBindableType interface: the parent
			// when one was given, otherwise the new BindableType.
			return that;
		}

		// GENERATED FUNCTIONS

		private static global::System.Object CreateInstance()
		{
			// The activator body builds an instance with the parameterless constructor and returns
			// it as object, so each call yields a separate instance.
			return new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings();
		}

		/// <summary>
		/// Every getter from here through GetIsStoreInitialized follows this pattern. The
		/// precedence argument exists only to match PropertyGetterHandler and is ignored. The cast
		/// throws InvalidCastException if instance is any other type, and the double result is
		/// boxed. For example, a CloseAnimationEndPosition of 12.5 comes back as a boxed double
		/// 12.5, which callers must unbox as double, not as float or int.
		/// </summary>
		private static object GetCloseAnimationEndPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).CloseAnimationEndPosition;
		}

		/// <summary>
		/// Rect is a value type, so boxing it for the object return yields a copy, and changing
		/// that copy leaves the settings object unchanged.
		/// </summary>
		private static object GetContentClipRect(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ContentClipRect;
		}

		private static object GetCurrentWidth(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).CurrentWidth;
		}

		private static object GetExpandDownAnimationEndPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationEndPosition;
		}

		private static object GetExpandDownAnimationHoldPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationHoldPosition;
		}

		private static object GetExpandDownAnimationStartPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationStartPosition;
		}

		private static object GetExpandDownOverflowVerticalPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownOverflowVerticalPosition;
		}

		private static object GetExpandUpAnimationEndPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationEndPosition;
		}

		private static object GetExpandUpAnimationHoldPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationHoldPosition;
		}

		private static object GetExpandUpAnimationStartPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationStartPosition;
		}

		private static object GetExpandUpOverflowVerticalPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpOverflowVerticalPosition;
		}

		private static object GetExpandedWidth(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandedWidth;
		}

		private static object GetOpenAnimationEndPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OpenAnimationEndPosition;
		}

		private static object GetOpenAnimationStartPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OpenAnimationStartPosition;
		}

		/// <summary>
		/// This is the second Rect entry, and it is boxed the same way as ContentClipRect.
		/// </summary>
		private static object GetOverflowContentClipRect(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OverflowContentClipRect;
		}

		private static object GetWidthExpansionAnimationEndPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionAnimationEndPosition;
		}

		private static object GetWidthExpansionAnimationStartPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionAnimationStartPosition;
		}

		private static object GetWidthExpansionDelta(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionDelta;
		}

		private static object GetWidthExpansionMoreButtonAnimationEndPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionMoreButtonAnimationEndPosition;
		}

		private static object GetWidthExpansionMoreButtonAnimationStartPosition(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionMoreButtonAnimationStartPosition;
		}

		/// <summary>
		/// Dispatcher is read as a plain property, not through a dependency property, so precedence
		/// has no effect here either.
		/// </summary>
		private static object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).Dispatcher;
		}

		/// <summary>
		/// The bool is boxed like the doubles, so a caller reading it must unbox to bool.
		/// </summary>
		private static object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Unlike the getters above, this passes precedence to GetValue unchanged, including when
		/// it is null, so the dependency-property store decides which value layer is read.
		/// </summary>
		private static object GetDataContext(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes through SetValue at the given precedence instead of assigning a CLR property.
		/// Value arrives as object, and this method does not check its type before passing it on.
		/// </summary>
		private static void SetDataContext(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// Performs the same precedence-aware read as GetDataContext, against
		/// TemplatedParentProperty. The result stays object and is not cast to DependencyObject
		/// here.
		/// </summary>
		private static object GetTemplatedParent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Mirrors SetDataContext for TemplatedParentProperty, and nothing here confirms that value
		/// is a DependencyObject before it is stored.
		/// </summary>
		private static void SetTemplatedParent(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
