/*
 * Registers binding metadata for BindableButtonEx under type id 297. MetadataBuilder_134 adds its
 * entries to the shared BindableType first, and then IsEnabled, ForegroundColor and Foreground are
 * added. Their accessors cast the instance and use its CLR properties, ignoring precedence. An
 * activator that constructs BindableButtonEx is attached only when Build creates the BindableType
 * itself.
 */
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_485
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			const int typeId = 297;

			var b = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId, typeof (global::Windows.UI.Xaml.Controls.BindableButtonEx));

			// Running the other builder first means its properties are added before this type's
			// own three.
			MetadataBuilder_134.Build(b);

			if (parent is null)
			{
				b.AddActivator(CreateInstance);
			}


			b.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			b.AddProperty("ForegroundColor", typeof(global::Windows.UI.Color), GetForegroundColor, SetForegroundColor);
			b.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);

			return b;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.BindableButtonEx();
		}

		private static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance;

			return (bool)typedInstance.IsEnabled;
		}

		private static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance;

							// Null is skipped, so the unboxing cast to bool never sees it; a boxed
							// value of another type, such as an int 1, still throws
							// InvalidCastException.
							if (value != null)
							{
								typedInstance.IsEnabled = (bool)value;
							}
		}

		private static object GetForegroundColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance;

			return (global::Windows.UI.Color)typedInstance.ForegroundColor;
		}

		private static void SetForegroundColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance;

							// Color is a value type, so the same null guard applies, and a null
							// value keeps the current color.
							if (value != null)
							{
								typedInstance.ForegroundColor = (global::Windows.UI.Color)value;
							}
		}

		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance;

			return (global::Windows.UI.Xaml.Media.Brush)typedInstance.Foreground;
		}

		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance;

			// Brush is a reference type, so there is no guard: null is assigned as it is, and a
			// value that is not a Brush makes the cast throw.
			typedInstance.Foreground = (global::Windows.UI.Xaml.Media.Brush)value;
		}
	}
}
