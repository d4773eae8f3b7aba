/*
 * Describes IncrementalUpdateBehavior for Uno data binding: Build first fills the descriptor with
 * the entries MetadataBuilder_018 registers, then adds an activator and the Phase property.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	internal static class MetadataBuilder_115
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior));
			// Passes t as the parent, so MetadataBuilder_018 adds its entries to this descriptor
			// rather than returning a separate one; this runs before the activator and Phase are
			// added.
			global::CodeNames.Uno.Droid.MetadataBuilder_018.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			t.AddProperty("Phase", typeof(int), GetPhase, SetPhase);
			return t;
		}

		private static object CreateInstance() { return new global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior(); }
		/// <summary>
		/// Phase is registered as int and is read and written through PhaseProperty, with
		/// precedence forwarded unchanged.
		/// </summary>
		private static object GetPhase(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior.PhaseProperty, precedence)
				;

		private static void SetPhase(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior.PhaseProperty, value, precedence);

	}
}
