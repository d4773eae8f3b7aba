/*
 * Builds the data-binding metadata for PerspectiveTransform3D: three Double properties (Depth,
 * OffsetX, OffsetY), each with a getter and a setter. The parameterless Build passes null, so a
 * new BindableType is created and CreateInstance is registered as its activator. A caller-supplied
 * BindableType gets the properties but no activator. Before adding its own properties, Build hands
 * the registrant to MetadataBuilder_711.Build. Each accessor casts the instance to
 * PerspectiveTransform3D and reads or writes the matching dependency property at the given
 * precedence.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_712
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// A non-null parent is reused as is. With null, a new BindableType is created for
		/// PerspectiveTransform3D with the constructor arguments shown.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var registrant = parent ?? new global::Uno.UI.DataBinding.BindableType( 7, typeof(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D));
			// This call comes before the three AddProperty calls below, so anything
			// MetadataBuilder_711.Build registers on the same registrant is added first.
			global::CodeNames.Uno.Droid.MetadataBuilder_711.Build(registrant);
			// The activator is added only for a registrant created here. A caller's own
			// BindableType is left without one.
			if(parent == null)
			{ 
				registrant.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_712.CreateInstance));
			}
			// Each name is paired with the getter and setter that target the dependency property
			// of that same name, and each is typed as Double.
			registrant.AddProperty("Depth", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDepth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDepth));
			registrant.AddProperty("OffsetX", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOffsetX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOffsetX));
			registrant.AddProperty("OffsetY", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOffsetY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOffsetY));
			return registrant;
		}
		/// <summary>
		/// Used as the activator. It returns a new default PerspectiveTransform3D on each call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
		}
		/// <summary>
		/// Casting a non-PerspectiveTransform3D instance throws InvalidCastException. The
		/// precedence is passed to GetValue unchanged.
		/// </summary>
		private static object GetDepth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty, precedence);
		}
		/// <summary>
		/// The value goes to SetValue as an untyped object, with no conversion here.
		/// </summary>
		private static void SetDepth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty, value, precedence);
		}
		private static object GetOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty, precedence);
		}
		private static void SetOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty, value, precedence);
		}
		private static object GetOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty, precedence);
		}
		private static void SetOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty, value, precedence);
		}
	}
}
