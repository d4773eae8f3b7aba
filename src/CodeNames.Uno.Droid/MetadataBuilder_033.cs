/*
 * Registers BladeItem with the binding system by filling a BindableType. Build first hands the
 * same metadata object to the Expander builder, so inherited members are added, and then adds
 * BladeItem's five properties. Each property gets a getter and a setter that forward to the
 * control's dependency property at the caller's precedence. The parameterless Build describes
 * BladeItem itself, while the parent overload lets a builder for a derived type fill its own
 * metadata object with this one.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_033
	{
		/// <summary>
		/// Starts a chain with no parent, so the result describes BladeItem and can create
		/// BladeItem instances.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied it is filled in place and no new BindableType is created,
			// so every builder in a chain writes into one shared object.
			var metadata = parent 
				?? new global::Uno.UI.DataBinding.BindableType(
					347, 
					typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem));

			// Runs before this type's own AddProperty calls, so base-type members are added first;
			// it receives this metadata object as its parent, so it does not create one of its
			// own.
			MetadataBuilder_034.Build(metadata);

			// Only the call that created the metadata registers an activator. Build() here
			// registers BladeItem's constructor; when a derived builder passes its metadata, that
			// builder adds its own activator instead.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
		
			metadata.AddProperty("TitleBarVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetTitleBarVisibility, SetTitleBarVisibility);
			metadata.AddProperty("TitleBarBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetTitleBarBackground, SetTitleBarBackground);
			metadata.AddProperty("CloseButtonBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetCloseButtonBackground, SetCloseButtonBackground);
			metadata.AddProperty("IsOpen", typeof(global::System.Boolean), GetIsOpen, SetIsOpen);
			metadata.AddProperty("CloseButtonForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetCloseButtonForeground, SetCloseButtonForeground);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem();

	
		/// <summary>
		/// Reads through DependencyObjectExtensions.GetValue, not the CLR property, passing the
		/// caller's precedence unchanged; every getter in this class follows this pattern.
		/// </summary>
		private static object GetTitleBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarVisibilityProperty, precedence);
		}
		/// <summary>
		/// Writes the untyped value at the given precedence with no conversion; the setters below
		/// differ only in which dependency property they target.
		/// </summary>
		private static void SetTitleBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarVisibilityProperty, value, precedence);
		}
		private static object GetTitleBarBackground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarBackgroundProperty, precedence);
		}
		private static void SetTitleBarBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarBackgroundProperty, value, precedence);
		}
		private static object GetCloseButtonBackground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonBackgroundProperty, precedence);
		}
		private static void SetCloseButtonBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonBackgroundProperty, value, precedence);
		}
		private static object GetIsOpen(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.IsOpenProperty, precedence);
		}
		private static void SetIsOpen(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.IsOpenProperty, value, precedence);
		}
		private static object GetCloseButtonForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonForegroundProperty, precedence);
		}
		private static void SetCloseButtonForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonForegroundProperty, value, precedence);
		}
	}
}
