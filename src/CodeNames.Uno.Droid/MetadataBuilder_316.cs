/*
 * Registers Canvas with the Uno binding metadata. Build(parent) either reuses a BindableType
 * supplied by a derived type's builder or creates one for Canvas. It passes that object through
 * MetadataBuilder_043.Build so those entries come first, adds a Canvas activator only when it
 * created the object, and then adds Left, Top and ZIndex. The six accessors forward to
 * DependencyObjectExtensions with one of Canvas's static dependency properties and the given
 * precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_316
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// parent is non-null only when another builder is filling its own BindableType; in
			// that case the type and number given here are never used.
			var bt = parent ?? new global::Uno.UI.DataBinding.BindableType(308, typeof(global::Windows.UI.Xaml.Controls.Canvas));
			global::CodeNames.Uno.Droid.MetadataBuilder_043.Build(bt);

			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// All three are registered with typeof(double). The getters return whatever object
			// GetValue yields, with no conversion in this class.
			bt.AddProperty("Left", typeof(double), GetLeft, SetLeft);
			bt.AddProperty("Top", typeof(double), GetTop, SetTop);
			bt.AddProperty("ZIndex", typeof(double), GetZIndex, SetZIndex);
			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Canvas();
		}
		/// <summary>
		/// Each accessor takes the target as object and passes precedence through unchanged, so the
		/// caller decides which precedence is read or written.
		/// </summary>
		private static object GetLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.LeftProperty, precedence);
		}
		private static void SetLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.LeftProperty, value, precedence);
		}
		private static object GetTop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.TopProperty, precedence);
		}
		private static void SetTop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.TopProperty, value, precedence);
		}
		private static object GetZIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.ZIndexProperty, precedence);
		}
		private static void SetZIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.ZIndexProperty, value, precedence);
		}
	}
}
