/*
 * Describes LocalMapTileDataSource for data binding in the same way. Build creates a descriptor or
 * fills the given one, passes it to MetadataBuilder_492.Build, adds a parameterless-constructor
 * activator only when it created the descriptor, and registers UriFormatString.
 */
namespace CodeNames.Uno.Droid {

	partial class BindableMetadataProvider
	{
		internal static class MetadataBuilder_494
		{
			internal static global::Uno.UI.DataBinding.IBindableType Build()
				=> Build(null);

			internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
			{
				var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 5, type: typeof(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource));

				// Runs before the activator and UriFormatString are added, so whatever
				// MetadataBuilder_492 registers comes first.
				MetadataBuilder_492.Build(typeInfo);

				if(parent == null)
				{
					typeInfo.AddActivator(CreateInstance);
				}

				typeInfo
					.AddProperty("UriFormatString", typeof(global::System.String), GetUriFormatString, SetUriFormatString);


				return typeInfo;
			}

			private static global::System.Object CreateInstance()
				=>  new global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource()
				;

			private static global::System.Object GetUriFormatString (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString;

			/// <summary>
			/// Precedence is ignored. A null value sets UriFormatString to null, and a non-string
			/// value throws InvalidCastException at the cast.
			/// </summary>
			private static void SetUriFormatString (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString = (global::System.String)value;
		}
	}
}
