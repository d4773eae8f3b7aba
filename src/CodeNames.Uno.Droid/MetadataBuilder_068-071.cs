/*
 * Registers binding metadata for four control types (a range base, a progress bar, a radial
 * progress bar and a range selector) so Uno data binding can read and write their properties by
 * name. Each builder's Build(parent) either fills in a caller's BindableType or creates its own,
 * then calls the base type's builder on that same object before adding its own entries. One
 * BindableType therefore collects the properties of the whole chain: 068 calls 069, 069 calls 070,
 * and both 070 and 071 call 026. Activators are registered only by the builder that created the
 * object.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Builds metadata for RangeBase, alone or as the shared base part of ProgressBar's metadata.
	/// </summary>
	internal static class MetadataBuilder_070
	{
		/// <summary>
		/// Top-level entry: with no parent, a new BindableType is created and returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		/// <summary>
		/// When parent is supplied, no new object is made and this builder only adds RangeBase's
		/// entries to the caller's object, which is also returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{ var _typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase));
		
			// Base entries from MetadataBuilder_026 go in before RangeBase's own, so the shared
			// object holds them in base-to-derived order.
			MetadataBuilder_026.Build(_typeBuilder);
			// Each property pairs a getter and a setter that forward the instance and precedence
			// to GetValue/SetValue on the matching dependency property.
			_typeBuilder.AddProperty("Value", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, value, precedence));
			_typeBuilder.AddProperty("Minimum", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, value, precedence));
			_typeBuilder.AddProperty("Maximum", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, value, precedence));
			_typeBuilder.AddProperty("SmallChange", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, value, precedence));
			_typeBuilder.AddProperty("LargeChange", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, value, precedence));
			// No activator is added anywhere in this builder, so RangeBase metadata alone cannot
			// create instances.
			_typeBuilder.AddProperty("ActualValue", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty, value, precedence));return _typeBuilder;
		}
	}
	/// <summary>
	/// Builds ProgressBar metadata on top of the RangeBase entries.
	/// </summary>
	internal static class MetadataBuilder_069
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{ var _typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof(global::Windows.UI.Xaml.Controls.ProgressBar));
		
			// Passing _typeBuilder makes MetadataBuilder_070 add RangeBase's properties to this
			// object instead of creating its own.
			MetadataBuilder_070.Build(_typeBuilder);
			// parent is null only when ProgressBar is the type being built. When a derived builder
			// passes its object in, the activator is skipped so the object keeps the derived
			// type's constructor.
			if(parent == null)
			{
				_typeBuilder.AddActivator(() => new global::Windows.UI.Xaml.Controls.ProgressBar());
			}
			// TemplateSettings is read through the CLR property with a cast and has a null setter,
			// so bindings can only read it.
			_typeBuilder.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings, null);
			_typeBuilder.AddProperty("IsIndeterminate", typeof(bool), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, value, precedence));
			_typeBuilder.AddProperty("ShowError", typeof(bool), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, value, precedence));
			_typeBuilder.AddProperty("ShowPaused", typeof(bool), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, value, precedence));return _typeBuilder;
		}
	}
	/// <summary>
	/// Builds RadialProgressBar metadata, the deepest chain here: RadialProgressBar, then
	/// ProgressBar, then RangeBase, then MetadataBuilder_026's entries.
	/// </summary>
	internal static class MetadataBuilder_068
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{ var _typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(342, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar));
		
			// MetadataBuilder_069 receives a non-null parent, so it adds ProgressBar and RangeBase
			// properties but no ProgressBar activator.
			MetadataBuilder_069.Build(_typeBuilder);
			if(parent == null)
			{
				_typeBuilder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar());
			}
			// Thickness and Outline are the only entries specific to RadialProgressBar, and both
			// are read/write dependency properties.
			_typeBuilder.AddProperty("Thickness", typeof(double), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.ThicknessProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.ThicknessProperty, value, precedence));
			_typeBuilder.AddProperty("Outline", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.OutlineProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.OutlineProperty, value, precedence));return _typeBuilder;
		}
	}
	/// <summary>
	/// Builds RangeSelector metadata directly on MetadataBuilder_026, without the RangeBase chain.
	/// </summary>
	internal static class MetadataBuilder_071
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{ var _typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector));
		
			// Because MetadataBuilder_070 is not called, RangeBase's Value, SmallChange and
			// similar entries are absent here.
			MetadataBuilder_026.Build(_typeBuilder);
			if(parent == null)
			{
				_typeBuilder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector());
			}
			// Minimum and Maximum are bound to RangeSelector's own dependency properties, not to
			// RangeBase's.
			_typeBuilder.AddProperty("Minimum", typeof(double), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MinimumProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MinimumProperty, value, precedence));
			_typeBuilder.AddProperty("Maximum", typeof(double), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MaximumProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MaximumProperty, value, precedence));
			_typeBuilder.AddProperty("RangeMin", typeof(double), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMinProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMinProperty, value, precedence));
			_typeBuilder.AddProperty("RangeMax", typeof(double), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMaxProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMaxProperty, value, precedence));
			_typeBuilder.AddProperty("StepFrequency", typeof(double), (instance, precedence) => instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.StepFrequencyProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.StepFrequencyProperty, value, precedence));return _typeBuilder;
		}
	}
}
