/*
 * Describes Windows.UI.Xaml.Controls.NativePagedView to the Uno data-binding system as a
 * BindableType. Each named property is registered with its type, a static getter and, where
 * writable, a setter, and the binding layer calls those delegates by name. Build either creates a
 * new BindableType or fills one handed in by a caller. It first passes that same object to
 * MetadataBuilder_487 and then appends its own entries. The accessors come in two kinds: plain CLR
 * property reads that ignore the precedence argument, and dependency-property accessors that pass
 * the precedence through to GetValue and SetValue.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Has no fields, so nothing is kept between calls. All results live in the BindableType that
	/// Build returns.
	/// </summary>
	internal static class MetadataBuilder_486
	{
		/// <summary>
		/// Passes null, so the call below creates a new BindableType and attaches an activator to
		/// it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is null, a new BindableType is created and returned. Otherwise parent itself
		/// is changed and returned, so the caller sees every entry added here on its own object.
		/// The steps run in a fixed order: MetadataBuilder_487 runs first, then the activator
		/// check, then the AddProperty calls. Entries from MetadataBuilder_487 are therefore added
		/// before this method's own entries.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Because of the ?? operator, the constructor (with its numeric argument and the
			// NativePagedView type) runs only when no parent is supplied. A supplied parent keeps
			// whatever it was constructed with.
			var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(
				237,
				typeof(global::Windows.UI.Xaml.Controls.NativePagedView)
			)
			;
			// Receives the same typeInfo reference, so anything it adds ends up on the object this
			// method returns.
			global::CodeNames.Uno.Droid.MetadataBuilder_487.Build(typeInfo);

			// Only a BindableType created here gets an activator from this method. A supplied
			// parent is returned without one being added.
			if(parent == null)
			{
			    // CreateInstance is passed as a delegate rather than called here. A new control is
			    // constructed each time the activator is invoked, not once during Build.
			    typeInfo.AddActivator(CreateInstance); // ActivatorDelegate
			}
			
			// A null setter makes the entry read-only. ActualWidth, ActualHeight, Parent,
			// IsLoaded, BaseUri, Dispatcher and IsStoreInitialized are all registered this way and
			// read straight from the CLR property.
			typeInfo.AddProperty("ActualWidth", typeof(double), GetActualWidth, null);
			typeInfo.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);
			typeInfo.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, null);
			// RenderPhase is the only entry in this first group with a setter, and that setter
			// skips null values (see SetRenderPhase).
			typeInfo.AddProperty("RenderPhase", typeof(int?), GetRenderPhase, SetRenderPhase);
			typeInfo.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, null);
			typeInfo.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, null);
			typeInfo.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			typeInfo.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From Background through TemplatedParent, every entry has both a getter and a setter,
			// and both go through the dependency-property store using the caller's precedence.
			typeInfo.AddProperty("Background", typeof(global::Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
			typeInfo.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			typeInfo.AddProperty("Style", typeof(global::Windows.UI.Xaml.Style), GetStyle, SetStyle);
			typeInfo.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			typeInfo.AddProperty("IsHitTestVisible", typeof(bool), GetIsHitTestVisible, SetIsHitTestVisible);
			typeInfo.AddProperty("Visibility", typeof(global::Windows.UI.Xaml.Visibility), GetVisibility, SetVisibility);
			typeInfo.AddProperty("Name", typeof(string), GetName, SetName);
			typeInfo.AddProperty("Margin", typeof(global::Windows.UI.Xaml.Thickness), GetMargin, SetMargin);
			typeInfo.AddProperty("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalAlignment, SetHorizontalAlignment);
			typeInfo.AddProperty("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalAlignment, SetVerticalAlignment);
			typeInfo.AddProperty("Width", typeof(double), GetWidth, SetWidth);
			typeInfo.AddProperty("Height", typeof(double), GetHeight, SetHeight);
			typeInfo.AddProperty("MinWidth", typeof(double), GetMinWidth, SetMinWidth);
			typeInfo.AddProperty("MinHeight", typeof(double), GetMinHeight, SetMinHeight);
			typeInfo.AddProperty("MaxWidth", typeof(double), GetMaxWidth, SetMaxWidth);
			typeInfo.AddProperty("MaxHeight", typeof(double), GetMaxHeight, SetMaxHeight);
			typeInfo.AddProperty("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetTransitions, SetTransitions);
			typeInfo.AddProperty("Tag", typeof(object), GetTag, SetTag);
			typeInfo.AddProperty("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetRenderTransform, SetRenderTransform);
			typeInfo.AddProperty("RenderTransformOrigin", typeof(global::Windows.Foundation.Point), GetRenderTransformOrigin, SetRenderTransformOrigin);
			typeInfo.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			typeInfo.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Returns the object that was filled in: the supplied parent when there was one,
			// otherwise the new instance created above.
			return typeInfo;
		}

		/// <summary>
		/// Returns object so that it matches the activator delegate. Each call builds a new
		/// NativePagedView with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NativePagedView();
		}

		/// <summary>
		/// Reads the CLR property directly and ignores precedence, so the result is the same
		/// whatever precedence is asked for. The double is boxed into object. A non-NativePagedView
		/// instance makes the cast throw InvalidCastException, and a null instance makes the
		/// property access throw NullReferenceException.
		/// </summary>
		private static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).ActualWidth;
		}

		private static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).ActualHeight;
		}

		/// <summary>
		/// Reads the CLR Parent property the same direct way and returns it unchanged. No setter
		/// exists for this entry.
		/// </summary>
		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).Parent;
		}

		/// <summary>
		/// The int? result is boxed following the usual Nullable rules. A RenderPhase without a
		/// value becomes a null object, and a value such as 2 becomes a boxed int.
		/// </summary>
		private static object GetRenderPhase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).RenderPhase;
		}

		/// <summary>
		/// Ignores precedence and assigns the CLR property directly. The (int?) unboxing accepts a
		/// boxed int, while a boxed value of another type, such as a long or a string, makes the
		/// cast throw InvalidCastException.
		/// </summary>
		private static void SetRenderPhase(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is filtered out before the assignment. Writing null through this entry
			// therefore leaves the current RenderPhase unchanged instead of clearing it.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.NativePagedView)instance).RenderPhase = (int?)value;
			}
		}

		/// <summary>
		/// Same direct-read pattern as ActualWidth. The bool is boxed, and precedence has no
		/// effect.
		/// </summary>
		private static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).IsLoaded;
		}

		/// <summary>
		/// Returns the BaseUri reference as held by the control, with no copy or conversion here.
		/// </summary>
		private static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).BaseUri;
		}

		/// <summary>
		/// Plain read of the control's Dispatcher property. The entry is read-only because it was
		/// registered with a null setter.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).Dispatcher;
		}

		/// <summary>
		/// Plain bool read, boxed into object. Like the other direct reads, it does not consult the
		/// dependency-property store.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Passes the caller's precedence to GetValue, so a binding can read the value at a
		/// specific precedence level. A null precedence is forwarded unchanged, and GetValue
		/// decides what it means.
		/// </summary>
		private static object GetBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.BackgroundProperty, precedence);
		}

		/// <summary>
		/// Hands value to SetValue as an untyped object, with no conversion or null check here, so
		/// any type checking is up to SetValue. The precedence tells SetValue which level to write
		/// at.
		/// </summary>
		private static void SetBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.BackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Same GetValue/SetValue pattern as Background. Each getter and its setter must name the
		/// same DependencyProperty field; if they named different ones, a binding would read a
		/// different property from the one it writes.
		/// </summary>
		private static object GetOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.OpacityProperty, precedence);
		}

		/// <summary>
		/// The boxed value goes to SetValue unconverted. Whether, for example, a boxed int is
		/// accepted for this double property is decided by SetValue.
		/// </summary>
		private static void SetOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.OpacityProperty, value, precedence);
		}

		/// <summary>
		/// Reads the Style entry through the store at the requested precedence, rather than through
		/// the CLR property.
		/// </summary>
		private static object GetStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.StyleProperty, precedence);
		}

		/// <summary>
		/// Writes Style through the store, so the value sits at the given precedence and does not
		/// bypass it.
		/// </summary>
		private static void SetStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.StyleProperty, value, precedence);
		}

		/// <summary>
		/// Boxed bool, read at the caller's precedence.
		/// </summary>
		private static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.IsEnabledProperty, precedence);
		}

		private static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.IsEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Same store read as IsEnabled, using the IsHitTestVisibleProperty field.
		/// </summary>
		private static object GetIsHitTestVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.IsHitTestVisibleProperty, precedence);
		}

		private static void SetIsHitTestVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.IsHitTestVisibleProperty, value, precedence);
		}

		/// <summary>
		/// Returns the boxed Visibility enum value taken from the store.
		/// </summary>
		private static object GetVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.VisibilityProperty, precedence);
		}

		private static void SetVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.VisibilityProperty, value, precedence);
		}

		/// <summary>
		/// Read through NameProperty. A null result is passed back as null.
		/// </summary>
		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.NameProperty, precedence);
		}

		/// <summary>
		/// Any object, including null, is forwarded to SetValue unchanged.
		/// </summary>
		private static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.NameProperty, value, precedence);
		}

		/// <summary>
		/// Thickness is a struct, so the returned object is a boxed copy. Changing that copy does
		/// not change the control's margin; a new value has to be written back through SetMargin.
		/// </summary>
		private static object GetMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MarginProperty, precedence);
		}

		private static void SetMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MarginProperty, value, precedence);
		}

		/// <summary>
		/// Same pattern, using HorizontalAlignmentProperty.
		/// </summary>
		private static object GetHorizontalAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.HorizontalAlignmentProperty, precedence);
		}

		private static void SetHorizontalAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.HorizontalAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Same pattern, using VerticalAlignmentProperty.
		/// </summary>
		private static object GetVerticalAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.VerticalAlignmentProperty, precedence);
		}

		private static void SetVerticalAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.VerticalAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Width, Height and the four Min/Max entries that follow all use this pattern. Each one
		/// returns a boxed double read at the given precedence.
		/// </summary>
		private static object GetWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.WidthProperty, precedence);
		}

		/// <summary>
		/// Same untyped forwarding to SetValue as the other setters in this group.
		/// </summary>
		private static void SetWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.WidthProperty, value, precedence);
		}

		private static object GetHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.HeightProperty, precedence);
		}

		private static void SetHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.HeightProperty, value, precedence);
		}

		private static object GetMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MinWidthProperty, precedence);
		}

		private static void SetMinWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MinWidthProperty, value, precedence);
		}

		private static object GetMinHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MinHeightProperty, precedence);
		}

		private static void SetMinHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MinHeightProperty, value, precedence);
		}

		private static object GetMaxWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MaxWidthProperty, precedence);
		}

		private static void SetMaxWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MaxWidthProperty, value, precedence);
		}

		private static object GetMaxHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MaxHeightProperty, precedence);
		}

		private static void SetMaxHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.MaxHeightProperty, value, precedence);
		}

		/// <summary>
		/// Returns the TransitionCollection reference held in the store.
		/// </summary>
		private static object GetTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.TransitionsProperty, precedence);
		}

		private static void SetTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.TransitionsProperty, value, precedence);
		}

		/// <summary>
		/// Tag is registered as object, so any value passes through both accessors unchanged.
		/// </summary>
		private static object GetTag(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.TagProperty, precedence);
		}

		private static void SetTag(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.TagProperty, value, precedence);
		}

		private static object GetRenderTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.RenderTransformProperty, precedence);
		}

		private static void SetRenderTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.RenderTransformProperty, value, precedence);
		}

		/// <summary>
		/// Point is a struct, so, as with Margin, the result is a boxed copy.
		/// </summary>
		private static object GetRenderTransformOrigin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.RenderTransformOriginProperty, precedence);
		}

		private static void SetRenderTransformOrigin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.RenderTransformOriginProperty, value, precedence);
		}

		/// <summary>
		/// DataContext is registered like any other dependency property here. Reads and writes go
		/// through the store with the caller's precedence.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// Reads TemplatedParent from the store at the given precedence.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NativePagedView)instance).GetValue(global::Windows.UI.Xaml.Controls.NativePagedView.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Last accessor in the class. Like every setter from SetBackground onward, it forwards the
		/// value and precedence to SetValue without checking them.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.NativePagedView)instance).SetValue(global::Windows.UI.Xaml.Controls.NativePagedView.TemplatedParentProperty, value, precedence);
		}
	}
}
