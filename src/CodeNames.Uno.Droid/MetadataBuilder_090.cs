/*
 * Describes the toolbar separator to the Uno binding layer. Build creates or reuses a
 * BindableType, has MetadataBuilder_091 add the AppBarSeparator members first, and then registers
 * an activator and one Position property. Position is read and written through the separator's CLR
 * member, so the precedence arguments are unused.
 */
using System;
using Windows.UI.Xaml;
#pragma warning disable 169 // CS0169: The field '...' is never used
#pragma warning disable 414 // CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 219 // CS0219: The variable '...' is assigned but its value is never used
#pragma warning disable 67  // CS0067: The event '...' is never used
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// MetadataBuilder_090
	/// </summary>
	internal static class MetadataBuilder_090
	{
		/// <summary>
		/// MetadataBuilder_090.Build
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// MetadataBuilder_090.Build
		/// </summary>
		/// <param name="parent">parent</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeMetadata = parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator));
			// The same metadata is passed down, so the base builder adds its three properties but
			// no AppBarSeparator activator.
			MetadataBuilder_091.Build(typeMetadata);
			if (parent == null)
			{
				typeMetadata.AddActivator(CreateInstance);
			}
			typeMetadata.AddProperty("Position", typeof(global::System.Int32), GetPosition, SetPosition);
			return typeMetadata;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator();
		}

		// Position

		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator)instance).Position;
		}
		private static void SetPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing it to int would throw, and a boxed non-int throws
			// InvalidCastException.
			if (value != null) ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator)instance).Position = (int)value;
		}
	}
}
