/*
 * Registers OrbitViewPanel for binding. Build passes the type to MetadataBuilder_043.Build, adds
 * an OrbitViewPanel activator only when it created the type itself, and then adds a single
 * read-only OrbitView property.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_063
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(309, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel));
			
			
			MetadataBuilder_043.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("OrbitView", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView), GetOrbitView, null);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel();
		}
		/// <summary>
		/// Reads the panel's CLR OrbitView property directly, so precedence is ignored. With no
		/// setter registered, this metadata offers no way to write the property.
		/// </summary>
		private static object GetOrbitView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel)instance).OrbitView;
		}
	}
}
