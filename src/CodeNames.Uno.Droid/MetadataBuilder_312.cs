/*
 * Registers Border binding metadata. Build either creates a BindableType for Border or extends one
 * handed in by a caller, runs MetadataBuilder_027.Build on it, and adds eight read-write
 * properties. Only a freshly created type gets an activator, so a BindableType supplied by a
 * caller is not given a Border activator. Seven accessors go through the dependency-property store
 * with the caller's optional precedence. BackgroundTransition is read and written as a plain CLR
 * property, so precedence does not apply to it.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_312
	// class Windows.UI.Xaml.Controls.Border
	{
		/// <summary>
		/// Used when Border itself is the type being described; null forces a new BindableType and
		/// an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing keeps the caller's object when one is given, so all members land
			// on one BindableType.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(308, typeof(global::Windows.UI.Xaml.Controls.Border));
			MetadataBuilder_027.Build(type);
			// Skipping the activator when parent is non-null stops a caller's type from being
			// constructed as a plain Border.
			if (parent == null)
			{
				// CreateInstance lets the binding system create a Border by calling its
				// parameterless constructor.
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			// BackgroundTransition uses the cast-based accessors below rather than a dependency
			// property.
			type.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			type.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			// Thickness is a struct, so the getter results for this property and for Padding come
			// back boxed.
			type.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			type.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			type.AddProperty("ChildTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetChildTransitions, SetChildTransitions);
			type.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			type.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);


			return type;
		}
		/// <summary>
		/// Registered only when Build created the type itself; each call returns a new Border.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Border();
		}
		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty, precedence);
		}
		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty, value, precedence);
		}
		/// <summary>
		/// Reads the CLR property directly; the precedence argument is ignored.
		/// </summary>
		private static object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition;
		}
		/// <summary>
		/// The cast of value throws InvalidCastException if it is not a BrushTransition; a null
		/// value passes the cast and is assigned.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
		}
		/// <summary>
		/// Like the other dependency-property accessors here, this passes the optional precedence
		/// to DependencyObjectExtensions.GetValue instead of reading the CLR property, so the
		/// result comes from the dependency-property store.
		/// </summary>
		private static object GetBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, precedence);
		}
		/// <summary>
		/// The value is not cast here; it is handed to SetValue as an object.
		/// </summary>
		private static void SetBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, value, precedence);
		}
		private static object GetBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, precedence);
		}
		private static void SetBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, value, precedence);
		}
		/// <summary>
		/// Child is read through ChildProperty along the same GetValue path, not through the CLR
		/// property.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.ChildProperty, precedence);
		}
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.ChildProperty, value, precedence);
		}
		private static object GetChildTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty, precedence);
		}
		private static void SetChildTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty, value, precedence);
		}
		private static object GetCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, precedence);
		}
		private static void SetCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, value, precedence);
		}
		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.PaddingProperty, precedence);
		}
		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.PaddingProperty, value, precedence);
		}
	}
}
