/*
 * Describes Run: MetadataBuilder_562 fills the shared instance first, then Text and FlowDirection
 * are added. Both forward to Run's dependency properties at the caller's precedence.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_574
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(31, typeof(global::Windows.UI.Xaml.Documents.Run));

			MetadataBuilder_562.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Text is declared as string, but SetText passes value through uncast, so no
			// conversion or null check happens in this builder.
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			bindableType.AddProperty("FlowDirection", typeof(global::Windows.UI.Xaml.FlowDirection), GetFlowDirection, SetFlowDirection);
			return bindableType;
		}

		/// <summary>
		/// Used only when Build allocated the BindableType; a caller passing its own parent gets no
		/// Run factory.
		/// </summary>
		static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Run();

		static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Run.TextProperty, precedence);
		}
		static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Run.TextProperty, value, precedence);
		}

		/// <summary>
		/// Reads Run.FlowDirectionProperty at the requested precedence; a null precedence leaves
		/// the choice of value to GetValue.
		/// </summary>
		static object GetFlowDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, precedence);
		}
		static void SetFlowDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, value, precedence);
		}
	}
}
