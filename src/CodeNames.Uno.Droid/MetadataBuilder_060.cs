/*
 * Builds the data-binding metadata for OrbitView: a BindableType listing the control's bindable
 * properties, each with a getter and setter delegate, plus a factory for new instances. Build()
 * describes OrbitView on its own. Build(parent) instead adds OrbitView's members to a type object
 * another builder already created. Every accessor casts the untyped instance to OrbitView and
 * forwards to GetValue or SetValue with the matching dependency property and the precedence it was
 * given.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_060
	{
		/// <summary>
		/// Shortcut for a standalone registration: passing null makes the two-argument overload
		/// create the type object and attach the activator itself.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Both entry points end here. A non-null parent is filled in place and returned, so the
		/// caller gets back the same object it passed in; a null parent means OrbitView itself is
		/// being described.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first constructor argument is passed through as written, and the Type argument
			// ties the new metadata to OrbitView. When a parent is supplied, no object is made and
			// the parent keeps its own Type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(355, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView));
			
			
			// The same instance goes to MetadataBuilder_025.Build before any OrbitView property is
			// added, so its registrations come first and OrbitView's follow on the same object.
			MetadataBuilder_025.Build(type);

			// The activator builds an OrbitView, so attaching it while filling a parent would give
			// that parent's type a factory for the wrong class. Only the builder that created the
			// object attaches one, as the parent == null check in each builder here shows.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Each registration pairs a name and a declared type with a getter and setter. The
			// declared type here is Boolean, but the setter accepts any object and does no
			// checking of its own before SetValue.
			type.AddProperty("OrbitsEnabled", typeof(global::System.Boolean), GetOrbitsEnabled, SetOrbitsEnabled);
			type.AddProperty("IsItemClickEnabled", typeof(global::System.Boolean), GetIsItemClickEnabled, SetIsItemClickEnabled);
			type.AddProperty("AnchorsEnabled", typeof(global::System.Boolean), GetAnchorsEnabled, SetAnchorsEnabled);
			// MinItemSize and MaxItemSize are two separate Double registrations. Nothing at this
			// layer compares them, so a minimum above the maximum passes through unchanged to
			// SetValue.
			type.AddProperty("MinItemSize", typeof(global::System.Double), GetMinItemSize, SetMinItemSize);
			type.AddProperty("MaxItemSize", typeof(global::System.Double), GetMaxItemSize, SetMaxItemSize);
			type.AddProperty("AnchorColor", typeof(global::Windows.UI.Xaml.Media.Brush), GetAnchorColor, SetAnchorColor);
			type.AddProperty("OrbitColor", typeof(global::Windows.UI.Xaml.Media.Brush), GetOrbitColor, SetOrbitColor);
			type.AddProperty("OrbitDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection), GetOrbitDashArray, SetOrbitDashArray);
			type.AddProperty("AnchorThickness", typeof(global::System.Double), GetAnchorThickness, SetAnchorThickness);
			type.AddProperty("OrbitThickness", typeof(global::System.Double), GetOrbitThickness, SetOrbitThickness);
			// CenterContent is declared as Object, so any value, null included, reaches SetValue
			// without a cast or check here.
			type.AddProperty("CenterContent", typeof(global::System.Object), GetCenterContent, SetCenterContent);
			return type;
		}

		/// <summary>
		/// Registered only in a standalone build. Each call returns a new OrbitView from its
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView();
		}
		/// <summary>
		/// The cast decides failures. A null instance gets past the cast and then throws
		/// NullReferenceException on GetValue, while an object of another type throws
		/// InvalidCastException. The nullable precedence is forwarded unchanged, null included.
		/// </summary>
		private static object GetOrbitsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitsEnabledProperty, precedence);
		}
		/// <summary>
		/// Follows the same cast rules as the getter and writes value to OrbitsEnabledProperty at
		/// the given precedence. Every getter and setter pair below repeats this shape, and only
		/// the dependency property changes.
		/// </summary>
		private static void SetOrbitsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitsEnabledProperty, value, precedence);
		}
		private static object GetIsItemClickEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.IsItemClickEnabledProperty, precedence);
		}
		private static void SetIsItemClickEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.IsItemClickEnabledProperty, value, precedence);
		}
		private static object GetAnchorsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorsEnabledProperty, precedence);
		}
		private static void SetAnchorsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorsEnabledProperty, value, precedence);
		}
		/// <summary>
		/// The Double value comes back boxed as object, so callers must unbox or convert it
		/// themselves.
		/// </summary>
		private static object GetMinItemSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MinItemSizeProperty, precedence);
		}
		private static void SetMinItemSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MinItemSizeProperty, value, precedence);
		}
		private static object GetMaxItemSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MaxItemSizeProperty, precedence);
		}
		private static void SetMaxItemSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MaxItemSizeProperty, value, precedence);
		}
		private static object GetAnchorColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorColorProperty, precedence);
		}
		private static void SetAnchorColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorColorProperty, value, precedence);
		}
		private static object GetOrbitColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitColorProperty, precedence);
		}
		private static void SetOrbitColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitColorProperty, value, precedence);
		}
		private static object GetOrbitDashArray(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitDashArrayProperty, precedence);
		}
		private static void SetOrbitDashArray(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitDashArrayProperty, value, precedence);
		}
		private static object GetAnchorThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorThicknessProperty, precedence);
		}
		private static void SetAnchorThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorThicknessProperty, value, precedence);
		}
		private static object GetOrbitThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitThicknessProperty, precedence);
		}
		private static void SetOrbitThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitThicknessProperty, value, precedence);
		}
		/// <summary>
		/// Reads CenterContent through the same precedence-aware path. The result may be any
		/// object, or null.
		/// </summary>
		private static object GetCenterContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.CenterContentProperty, precedence);
		}
		private static void SetCenterContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.CenterContentProperty, value, precedence);
		}
	}
}
