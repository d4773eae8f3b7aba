/*
 * Builds the runtime binding metadata for UIElement: a BindableType that maps property names to
 * getter and setter delegates, plus an activator that constructs a UIElement when the builder
 * creates the type itself. Build either creates a fresh BindableType or extends one passed in by
 * the caller. It first hands that object to MetadataBuilder_029.Build and then registers this
 * class's own accessors. Each accessor takes the target as object and a nullable precedence. One
 * group reads and writes UIElement's CLR properties directly and ignores the precedence, while the
 * other goes through DependencyObject.GetValue and SetValue with the matching UIElement dependency
 * property and forwards the precedence.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// The class is static and keeps no state between calls, so every call that creates a
	/// BindableType builds a new one and registers the full set of entries on it again.
	/// </summary>
	internal static class MetadataBuilder_028
	{
		/// <summary>
		/// Same as Build(null), so this overload always creates a new BindableType and always
		/// attaches the UIElement activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Takes an optional BindableType to fill in. With null, a new one is created for UIElement
		/// and given an activator. With a non-null parent, the caller's object is changed in place
		/// and no UIElement activator is attached. In both cases the object that was populated is
		/// the one returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 264 and typeof(UIElement) arguments reach the BindableType constructor only on
			// the new-object path. When parent is supplied, neither is used and the parent's own
			// settings stand.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(264, typeof(global::Windows.UI.Xaml.UIElement));
			// MetadataBuilder_029 receives this same instance before any activator or property is
			// added here, so whatever it registers is in place first. The call happens on both
			// paths, including when parent came from a caller.
			MetadataBuilder_029.Build(bindableType);

			// The test is on the original argument, not on bindableType, so the activator is added
			// only when this method created the object itself. A caller-supplied parent never gets
			// a UIElement factory from here.
			if (parent == null)
			{
				// The factory is a lambda, so Build constructs no UIElement. A new UIElement is
				// created each time the registered activator is invoked.
				bindableType.AddActivator(
					() => new global::Windows.UI.Xaml.UIElement()
				);
			}

			// The transition entries use the reference types Vector3Transition and
			// ScalarTransition. Their setters assign after a plain cast, so writing null clears
			// the property instead of being skipped.
			bindableType.AddProperty("TranslationTransition", typeof(global::Windows.UI.Xaml.Vector3Transition), GetTranslationTransition, SetTranslationTransition);
			// The Vector3, Matrix4x4 and float entries are value types. Their setters ignore null,
			// because unboxing null into a struct would throw, so writing null leaves the current
			// value unchanged.
			bindableType.AddProperty("Translation", typeof(global::System.Numerics.Vector3), GetTranslation, SetTranslation);
			bindableType.AddProperty("TransformMatrix", typeof(global::System.Numerics.Matrix4x4), GetTransformMatrix, SetTransformMatrix);
			bindableType.AddProperty("ScaleTransition", typeof(global::Windows.UI.Xaml.Vector3Transition), GetScaleTransition, SetScaleTransition);
			bindableType.AddProperty("Scale", typeof(global::System.Numerics.Vector3), GetScale, SetScale);
			bindableType.AddProperty("RotationTransition", typeof(global::Windows.UI.Xaml.ScalarTransition), GetRotationTransition, SetRotationTransition);
			bindableType.AddProperty("RotationAxis", typeof(global::System.Numerics.Vector3), GetRotationAxis, SetRotationAxis);
			// Registered as float, not double, so a binding that writes Rotation must supply a
			// boxed float (see SetRotation).
			bindableType.AddProperty("Rotation", typeof(float), GetRotation, SetRotation);
			bindableType.AddProperty("OpacityTransition", typeof(global::Windows.UI.Xaml.ScalarTransition), GetOpacityTransition, SetOpacityTransition);
			bindableType.AddProperty("CenterPoint", typeof(global::System.Numerics.Vector3), GetCenterPoint, SetCenterPoint);
			// DesiredSize, RenderSize and KeyboardAccelerators are registered with a null setter.
			// They are therefore read-only through this metadata, and only a getter exists for
			// each.
			bindableType.AddProperty("DesiredSize", typeof(global::Windows.Foundation.Size), GetDesiredSize, null);
			bindableType.AddProperty("RenderSize", typeof(global::Windows.Foundation.Size), GetRenderSize, null);
			bindableType.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, null);
			// From Clip down to PointerCaptures, every entry reads and writes through a UIElement
			// dependency property, so the precedence given by the caller is passed on. Clip is
			// declared as RectangleGeometry, but SetClip hands the value to SetValue uncast, so
			// this class does no type check on it.
			bindableType.AddProperty("Clip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), GetClip, SetClip);
			bindableType.AddProperty("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetRenderTransform, SetRenderTransform);
			bindableType.AddProperty("RenderTransformOrigin", typeof(global::Windows.Foundation.Point), GetRenderTransformOrigin, SetRenderTransformOrigin);
			// Boolean entries such as IsHitTestVisible travel as boxed bool: the getter returns
			// object, and the setter passes its object to SetValue without conversion.
			bindableType.AddProperty("IsHitTestVisible", typeof(bool), GetIsHitTestVisible, SetIsHitTestVisible);
			// Opacity is declared as double. The setter does no widening, so a boxed 0.5f arrives
			// at SetValue as a float, not as 0.5 double.
			bindableType.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			// Visibility, like the other enum-typed entries, is exchanged as a boxed enum value
			// and is never converted from a string or an integer here.
			bindableType.AddProperty("Visibility", typeof(global::Windows.UI.Xaml.Visibility), GetVisibility, SetVisibility);
			// RoutedEventFlag comes from Uno.UI.Xaml rather than Windows.UI.Xaml, but its
			// accessors follow the same dependency-property pattern as the rest.
			bindableType.AddProperty("EventsBubblingInManagedCode", typeof(global::Uno.UI.Xaml.RoutedEventFlag), GetEventsBubblingInManagedCode, SetEventsBubblingInManagedCode);
			bindableType.AddProperty("IsDoubleTapEnabled", typeof(bool), GetIsDoubleTapEnabled, SetIsDoubleTapEnabled);
			bindableType.AddProperty("IsHoldingEnabled", typeof(bool), GetIsHoldingEnabled, SetIsHoldingEnabled);
			bindableType.AddProperty("IsRightTapEnabled", typeof(bool), GetIsRightTapEnabled, SetIsRightTapEnabled);
			bindableType.AddProperty("IsTapEnabled", typeof(bool), GetIsTapEnabled, SetIsTapEnabled);
			bindableType.AddProperty("Projection", typeof(global::Windows.UI.Xaml.Media.Projection), GetProjection, SetProjection);
			bindableType.AddProperty("UseLayoutRounding", typeof(bool), GetUseLayoutRounding, SetUseLayoutRounding);
			bindableType.AddProperty("AllowDrop", typeof(bool), GetAllowDrop, SetAllowDrop);
			bindableType.AddProperty("CacheMode", typeof(global::Windows.UI.Xaml.Media.CacheMode), GetCacheMode, SetCacheMode);
			bindableType.AddProperty("CompositeMode", typeof(global::Windows.UI.Xaml.Media.ElementCompositeMode), GetCompositeMode, SetCompositeMode);
			bindableType.AddProperty("CanDrag", typeof(bool), GetCanDrag, SetCanDrag);
			bindableType.AddProperty("Transform3D", typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D), GetTransform3D, SetTransform3D);
			// AccessKey is the only string entry. Null and any other value are forwarded to
			// SetValue without checks.
			bindableType.AddProperty("AccessKey", typeof(string), GetAccessKey, SetAccessKey);
			// AccessKeyScopeOwner, KeyTipTarget and KeyboardAcceleratorPlacementTarget are
			// declared as DependencyObject, so any dependency object, not only a UIElement, fits
			// the declared type.
			bindableType.AddProperty("AccessKeyScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject), GetAccessKeyScopeOwner, SetAccessKeyScopeOwner);
			bindableType.AddProperty("ContextFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetContextFlyout, SetContextFlyout);
			bindableType.AddProperty("IsAccessKeyScope", typeof(bool), GetIsAccessKeyScope, SetIsAccessKeyScope);
			bindableType.AddProperty("ExitDisplayModeOnAccessKeyInvoked", typeof(bool), GetExitDisplayModeOnAccessKeyInvoked, SetExitDisplayModeOnAccessKeyInvoked);
			bindableType.AddProperty("TabFocusNavigation", typeof(global::Windows.UI.Xaml.Input.KeyboardNavigationMode), GetTabFocusNavigation, SetTabFocusNavigation);
			bindableType.AddProperty("HighContrastAdjustment", typeof(global::Windows.UI.Xaml.ElementHighContrastAdjustment), GetHighContrastAdjustment, SetHighContrastAdjustment);
			bindableType.AddProperty("KeyTipHorizontalOffset", typeof(double), GetKeyTipHorizontalOffset, SetKeyTipHorizontalOffset);
			bindableType.AddProperty("KeyTipPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyTipPlacementMode), GetKeyTipPlacementMode, SetKeyTipPlacementMode);
			bindableType.AddProperty("KeyTipVerticalOffset", typeof(double), GetKeyTipVerticalOffset, SetKeyTipVerticalOffset);
			// Lights is declared as IList<XamlLight> and, unlike KeyboardAccelerators, has a
			// setter, so the whole list can be replaced through this metadata.
			bindableType.AddProperty("Lights", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.XamlLight>), GetLights, SetLights);
			bindableType.AddProperty("XYFocusDownNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusDownNavigationStrategy, SetXYFocusDownNavigationStrategy);
			bindableType.AddProperty("XYFocusKeyboardNavigation", typeof(global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode), GetXYFocusKeyboardNavigation, SetXYFocusKeyboardNavigation);
			bindableType.AddProperty("XYFocusLeftNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusLeftNavigationStrategy, SetXYFocusLeftNavigationStrategy);
			bindableType.AddProperty("XYFocusRightNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusRightNavigationStrategy, SetXYFocusRightNavigationStrategy);
			bindableType.AddProperty("XYFocusUpNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusUpNavigationStrategy, SetXYFocusUpNavigationStrategy);
			bindableType.AddProperty("KeyTipTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetKeyTipTarget, SetKeyTipTarget);
			bindableType.AddProperty("KeyboardAcceleratorPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode), GetKeyboardAcceleratorPlacementMode, SetKeyboardAcceleratorPlacementMode);
			bindableType.AddProperty("KeyboardAcceleratorPlacementTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetKeyboardAcceleratorPlacementTarget, SetKeyboardAcceleratorPlacementTarget);
			bindableType.AddProperty("CanBeScrollAnchor", typeof(bool), GetCanBeScrollAnchor, SetCanBeScrollAnchor);
			// ManipulationModes is a flags enum, so a combined value is stored as one boxed value
			// with no splitting here.
			bindableType.AddProperty("ManipulationMode", typeof(global::Windows.UI.Xaml.Input.ManipulationModes), GetManipulationMode, SetManipulationMode);
			// PointerCaptures is declared as IReadOnlyList<Pointer> and is registered with both a
			// getter and a setter.
			bindableType.AddProperty("PointerCaptures", typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Input.Pointer>), GetPointerCaptures, SetPointerCaptures);

			// The parameterless overload gets the new object back. A caller that passed parent
			// gets its own reference back, now populated.
			return bindableType;
		}

		/// <summary>
		/// This is a direct-property getter. It casts instance to UIElement, so any other type
		/// throws InvalidCastException. The precedence argument only matches the delegate shape and
		/// is not read.
		/// </summary>
		private static object GetTranslationTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).TranslationTransition;
		/// <summary>
		/// Casting null to a reference type succeeds, so SetTranslationTransition(element, null, p)
		/// sets TranslationTransition to null. A value of any other type throws
		/// InvalidCastException, and precedence is ignored.
		/// </summary>
		private static void SetTranslationTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.UIElement)instance).TranslationTransition = (global::Windows.UI.Xaml.Vector3Transition)value;

		/// <summary>
		/// The Vector3 is boxed to fit the object return type. Precedence is ignored, as in every
		/// direct getter.
		/// </summary>
		private static object GetTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).Translation;
		/// <summary>
		/// Unboxing needs the exact type. A boxed Vector3 such as new Vector3(10, 0, 0) is
		/// accepted, while a boxed Vector2 or a string throws InvalidCastException. The guard below
		/// handles only null.
		/// </summary>
		private static void SetTranslation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Without this check, (Vector3)null would throw NullReferenceException. With it, a
			// null write does nothing and Translation keeps its previous value.
			if (value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).Translation = (global::System.Numerics.Vector3)value;
			}
		}

		/// <summary>
		/// Returns the element's Matrix4x4 boxed. Precedence plays no part in the result.
		/// </summary>
		private static object GetTransformMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).TransformMatrix;
		/// <summary>
		/// A boxed Matrix4x4 such as Matrix4x4.Identity is required. A boxed float[] or any other
		/// type throws InvalidCastException, and only null is filtered out.
		/// </summary>
		private static void SetTransformMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null write leaves TransformMatrix as it was, instead of throwing on the unbox.
			if (value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).TransformMatrix = (global::System.Numerics.Matrix4x4)value;
			}
		}

		/// <summary>
		/// Reads ScaleTransition straight from the UIElement, so the result does not depend on the
		/// precedence passed in.
		/// </summary>
		private static object GetScaleTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).ScaleTransition;
		/// <summary>
		/// As with TranslationTransition, null is assigned through and clears the transition.
		/// Anything other than a Vector3Transition or null throws InvalidCastException.
		/// </summary>
		private static void SetScaleTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.UIElement)instance).ScaleTransition = (global::Windows.UI.Xaml.Vector3Transition)value;

		/// <summary>
		/// Scale is read directly and boxed. Precedence is ignored.
		/// </summary>
		private static object GetScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).Scale;
		/// <summary>
		/// Same exact-type rule as SetTranslation: new Vector3(2, 2, 1) boxed works, but a boxed
		/// double 2.0 throws InvalidCastException.
		/// </summary>
		private static void SetScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null write is ignored, so Scale keeps its current value.
			if (value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).Scale = (global::System.Numerics.Vector3)value;
			}
		}

		/// <summary>
		/// RotationTransition is read from the CLR property with no precedence lookup.
		/// </summary>
		private static object GetRotationTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).RotationTransition;
		/// <summary>
		/// Expects a ScalarTransition or null. A Vector3Transition, though also a transition, fails
		/// the cast and throws InvalidCastException.
		/// </summary>
		private static void SetRotationTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.UIElement)instance).RotationTransition = (global::Windows.UI.Xaml.ScalarTransition)value;

		/// <summary>
		/// Returns RotationAxis boxed as object.
		/// </summary>
		private static object GetRotationAxis(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).RotationAxis;
		/// <summary>
		/// Only a boxed Vector3 is accepted. For example, new Vector3(0, 0, 1) passes, and any
		/// other boxed type throws InvalidCastException.
		/// </summary>
		private static void SetRotationAxis(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null write leaves RotationAxis unchanged.
			if (value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).RotationAxis = (global::System.Numerics.Vector3)value;
			}
		}

		/// <summary>
		/// Rotation is a float and comes back boxed as float, not double.
		/// </summary>
		private static object GetRotation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).Rotation;
		/// <summary>
		/// Unboxing to float is exact. A boxed 90f is accepted, but a boxed double 90.0 or int 90
		/// throws InvalidCastException even though both have the same numeric value.
		/// </summary>
		private static void SetRotation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null write is skipped, so Rotation keeps its previous angle.
			if (value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).Rotation = (float)value;
			}
		}

		/// <summary>
		/// OpacityTransition is read directly. Unlike Opacity, it does not go through the
		/// dependency-property path.
		/// </summary>
		private static object GetOpacityTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).OpacityTransition;
		/// <summary>
		/// Null is assigned through, clearing the transition. A non-ScalarTransition value throws
		/// InvalidCastException.
		/// </summary>
		private static void SetOpacityTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.UIElement)instance).OpacityTransition = (global::Windows.UI.Xaml.ScalarTransition)value;

		/// <summary>
		/// CenterPoint is read directly and boxed. Precedence is ignored.
		/// </summary>
		private static object GetCenterPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).CenterPoint;
		/// <summary>
		/// Requires a boxed Vector3. A boxed Point, which has only X and Y, throws
		/// InvalidCastException.
		/// </summary>
		private static void SetCenterPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null write does nothing, so CenterPoint keeps its value.
			if (value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).CenterPoint = (global::System.Numerics.Vector3)value;
			}
		}

		/// <summary>
		/// Getter for a read-only entry. Build passes null in place of a setter, so there is no
		/// SetDesiredSize.
		/// </summary>
		private static object GetDesiredSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).DesiredSize;

		/// <summary>
		/// RenderSize is also read-only here. It is read directly from the CLR property, with no
		/// precedence lookup.
		/// </summary>
		private static object GetRenderSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).RenderSize;

		/// <summary>
		/// Returns whatever the KeyboardAccelerators property yields. This metadata registers no
		/// setter for it.
		/// </summary>
		private static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators;

		/// <summary>
		/// This is a dependency-property getter. The cast is to DependencyObject, not UIElement, so
		/// any DependencyObject passes the cast. The lookup uses UIElement.ClipProperty and the
		/// caller's precedence, which may be null.
		/// </summary>
		private static object GetClip(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.ClipProperty, precedence);
		/// <summary>
		/// Forwards value and precedence unchanged to SetValue. Unlike the value-type direct
		/// setters, there is no null guard, so a null value reaches SetValue.
		/// </summary>
		private static void SetClip(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.ClipProperty, value, precedence);

		/// <summary>
		/// RenderTransform is declared as Transform. The getter returns the stored object through
		/// GetValue with the given precedence.
		/// </summary>
		private static object GetRenderTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, precedence);
		/// <summary>
		/// Any object, including null, is passed to SetValue for RenderTransformProperty without a
		/// cast.
		/// </summary>
		private static void SetRenderTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, value, precedence);

		/// <summary>
		/// Point is a value type, but because this goes through GetValue, it arrives already as an
		/// object.
		/// </summary>
		private static object GetRenderTransformOrigin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.RenderTransformOriginProperty, precedence);
		/// <summary>
		/// There is no null guard here, unlike SetCenterPoint. A null Point value is forwarded to
		/// SetValue rather than being skipped.
		/// </summary>
		private static void SetRenderTransformOrigin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.RenderTransformOriginProperty, value, precedence);

		/// <summary>
		/// Reads IsHitTestVisibleProperty at the requested precedence. With a null precedence, the
		/// choice of value is left to GetValue.
		/// </summary>
		private static object GetIsHitTestVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, precedence);
		/// <summary>
		/// A boxed true or false is forwarded as is. A string such as "True" is not parsed here.
		/// </summary>
		private static void SetIsHitTestVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, value, precedence);

		/// <summary>
		/// Opacity is read through OpacityProperty, so the precedence decides which stored value is
		/// returned.
		/// </summary>
		private static object GetOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.OpacityProperty, precedence);
		/// <summary>
		/// No range or type check happens here. For example, 1.5 or a boxed float is passed to
		/// SetValue unchanged.
		/// </summary>
		private static void SetOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.OpacityProperty, value, precedence);

		/// <summary>
		/// Returns the boxed Visibility enum from VisibilityProperty.
		/// </summary>
		private static object GetVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.VisibilityProperty, precedence);
		/// <summary>
		/// The setter does no string or integer conversion, so the caller must supply a Visibility
		/// value or let SetValue decide what to do.
		/// </summary>
		private static void SetVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.VisibilityProperty, value, precedence);

		/// <summary>
		/// EventsBubblingInManagedCode is read through its dependency property like the other
		/// entries, with the precedence forwarded.
		/// </summary>
		private static object GetEventsBubblingInManagedCode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.EventsBubblingInManagedCodeProperty, precedence);
		/// <summary>
		/// A combined RoutedEventFlag value is stored as a single boxed value. This method does no
		/// flag handling.
		/// </summary>
		private static void SetEventsBubblingInManagedCode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.EventsBubblingInManagedCodeProperty, value, precedence);

		/// <summary>
		/// IsDoubleTapEnabled is read through its dependency property. The same pattern covers
		/// IsHoldingEnabled, IsRightTapEnabled and IsTapEnabled below.
		/// </summary>
		private static object GetIsDoubleTapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty, precedence);
		/// <summary>
		/// Writes a boxed bool at the caller's precedence.
		/// </summary>
		private static void SetIsDoubleTapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty, value, precedence);

		private static object GetIsHoldingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, precedence);
		private static void SetIsHoldingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, value, precedence);

		private static object GetIsRightTapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty, precedence);
		private static void SetIsRightTapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty, value, precedence);

		private static object GetIsTapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.IsTapEnabledProperty, precedence);
		private static void SetIsTapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.IsTapEnabledProperty, value, precedence);

		/// <summary>
		/// Projection is a reference type, and both accessors pass it through GetValue and SetValue
		/// untouched.
		/// </summary>
		private static object GetProjection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.ProjectionProperty, precedence);
		private static void SetProjection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.ProjectionProperty, value, precedence);

		/// <summary>
		/// UseLayoutRounding is stored as a boxed bool under UseLayoutRoundingProperty.
		/// </summary>
		private static object GetUseLayoutRounding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty, precedence);
		private static void SetUseLayoutRounding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty, value, precedence);

		/// <summary>
		/// AllowDrop and CanDrag below use the same bool dependency-property pattern.
		/// </summary>
		private static object GetAllowDrop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.AllowDropProperty, precedence);
		private static void SetAllowDrop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.AllowDropProperty, value, precedence);

		/// <summary>
		/// CacheMode is read as object. Callers cast it back to CacheMode if needed.
		/// </summary>
		private static object GetCacheMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.CacheModeProperty, precedence);
		private static void SetCacheMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.CacheModeProperty, value, precedence);

		/// <summary>
		/// CompositeMode holds an ElementCompositeMode enum, boxed.
		/// </summary>
		private static object GetCompositeMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.CompositeModeProperty, precedence);
		private static void SetCompositeMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.CompositeModeProperty, value, precedence);

		private static object GetCanDrag(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.CanDragProperty, precedence);
		private static void SetCanDrag(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.CanDragProperty, value, precedence);

		/// <summary>
		/// Transform3D is a reference-type dependency property. A null write is forwarded to
		/// SetValue.
		/// </summary>
		private static object GetTransform3D(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.Transform3DProperty, precedence);
		private static void SetTransform3D(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.Transform3DProperty, value, precedence);

		/// <summary>
		/// AccessKey comes back as the stored object. A caller expecting string must cast it.
		/// </summary>
		private static object GetAccessKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.AccessKeyProperty, precedence);
		/// <summary>
		/// An empty string and null are both passed on as given. Neither is treated specially here.
		/// </summary>
		private static void SetAccessKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.AccessKeyProperty, value, precedence);

		/// <summary>
		/// Declared as DependencyObject, so the stored owner need not be a UIElement.
		/// </summary>
		private static object GetAccessKeyScopeOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty, precedence);
		private static void SetAccessKeyScopeOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty, value, precedence);

		/// <summary>
		/// ContextFlyout is declared as FlyoutBase. Any subclass instance fits the declared type.
		/// </summary>
		private static object GetContextFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.ContextFlyoutProperty, precedence);
		private static void SetContextFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.ContextFlyoutProperty, value, precedence);

		/// <summary>
		/// IsAccessKeyScope is a bool stored under its dependency property.
		/// </summary>
		private static object GetIsAccessKeyScope(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.IsAccessKeyScopeProperty, precedence);
		private static void SetIsAccessKeyScope(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.IsAccessKeyScopeProperty, value, precedence);

		private static object GetExitDisplayModeOnAccessKeyInvoked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, precedence);
		private static void SetExitDisplayModeOnAccessKeyInvoked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, value, precedence);

		/// <summary>
		/// TabFocusNavigation holds a KeyboardNavigationMode enum value.
		/// </summary>
		private static object GetTabFocusNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.TabFocusNavigationProperty, precedence);
		private static void SetTabFocusNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.TabFocusNavigationProperty, value, precedence);

		/// <summary>
		/// HighContrastAdjustment holds an ElementHighContrastAdjustment enum value.
		/// </summary>
		private static object GetHighContrastAdjustment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty, precedence);
		private static void SetHighContrastAdjustment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty, value, precedence);

		/// <summary>
		/// The horizontal and vertical key-tip offsets are doubles. Both getters return them boxed.
		/// </summary>
		private static object GetKeyTipHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty, precedence);
		/// <summary>
		/// Negative or NaN offsets are not filtered here. Whatever value is given goes to SetValue.
		/// </summary>
		private static void SetKeyTipHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty, value, precedence);

		/// <summary>
		/// KeyTipPlacementMode holds a KeyTipPlacementMode enum value.
		/// </summary>
		private static object GetKeyTipPlacementMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.KeyTipPlacementModeProperty, precedence);
		private static void SetKeyTipPlacementMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.KeyTipPlacementModeProperty, value, precedence);

		private static object GetKeyTipVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty, precedence);
		private static void SetKeyTipVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty, value, precedence);

		/// <summary>
		/// Lights is read as the stored object. A caller casts it to IList&lt;XamlLight&gt;.
		/// </summary>
		private static object GetLights(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.LightsProperty, precedence);
		/// <summary>
		/// Replaces the stored list reference at the given precedence. The list's contents are not
		/// copied or inspected.
		/// </summary>
		private static void SetLights(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.LightsProperty, value, precedence);

		/// <summary>
		/// Each of the four XYFocus direction strategies has its own dependency property. They
		/// share the XYFocusNavigationStrategy type.
		/// </summary>
		private static object GetXYFocusDownNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty, precedence);
		private static void SetXYFocusDownNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty, value, precedence);

		/// <summary>
		/// XYFocusKeyboardNavigation uses XYFocusKeyboardNavigationMode, not the strategy enum used
		/// by the four directions.
		/// </summary>
		private static object GetXYFocusKeyboardNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty, precedence);
		private static void SetXYFocusKeyboardNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty, value, precedence);

		private static object GetXYFocusLeftNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty, precedence);
		private static void SetXYFocusLeftNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty, value, precedence);

		private static object GetXYFocusRightNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty, precedence);
		private static void SetXYFocusRightNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty, value, precedence);

		private static object GetXYFocusUpNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty, precedence);
		private static void SetXYFocusUpNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty, value, precedence);

		/// <summary>
		/// KeyTipTarget is a DependencyObject reference stored under KeyTipTargetProperty.
		/// </summary>
		private static object GetKeyTipTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.KeyTipTargetProperty, precedence);
		private static void SetKeyTipTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.KeyTipTargetProperty, value, precedence);

		/// <summary>
		/// KeyboardAcceleratorPlacementMode holds its enum value, boxed.
		/// </summary>
		private static object GetKeyboardAcceleratorPlacementMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, precedence);
		private static void SetKeyboardAcceleratorPlacementMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, value, precedence);

		/// <summary>
		/// KeyboardAcceleratorPlacementTarget is a DependencyObject reference, like KeyTipTarget.
		/// </summary>
		private static object GetKeyboardAcceleratorPlacementTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty, precedence);
		private static void SetKeyboardAcceleratorPlacementTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty, value, precedence);

		/// <summary>
		/// CanBeScrollAnchor is a bool dependency property.
		/// </summary>
		private static object GetCanBeScrollAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty, precedence);
		private static void SetCanBeScrollAnchor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty, value, precedence);

		/// <summary>
		/// ManipulationMode returns the boxed ManipulationModes flags as stored.
		/// </summary>
		private static object GetManipulationMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty, precedence);
		/// <summary>
		/// A flags combination is forwarded as one boxed value, with no validation of which bits
		/// are set.
		/// </summary>
		private static void SetManipulationMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty, value, precedence);

		/// <summary>
		/// Reads PointerCapturesProperty at the requested precedence and returns it as object.
		/// </summary>
		private static object GetPointerCaptures(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.UIElement.PointerCapturesProperty, precedence);
		/// <summary>
		/// The value is passed to SetValue for PointerCapturesProperty without a cast or a null
		/// check.
		/// </summary>
		private static void SetPointerCaptures(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.UIElement.PointerCapturesProperty, value, precedence);
	}
}
