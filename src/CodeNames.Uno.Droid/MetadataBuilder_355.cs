/*
 * Describes InkToolbarBallpointPenButton without adding properties of its own. Build passes the
 * BindableType to MetadataBuilder_356, which adds the pen-button properties and, through
 * MetadataBuilder_357 and MetadataBuilder_358, the tool-button and radio-button ones. It then
 * registers a factory for this class when no parent was given.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	#pragma warning disable 114 // . hides inherited member .
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 162 // Unreachable code
	#pragma warning disable 219 // Unused variables
	#pragma warning disable 649 // Unused field
	#pragma warning disable 414 // Unused field
	#pragma warning disable 1591 // Missing docs

	internal static class MetadataBuilder_355
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 351, // CodeNames.Uno.Bindable.<Windows-UI-Xaml-Controls-InkToolbarBallpointPenButton_MetadataBuilder>.CreateMetadataProvider.Found.#0,
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton)//#userType
				);

			global::CodeNames.Uno.Droid.MetadataBuilder_356.Build(type); // Windows.UI.Xaml.Controls.InkToolbarPenButton

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		
		
		/// <summary>
		/// Calls the parameterless InkToolbarBallpointPenButton constructor. It is the activator
		/// registered when this builder runs on its own.
		/// </summary>
		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton();
	}
}
