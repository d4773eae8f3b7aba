/*
 * Registers data-binding metadata for five animation-related types: SplitCloseThemeAnimation,
 * SplitOpenThemeAnimation, Storyboard, SuppressNavigationTransitionInfo and
 * SwipeBackThemeAnimation. Each builder class either creates a BindableType for its target class
 * or, when handed an existing one, adds its members to that instance, so one type object can
 * collect the registrations of several builders. Every Build(parent) overload first passes the
 * same type object to another builder (MetadataBuilder_634 or MetadataBuilder_638). It then adds
 * an activator only when it created the type itself, and finally registers named properties as
 * getter and setter delegate pairs. Most accessors forward to DependencyObjectExtensions.GetValue
 * or SetValue with the matching dependency property and the caller's optional precedence;
 * Storyboard's Children is read straight from its CLR property and has no setter. The builders
 * keep no state between calls; the returned type object is all they produce.
 */
using System;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for SplitCloseThemeAnimation. Its eleven properties and their accessors
	/// mirror MetadataBuilder_696 name for name; only the class through which the
	/// dependency-property fields are reached differs.
	/// </summary>
	internal static class MetadataBuilder_695
	{


		/// <summary>
		/// Entry point when no other builder supplies the type. Passing null makes Build(parent)
		/// create a fresh BindableType and attach the activator, so the result can construct
		/// SplitCloseThemeAnimation instances on its own.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Fills in parent when one is given, otherwise a new type. The same object is returned in
		/// both cases, so a caller that passed parent gets back its own instance with these
		/// registrations added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent the ?? short-circuits, so neither the constructor arguments
			// nor the typeof here are used, and the parent keeps whatever class it was created
			// for.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation));
			// Runs before the AddProperty calls below. MetadataBuilder_634's registrations on this
			// same object therefore come first, and this class's own properties are added after
			// them.
			MetadataBuilder_634.Build(type);
			// Only a type created in this call gets this activator. A parent supplied by another
			// builder is therefore never given an activator that would construct
			// SplitCloseThemeAnimation instead of that builder's own class.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Each registration pairs a name and declared type with a getter and a setter. The
			// declared types are double, string, DependencyObject and AnimationDirection, but the
			// delegates pass values as object, so doubles and enums are boxed when read.
			type.AddProperty("ClosedLength", typeof(double),GetClosedLength, SetClosedLength);
			type.AddProperty("ClosedTargetName", typeof(string),GetClosedTargetName, SetClosedTargetName);
			// ClosedTarget and ClosedTargetName are separate entries. The setter registered here
			// writes only ClosedTargetProperty, and the name's setter writes only
			// ClosedTargetNameProperty.
			type.AddProperty("ClosedTarget", typeof(global::Windows.UI.Xaml.DependencyObject),GetClosedTarget, SetClosedTarget);
			type.AddProperty("ContentTargetName", typeof(string),GetContentTargetName, SetContentTargetName);
			type.AddProperty("ContentTarget", typeof(global::Windows.UI.Xaml.DependencyObject),GetContentTarget, SetContentTarget);
			// Unlike its neighbours, this entry is declared as the AnimationDirection enum from
			// Controls.Primitives, a value type that reaches the getter's caller boxed in object.
			type.AddProperty("ContentTranslationDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection),GetContentTranslationDirection, SetContentTranslationDirection);
			type.AddProperty("ContentTranslationOffset", typeof(double),GetContentTranslationOffset, SetContentTranslationOffset);
			type.AddProperty("OffsetFromCenter", typeof(double),GetOffsetFromCenter, SetOffsetFromCenter);
			type.AddProperty("OpenedLength", typeof(double),GetOpenedLength, SetOpenedLength);
			type.AddProperty("OpenedTargetName", typeof(string),GetOpenedTargetName, SetOpenedTargetName);
			type.AddProperty("OpenedTarget", typeof(global::Windows.UI.Xaml.DependencyObject),GetOpenedTarget, SetOpenedTarget);
			// Returns the instance that was just filled in. Build() callers get a fully registered
			// standalone type, and Build(parent) callers get back the reference they passed.
			return type;
		}

		/// <summary>
		/// Activator delegate. It calls the public parameterless constructor and returns the new
		/// animation typed as object, the shape AddActivator receives.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation();
		}

		/// <summary>
		/// Getter pattern shared by every dependency-property accessor in these builders. The
		/// untyped instance and the optional precedence go to DependencyObjectExtensions.GetValue
		/// together with the static ClosedLengthProperty field. A null precedence is forwarded as
		/// is, so that method decides which layer to read.
		/// </summary>
		private static object GetClosedLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, precedence);
		}

		/// <summary>
		/// Setter counterpart. The value is handed over untouched, with no cast or conversion to
		/// double here, so any checking happens inside SetValue. Precedence selects the layer
		/// written, and null is forwarded unchanged.
		/// </summary>
		private static void SetClosedLength(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, value, precedence);
		}

		private static object GetClosedTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty, precedence);
		}

		private static void SetClosedTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty, value, precedence);
		}

		/// <summary>
		/// Returns the DependencyObject stored in ClosedTargetProperty as a plain object; callers
		/// that need the target cast it back themselves.
		/// </summary>
		private static object GetClosedTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty, precedence);
		}

		private static void SetClosedTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty, value, precedence);
		}

		private static object GetContentTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty, precedence);
		}

		private static void SetContentTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty, value, precedence);
		}

		private static object GetContentTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty, precedence);
		}

		private static void SetContentTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty, value, precedence);
		}

		/// <summary>
		/// Reads ContentTranslationDirectionProperty; the AnimationDirection value comes back boxed
		/// in object.
		/// </summary>
		private static object GetContentTranslationDirection(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, precedence);
		}

		private static void SetContentTranslationDirection(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, value, precedence);
		}

		private static object GetContentTranslationOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty, precedence);
		}

		private static void SetContentTranslationOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty, value, precedence);
		}

		private static object GetOffsetFromCenter(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, precedence);
		}

		private static void SetOffsetFromCenter(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, value, precedence);
		}

		private static object GetOpenedLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, precedence);
		}

		private static void SetOpenedLength(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, value, precedence);
		}

		private static object GetOpenedTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty, precedence);
		}

		private static void SetOpenedTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty, value, precedence);
		}

		private static object GetOpenedTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty, precedence);
		}

		private static void SetOpenedTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty, value, precedence);
		}

	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for SplitOpenThemeAnimation, structured exactly like MetadataBuilder_695.
	/// It has the same eleven names and declared types, but every accessor reaches its
	/// dependency-property field through SplitOpenThemeAnimation.
	/// </summary>
	internal static class MetadataBuilder_696
	{


		/// <summary>
		/// Creates and fully registers a standalone SplitOpenThemeAnimation type, activator
		/// included, by taking the null-parent path.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Same order as the other builders: pick or create the type, let MetadataBuilder_634
		/// register onto it, add the activator only for a new type, then add the properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means no new BindableType is allocated, and this call only adds
			// registrations to the existing object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation));
			MetadataBuilder_634.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Names and declared types repeat those of MetadataBuilder_695 one for one; only the
			// accessor methods differ, because they reference SplitOpenThemeAnimation's fields.
			type.AddProperty("ClosedLength", typeof(double),GetClosedLength, SetClosedLength);
			type.AddProperty("ClosedTargetName", typeof(string),GetClosedTargetName, SetClosedTargetName);
			type.AddProperty("ClosedTarget", typeof(global::Windows.UI.Xaml.DependencyObject),GetClosedTarget, SetClosedTarget);
			type.AddProperty("ContentTargetName", typeof(string),GetContentTargetName, SetContentTargetName);
			type.AddProperty("ContentTarget", typeof(global::Windows.UI.Xaml.DependencyObject),GetContentTarget, SetContentTarget);
			type.AddProperty("ContentTranslationDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection),GetContentTranslationDirection, SetContentTranslationDirection);
			type.AddProperty("ContentTranslationOffset", typeof(double),GetContentTranslationOffset, SetContentTranslationOffset);
			type.AddProperty("OffsetFromCenter", typeof(double),GetOffsetFromCenter, SetOffsetFromCenter);
			type.AddProperty("OpenedLength", typeof(double),GetOpenedLength, SetOpenedLength);
			type.AddProperty("OpenedTargetName", typeof(string),GetOpenedTargetName, SetOpenedTargetName);
			type.AddProperty("OpenedTarget", typeof(global::Windows.UI.Xaml.DependencyObject),GetOpenedTarget, SetOpenedTarget);
			return type;
		}

		/// <summary>
		/// Used only when this builder created the type; returns a new SplitOpenThemeAnimation as
		/// object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation();
		}

		/// <summary>
		/// Same GetValue forwarding as in MetadataBuilder_695, but with
		/// SplitOpenThemeAnimation.ClosedLengthProperty, so the two builders register separate
		/// accessor delegates.
		/// </summary>
		private static object GetClosedLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, precedence);
		}

		private static void SetClosedLength(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, value, precedence);
		}

		private static object GetClosedTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, precedence);
		}

		private static void SetClosedTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, value, precedence);
		}

		private static object GetClosedTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, precedence);
		}

		private static void SetClosedTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, value, precedence);
		}

		private static object GetContentTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, precedence);
		}

		private static void SetContentTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, value, precedence);
		}

		private static object GetContentTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, precedence);
		}

		private static void SetContentTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, value, precedence);
		}

		private static object GetContentTranslationDirection(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, precedence);
		}

		private static void SetContentTranslationDirection(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, value, precedence);
		}

		private static object GetContentTranslationOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, precedence);
		}

		private static void SetContentTranslationOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, value, precedence);
		}

		private static object GetOffsetFromCenter(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, precedence);
		}

		private static void SetOffsetFromCenter(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, value, precedence);
		}

		private static object GetOpenedLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, precedence);
		}

		private static void SetOpenedLength(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, value, precedence);
		}

		private static object GetOpenedTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, precedence);
		}

		private static void SetOpenedTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, value, precedence);
		}

		private static object GetOpenedTarget(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, precedence);
		}

		private static void SetOpenedTarget(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, value, precedence);
		}

	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for Storyboard, registering only Children and TargetName. Unlike the other
	/// builders here, it mixes a direct CLR property read with a dependency-property accessor.
	/// </summary>
	internal static class MetadataBuilder_697
	{


		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Follows the shared pattern; the constructor arguments given to BindableType differ from
		/// the other builders and are passed through as written.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard));
			// As with the theme-animation builders, MetadataBuilder_634's registrations are added
			// to this type before Children and TargetName.
			MetadataBuilder_634.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Passing null as the setter leaves Children with a getter only. This metadata offers
			// no way to assign a different collection; any change would go through the collection
			// object the getter returns.
			type.AddProperty("Children", typeof(global::Windows.UI.Xaml.Media.Animation.TimelineCollection),GetChildren, null);
			// TargetName, by contrast, has both accessors and goes through its dependency
			// property.
			type.AddProperty("TargetName", typeof(string),GetTargetName, SetTargetName);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.Storyboard();
		}

		/// <summary>
		/// Reads the CLR property directly instead of going through GetValue, so the result is the
		/// same whatever precedence is passed.
		/// </summary>
		private static object GetChildren(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The cast throws InvalidCastException if instance is not a Storyboard. A null
			// instance passes the cast but fails with NullReferenceException when Children is
			// accessed.
			return ((global::Windows.UI.Xaml.Media.Animation.Storyboard)instance).Children;
		}

		/// <summary>
		/// Storyboard's TargetName goes through TargetNameProperty with the caller's precedence,
		/// unlike Children above.
		/// </summary>
		private static object GetTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, precedence);
		}

		/// <summary>
		/// Writes the name as given; nothing here checks that an element with that name exists.
		/// </summary>
		private static void SetTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, value, precedence);
		}

	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for SuppressNavigationTransitionInfo. It adds no properties of its own, so
	/// the resulting type carries only what MetadataBuilder_638 registers, plus an activator when
	/// the type is created here.
	/// </summary>
	internal static class MetadataBuilder_698
	{


		/// <summary>
		/// Returns a new standalone type whose only additions from this class are the activator and
		/// whatever MetadataBuilder_638 contributes.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo));
			// Delegates to MetadataBuilder_638, not MetadataBuilder_634 as the other four builders
			// do, so this type's shared registrations come from a different builder.
			MetadataBuilder_638.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// With no AddProperty calls, a parent that was passed in is returned carrying only
			// MetadataBuilder_638's additions.
			return type;
		}

		/// <summary>
		/// The activator only runs the parameterless constructor; no properties are set afterwards.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo();
		}

	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for SwipeBackThemeAnimation with three properties: two double offsets and a
	/// target name, each backed by a dependency property.
	/// </summary>
	internal static class MetadataBuilder_699
	{


		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Same pick-or-create sequence as the other builders; MetadataBuilder_634 runs before the
		/// three AddProperty calls.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation));
			MetadataBuilder_634.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// The horizontal and vertical offsets are registered separately with the declared type
			// double. Neither accessor converts values, so this typeof is the only type
			// information the metadata holds for them.
			type.AddProperty("FromHorizontalOffset", typeof(double),GetFromHorizontalOffset, SetFromHorizontalOffset);
			type.AddProperty("FromVerticalOffset", typeof(double),GetFromVerticalOffset, SetFromVerticalOffset);
			// The Storyboard builder also registers a TargetName. Each one is tied to its own
			// class's TargetNameProperty field through separate accessor methods.
			type.AddProperty("TargetName", typeof(string),GetTargetName, SetTargetName);
			return type;
		}

		/// <summary>
		/// Returns a new SwipeBackThemeAnimation for the activator that Build registers.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation();
		}

		/// <summary>
		/// Forwards to GetValue with FromHorizontalOffsetProperty; the double comes back boxed as
		/// object.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty, precedence);
		}

		/// <summary>
		/// Passes value and precedence unchanged to SetValue for FromHorizontalOffsetProperty.
		/// </summary>
		private static void SetFromHorizontalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty, value, precedence);
		}

		private static object GetFromVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty, precedence);
		}

		/// <summary>
		/// Vertical counterpart of SetFromHorizontalOffset, writing FromVerticalOffsetProperty
		/// instead.
		/// </summary>
		private static void SetFromVerticalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty, value, precedence);
		}

		private static object GetTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty, precedence);
		}

		/// <summary>
		/// Writes SwipeBackThemeAnimation's TargetNameProperty, a separate field from Storyboard's
		/// property of the same name.
		/// </summary>
		private static void SetTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty, value, precedence);
		}

	}
}
