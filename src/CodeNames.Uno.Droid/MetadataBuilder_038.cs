/*
 * Registers CameraPreview for binding by extending the metadata from MetadataBuilder_026 with two
 * properties: CameraHelper, which can only be read, and IsFrameSourceGroupButtonVisible, which can
 * also be set.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_038
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent 
				?? new global::Uno.UI.DataBinding.BindableType(
					332, 
					typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview));

			MetadataBuilder_026.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
		
			// A null setter leaves CameraHelper with a getter only, and that getter reads a CLR
			// property rather than a dependency property.
			metadata.AddProperty("CameraHelper", typeof(global::Microsoft.Toolkit.Uwp.Helpers.CameraHelper), GetCameraHelper, null);
			metadata.AddProperty("IsFrameSourceGroupButtonVisible", typeof(global::System.Boolean), GetIsFrameSourceGroupButtonVisible, SetIsFrameSourceGroupButtonVisible);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview();

	
		/// <summary>
		/// Ignores precedence and casts directly, so an instance that is not a CameraPreview makes
		/// the cast throw InvalidCastException.
		/// </summary>
		private static object GetCameraHelper(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview)instance).CameraHelper;
		}
		/// <summary>
		/// Unlike the CameraHelper getter, this goes through the dependency-property helper at the
		/// requested precedence.
		/// </summary>
		private static object GetIsFrameSourceGroupButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.IsFrameSourceGroupButtonVisibleProperty, precedence);
		}
		private static void SetIsFrameSourceGroupButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.IsFrameSourceGroupButtonVisibleProperty, value, precedence);
		}
	}
}
