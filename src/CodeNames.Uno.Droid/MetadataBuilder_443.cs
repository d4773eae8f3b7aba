/*
 * Registers TimePicker for Uno data binding. Build either creates a BindableType for TimePicker or
 * reuses one passed in, and first hands it to MetadataBuilder_026.Build. It then adds a factory
 * and eight property accessors. Every property here is backed by a DependencyProperty, so each
 * getter and setter forwards the instance, the property and the caller's precedence to
 * DependencyObjectExtensions. No value is held in this class.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_443
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		/// <summary>
		/// When parent is non-null, the same object is returned, so several builders can add to one
		/// type in sequence.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 338,
				type: typeof(global::Windows.UI.Xaml.Controls.TimePicker)
			);

			// This call runs before anything below is added, so members from MetadataBuilder_026
			// are registered ahead of these. Its return value is dropped, and it is given this
			// same object.
			CodeNames.Uno.Droid.MetadataBuilder_026.Build(type);

			// The TimePicker factory is attached only when this call created the type. A reused
			// parent is left without it.
			if(parent == null)
			{
				type.AddActivator(() => CreateInstance());
			}

			// Getters return the stored value as object, for example a boxed TimeSpan for Time.
			// Setters pass the incoming value through without casting, unlike a CLR-backed setter
			// that would cast it.
			type.AddProperty(
				"Time",
				typeof(global::System.TimeSpan),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty, value, precedence)
			);

			type.AddProperty(
				"MinuteIncrement",
				typeof(global::System.Int32),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, value, precedence)
			);

			type.AddProperty(
				"FlyoutPlacement",
				typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.FlyoutPlacementProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.FlyoutPlacementProperty, value, precedence)
			);

			type.AddProperty(
				"ClockIdentifier",
				typeof(global::System.String),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, value, precedence)
			);

			type.AddProperty(
				"Header",
				typeof(global::System.Object),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.HeaderProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.HeaderProperty, value, precedence)
			);

			type.AddProperty(
				"HeaderTemplate",
				typeof(global::Windows.UI.Xaml.DataTemplate),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, value, precedence)
			);

			type.AddProperty(
				"LightDismissOverlayMode",
				typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, value, precedence)
			);

			// The registered type here is Nullable<TimeSpan>, while Time is registered as a plain
			// TimeSpan, even though both describe a time of day on the same control.
			type.AddProperty(
				"SelectedTime",
				typeof(global::System.Nullable<global::System.TimeSpan>),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, value, precedence)
			);

			// The returned interface is the object created or received above. It now holds
			// whatever MetadataBuilder_026 added plus the eight properties added here.
			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePicker();
	}
}
