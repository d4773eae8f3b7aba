/*
 * Builds the data-binding metadata for CompositeTransform3D: a BindableType listing twelve Double
 * properties, each with a getter and a setter. The parameterless Build passes null, so the main
 * overload creates a new BindableType and registers CreateInstance as its activator. A caller can
 * instead pass its own BindableType, which receives the same properties but no activator. Every
 * getter and setter casts the untyped instance to CompositeTransform3D and goes through that
 * type's dependency property, passing the caller's precedence through unchanged.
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
	internal static class MetadataBuilder_710
	{
		/// <summary>
		/// Passes null, so the overload below creates a new BindableType for CompositeTransform3D
		/// and adds the activator as well as the properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is used as is, and the properties are added to the caller's
			// object. With null, a new BindableType is created with the constructor arguments
			// shown.
			var registrant = parent ?? new global::Uno.UI.DataBinding.BindableType( 16, typeof(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D));
			// The registrant goes to MetadataBuilder_711.Build before any of this type's own
			// AddProperty calls, so anything that call registers is added first.
			global::CodeNames.Uno.Droid.MetadataBuilder_711.Build(registrant);
			// The activator is added only when this method created the registrant, so a
			// caller-supplied BindableType keeps whatever creation logic the caller gives it.
			if(parent == null)
			{ 
				registrant.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_710.CreateInstance));
			}
			// Each entry pairs a name with a getter and a setter that target the dependency
			// property of the same name. Renaming one side but not the other would bind that name
			// to a different property.
			registrant.AddProperty("CenterX", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterX));
			registrant.AddProperty("CenterY", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterY));
			registrant.AddProperty("CenterZ", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterZ));
			registrant.AddProperty("RotationX", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationX));
			registrant.AddProperty("RotationY", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationY));
			registrant.AddProperty("RotationZ", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationZ));
			registrant.AddProperty("ScaleX", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleX));
			registrant.AddProperty("ScaleY", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleY));
			registrant.AddProperty("ScaleZ", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleZ));
			registrant.AddProperty("TranslateX", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslateX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslateX));
			registrant.AddProperty("TranslateY", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslateY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslateY));
			registrant.AddProperty("TranslateZ", typeof(global::System.Double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslateZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslateZ));
			// Returns the object it was given or the one it created, so a caller that passed a
			// parent gets that same instance back with the twelve properties added.
			return registrant;
		}
		/// <summary>
		/// Registered as the activator in Build when no parent is given. It returns a new,
		/// default-constructed CompositeTransform3D on each call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D();
		}
		/// <summary>
		/// The cast throws InvalidCastException if instance is some other type. A null instance
		/// casts to null and then fails on the GetValue call. The nullable precedence is forwarded
		/// unchanged, so this method applies no precedence rule of its own.
		/// </summary>
		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty, precedence);
		}
		/// <summary>
		/// The value is passed to SetValue as an untyped object. This method does no conversion or
		/// range check, so a value that is not a Double is left to SetValue to accept or reject.
		/// </summary>
		private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty, value, precedence);
		}
		/// <summary>
		/// Follows the same cast-and-read pattern as GetCenterX, using CenterYProperty.
		/// </summary>
		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty, precedence);
		}
		private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty, value, precedence);
		}
		private static object GetCenterZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty, precedence);
		}
		private static void SetCenterZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty, value, precedence);
		}
		/// <summary>
		/// Reads RotationXProperty through GetValue at the given precedence. It has the same cast
		/// and null behaviour as GetCenterX.
		/// </summary>
		private static object GetRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty, precedence);
		}
		/// <summary>
		/// Writes RotationXProperty at the caller's precedence without converting the value.
		/// </summary>
		private static void SetRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty, value, precedence);
		}
		private static object GetRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty, precedence);
		}
		private static void SetRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty, value, precedence);
		}
		private static object GetRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty, precedence);
		}
		private static void SetRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty, value, precedence);
		}
		/// <summary>
		/// Reads ScaleXProperty at the caller's precedence. As with every getter here, the result
		/// is returned boxed as object.
		/// </summary>
		private static object GetScaleX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty, precedence);
		}
		private static void SetScaleX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty, value, precedence);
		}
		private static object GetScaleY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty, precedence);
		}
		private static void SetScaleY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty, value, precedence);
		}
		private static object GetScaleZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty, precedence);
		}
		private static void SetScaleZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty, value, precedence);
		}
		/// <summary>
		/// Uses the same cast-then-GetValue steps as the other getters. Only the local variable
		/// name differs, which has no effect on behaviour.
		/// </summary>
		private static object GetTranslateX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return typedInstance.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty, precedence);
		}
		/// <summary>
		/// Writes TranslateXProperty at the caller's precedence. The value is forwarded without
		/// checks.
		/// </summary>
		private static void SetTranslateX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			typedInstance.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty, value, precedence);
		}
		private static object GetTranslateY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty, precedence);
		}
		private static void SetTranslateY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty, value, precedence);
		}
		private static object GetTranslateZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			return __that.GetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty, precedence);
		}
		/// <summary>
		/// The last setter registered in Build. It writes TranslateZProperty with the value and
		/// precedence passed through unchanged.
		/// </summary>
		private static void SetTranslateZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var __that = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)instance;
			__that.SetValue(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty, value, precedence);
		}
	}
}
