/*
 * Describes HttpMapTileDataSource to the data-binding layer as a descriptor whose properties are
 * read and written through static delegates instead of reflection. Build either creates that
 * descriptor or fills one a caller passes in. It first hands the descriptor to
 * MetadataBuilder_492.Build, then adds an activator only if it created the descriptor itself, then
 * registers three properties.
 */
namespace CodeNames.Uno.Droid {

	partial class BindableMetadataProvider
	{
		internal static class MetadataBuilder_493
		{
			internal static global::Uno.UI.DataBinding.IBindableType Build()
				=> Build(null);

			/// <summary>
			/// A non-null parent is filled in place and returned as is. A null parent makes a new
			/// HttpMapTileDataSource descriptor.
			/// </summary>
			internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
			{
				var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 7, type: typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource));

				MetadataBuilder_492.Build(typeInfo);

				// Only a descriptor made here gets this activator, so a descriptor passed in by
				// another builder is not given a factory that builds HttpMapTileDataSource
				// objects.
				if(parent == null)
				{
					typeInfo.AddActivator(CreateInstance);
				}

				// AdditionalRequestHeaders is registered with a null setter, so binding can read
				// it but not assign it.
				typeInfo
					.AddProperty("UriFormatString", typeof(global::System.String), GetUriFormatString, SetUriFormatString)
					.AddProperty("AllowCaching", typeof(global::System.Boolean), GetAllowCaching, SetAllowCaching)
					.AddProperty("AdditionalRequestHeaders", typeof(global::System.Collections.Generic.IDictionary<global::System.String,global::System.String>), GetAdditionalRequestHeaders, null);


				return typeInfo;
			}

			private static global::System.Object CreateInstance()
				=>  new global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource()
				;

			private static global::System.Object GetUriFormatString (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString;

			private static void SetUriFormatString (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString = (global::System.String)value;

			private static global::System.Object GetAllowCaching (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching;

			/// <summary>
			/// Unboxing null to bool would throw NullReferenceException, so a null value is ignored
			/// and AllowCaching keeps its current value. Precedence is ignored either way.
			/// </summary>
			private static void SetAllowCaching (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				if (value != null) // Property is not nullable
				{
					((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching = (global::System.Boolean)value;
				}
			}

			private static global::System.Object GetAdditionalRequestHeaders (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AdditionalRequestHeaders;
		}
	}
}
