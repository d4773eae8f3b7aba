/*
 * Registers data-binding metadata for six types from the Controls.Primitives namespace. Each
 * static class builds a BindableType that lists the properties binding may read on one target
 * type, and in some cases write. Build() is the entry point and passes null to Build(parent),
 * which either creates a new descriptor or fills one supplied by another builder, so a builder for
 * a derived type can reuse these registrations. Two of the classes first pull in members from
 * other builders before adding their own. Plain CLR properties get read-only getters that cast the
 * instance, while dependency properties get getters and setters routed through
 * DependencyObjectExtensions with the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes SplitViewTemplateSettings. Unlike the other classes here it registers no
	/// activator, so the descriptor it returns gives binding no way to construct an instance.
	/// </summary>
	internal static class MetadataBuilder_546
	{
		/// <summary>
		/// Top-level entry: a null parent makes Build(parent) create and own a new descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is supplied, the same descriptor is filled in place and returned, so a
		/// caller can add these members to a type it has already created. The properties are added
		/// whether or not parent is null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps a supplied descriptor; only when parent is null is a fresh one made for
			// SplitViewTemplateSettings.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings));

			// Template-settings values are read straight off the CLR property after a cast. The
			// precedence argument is ignored and no setter is passed, so binding can only read
			// these. The cast throws InvalidCastException if the instance is not a
			// SplitViewTemplateSettings or a subclass of it.
			type.AddProperty("CompactPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneGridLength);
			type.AddProperty("OpenPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneGridLength);
			type.AddProperty("NegativeOpenPaneLength", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLength);
			type.AddProperty("NegativeOpenPaneLengthMinusCompactLength", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLengthMinusCompactLength);
			type.AddProperty("OpenPaneLengthMinusCompactLength", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLengthMinusCompactLength);
			type.AddProperty("OpenPaneLength", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLength);
			type.AddProperty("CompactPaneLength", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneLength);
			type.AddProperty("LeftClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).LeftClip);
			type.AddProperty("RightClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).RightClip);
			type.AddProperty("ViewHeight", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).ViewHeight);
			// Dispatcher and IsStoreInitialized are also registered as read-only CLR getters, just
			// like the template values above.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).IsStoreInitialized);
			// DataContext and TemplatedParent differ: they go through the dependency property
			// store, so reads and writes pass the binding engine's precedence on to GetValue and
			// SetValue instead of ignoring it.
			type.AddProperty("DataContext", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty, value, precedence));
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty, value, precedence));

			// Returns the object that was passed as parent, or the new one if none was.
			return type;
		}
	}
	/// <summary>
	/// Describes Thumb, combining members from MetadataBuilder_026 with its own IsDragging
	/// property.
	/// </summary>
	internal static class MetadataBuilder_547
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(331, typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb));

			// Members from MetadataBuilder_026 are added into this same descriptor before
			// IsDragging. Passing the non-null type is how the Build(parent) pattern in this file
			// fills an existing descriptor instead of creating a separate one.
			MetadataBuilder_026.Build(type);

			// The activator is added only when this class owns the descriptor. When a derived
			// type's builder passes in its own descriptor, that descriptor never gets an activator
			// that builds a plain Thumb.
			if (parent is null)
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.Primitives.Thumb());
			}

			// IsDragging is a dependency property, so it gets both a getter and a setter through
			// DependencyObjectExtensions, each carrying the precedence.
			type.AddProperty("IsDragging", typeof(bool), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty, value, precedence));

			return type;
		}
	}
	/// <summary>
	/// Describes TickBar, taking base members from MetadataBuilder_027 and then adding Fill.
	/// </summary>
	internal static class MetadataBuilder_548
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(301, typeof(global::Windows.UI.Xaml.Controls.Primitives.TickBar));

			// Base members are added into this descriptor first, as with Thumb above.
			MetadataBuilder_027.Build(type);

			// Same ownership rule as Thumb: only a descriptor created here gets the TickBar
			// activator.
			if (parent is null)
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.Primitives.TickBar());
			}

			// Fill is readable and writable through the dependency property store, at the
			// precedence the caller gives.
			type.AddProperty("Fill", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, value, precedence));

			return type;
		}
	}
	/// <summary>
	/// Describes ToggleSwitchTemplateSettings. It calls no other builder, so every member is listed
	/// here, and it registers an activator that uses the parameterless constructor.
	/// </summary>
	internal static class MetadataBuilder_549
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new descriptor for ToggleSwitchTemplateSettings is created; the
			// activator below depends on that same null check.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings));

			if (parent is null)
			{
				type.AddActivator(() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings());
			}

			// The eight Curtain and Knob offsets are read-only double getters. Because of the
			// casts, any instance passed to them must be a ToggleSwitchTemplateSettings.
			type.AddProperty("CurtainCurrentToOffOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOffOffset);
			type.AddProperty("CurtainCurrentToOnOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOnOffset);
			type.AddProperty("CurtainOffToOnOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOffToOnOffset);
			type.AddProperty("CurtainOnToOffOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOnToOffOffset);
			type.AddProperty("KnobCurrentToOffOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOffOffset);
			type.AddProperty("KnobCurrentToOnOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOnOffset);
			type.AddProperty("KnobOffToOnOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOffToOnOffset);
			type.AddProperty("KnobOnToOffOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOnToOffOffset);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).IsStoreInitialized);
			// As in the SplitViewTemplateSettings class, only DataContext and TemplatedParent are
			// writable here.
			type.AddProperty("DataContext", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty, value, precedence));
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty, value, precedence));

			return type;
		}
	}
	/// <summary>
	/// Describes ToolTipTemplateSettings with the same layout as the ToggleSwitch class: an
	/// activator when it owns the descriptor, two read-only offsets, then the shared
	/// DependencyObject members.
	/// </summary>
	internal static class MetadataBuilder_550
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings));

			if (parent is null)
			{
				type.AddActivator(() => new global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings());
			}

			// FromHorizontalOffset and FromVerticalOffset are read-only, and the precedence
			// argument is unused.
			type.AddProperty("FromHorizontalOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromHorizontalOffset);
			type.AddProperty("FromVerticalOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromVerticalOffset);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).IsStoreInitialized);
			// These are writable dependency properties, routed with the caller's precedence.
			type.AddProperty("DataContext", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty, value, precedence));
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty, value, precedence));

			return type;
		}
	}
	/// <summary>
	/// Describes MenuFlyoutItemTemplateSettings: one template value plus the four members that each
	/// template-settings class in this file registers.
	/// </summary>
	internal static class MetadataBuilder_551
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings));

			if (parent is null)
			{
				type.AddActivator(() => new global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings());
			}

			// KeyboardAcceleratorTextMinWidth is exposed read-only; nothing here lets binding set
			// it.
			type.AddProperty("KeyboardAcceleratorTextMinWidth", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).KeyboardAcceleratorTextMinWidth);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).IsStoreInitialized);
			// Getter and setter both go through DataContextProperty, so a binding write lands in
			// the dependency property store, not in a CLR field.
			type.AddProperty("DataContext", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.DataContextProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.DataContextProperty, value, precedence));
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.TemplatedParentProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.TemplatedParentProperty, value, precedence));

			// Whether the caller used Build() or passed a parent, it receives a descriptor holding
			// these five members along with anything the parent already had.
			return type;
		}
	}
}
