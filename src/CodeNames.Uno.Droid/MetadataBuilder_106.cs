/*
 * Describes OnDevice for data binding. MetadataBuilder_105 runs first on the same BindableType,
 * then six Object-typed properties are registered: Default, Desktop, Holographic, IoT, Team and
 * Xbox. Unlike the converter builders, every accessor reads or writes a plain CLR property on the
 * cast instance, so the precedence argument is accepted but never used.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_106
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)
			);
			// Because builder is non-null here, MetadataBuilder_105 neither creates a BindableType
			// nor adds an activator, and it registers no properties, so this call leaves builder
			// unchanged.
			MetadataBuilder_105.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// All six get a setter, so bindings can write each of them, and all are typed Object,
			// so no conversion takes place.
			builder.AddProperty("Default", typeof(global::System.Object), GetDefault, SetDefault);
			builder.AddProperty("Desktop", typeof(global::System.Object), GetDesktop, SetDesktop);
			builder.AddProperty("Holographic", typeof(global::System.Object), GetHolographic, SetHolographic);
			builder.AddProperty("IoT", typeof(global::System.Object), GetIoT, SetIoT);
			builder.AddProperty("Team", typeof(global::System.Object), GetTeam, SetTeam);
			builder.AddProperty("Xbox", typeof(global::System.Object), GetXbox, SetXbox);
			// The same builder is returned whether it was created here or passed in, so a caller
			// that supplied a parent gets its own object back.
			return builder;

			object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice();
			// Each accessor casts instance to OnDevice; passing an object of an unrelated type
			// throws InvalidCastException.
			object GetDefault(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default;
			// Setters assign value as is, including null, with no check, because the target
			// properties accept object.
			void SetDefault(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default = value;
			object GetDesktop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop;
			void SetDesktop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop = value;
			object GetHolographic(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic;
			void SetHolographic(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic = value;
			object GetIoT(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT;
			void SetIoT(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT = value;
			object GetTeam(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team;
			void SetTeam(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team = value;
			object GetXbox(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox;
			void SetXbox(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox = value;
		}
	}
}
