/*
 * Describes the List symbol type: Build creates or reuses a BindableType, has MetadataBuilder_093
 * add the Symbol members, and registers a List activator only when called directly. It adds no
 * properties of its own.
 */
using Windows.UI.Xaml;
#pragma warning disable 169 // CS0169: The field '...' is never used
#pragma warning disable 414 // CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 219 // CS0219: The variable '...' is assigned but its value is never used
#pragma warning disable 67  // CS0067: The event '...' is never used
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// MetadataBuilder_092
	/// </summary>
	internal static class MetadataBuilder_092
	{
		/// <summary>
		/// MetadataBuilder_092.Build
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// MetadataBuilder_092.Build
		/// </summary>
		/// <param name="parent">parent</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeMetadata = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List));
			// MetadataBuilder_093 registers no activator, so without the one below, metadata from
			// a direct Build would have none.
			MetadataBuilder_093.Build(typeMetadata);
			if (parent == null)
			{
				typeMetadata.AddActivator(CreateInstance);
			}
			return typeMetadata;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List();
		}
	}
}
