/*
 * Registers TimePickerFlyout for Uno data binding in two steps. First, MetadataBuilder_331.Build
 * works on the shared type object. Then a factory and three accessors are added: Time,
 * MinuteIncrement and ClockIdentifier. All three read and write through
 * DependencyObjectExtensions, passing the caller's precedence, so binding can change them as well
 * as read them.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_444
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 18,
				type: typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyout)
			);

			// This call receives the same type object, so its members and the ones added below end
			// up on one BindableType.
			CodeNames.Uno.Droid.MetadataBuilder_331.Build(type);

			// This step is skipped when a parent is passed, so a TimePickerFlyout factory is
			// attached only when this call made the type.
			if(parent == null)
			{
				type.AddActivator(() => CreateInstance());
			}

			type.AddProperty(
				"Time",
				typeof(global::System.TimeSpan),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty, value, precedence)
			);

			type.AddProperty(
				"MinuteIncrement",
				typeof(global::System.Int32),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty, value, precedence)
			);

			type.AddProperty(
				"ClockIdentifier",
				typeof(global::System.String),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty, value, precedence)
			);

			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePickerFlyout();
	}
}
