/*
 * Registers ScrollHeader for data binding. Build reuses or creates the type and applies the
 * entries from MetadataBuilder_036, as MetadataBuilder_073 does for ContentDialog. It attaches an
 * activator only when it created the type, then adds the single Mode property, whose accessors
 * forward to ScrollHeader.ModeProperty with the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_075
	{
		// Methods

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent gives a standalone ScrollHeader type with its own activator.
			return global::CodeNames.Uno.Droid.MetadataBuilder_075.Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader));
			MetadataBuilder_036.Build(type);

			if (parent == null)
			{
				// Skipped when another builder passed in its own type object.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_075.CreateInstance));
			}

			type.AddProperty("Mode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeaderMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_075.GetMode), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_075.SetMode));

			return type;
		}

		// Methods

		static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader();
		}

		static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ScrollHeaderMode value as object at the given precedence.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader.ModeProperty, precedence);
		}

		static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Writes ModeProperty, forwarding value unconverted.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader.ModeProperty, value, precedence);
		}
	}
}
