/*
 * Builds binding metadata for five toolkit controls, so the binding layer can create each control
 * and read or write its properties by name. Each static class follows the same path. A
 * parameterless Build calls Build(null), which creates a BindableType from a number and the
 * control's Type. It hands that object to another MetadataBuilder class and adds an activator only
 * when it made the object itself. Then it registers each property with getter and setter
 * delegates. Most accessors go through the control's dependency properties with the caller's
 * precedence, while a few read CLR properties directly and ignore precedence.
 */
namespace CodeNames.Uno.Droid
{
	using Windows.Foundation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;

	/// <summary>
	/// Registers DropShadowPanel: two properties read through plain CLR accessors and six routed
	/// through its dependency properties.
	/// </summary>
	internal static class MetadataBuilder_045
	{
		/// <summary>
		/// Entry point for registering DropShadowPanel on its own; passing null makes the overload
		/// below create the metadata object and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		/// <summary>
		/// When parent is non-null, the caller owns the metadata object; this overload adds
		/// DropShadowPanel's members to it and returns that same instance, so chained builders fill
		/// one shared registration.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new object is built only when no parent is supplied; the number and the Type go
			// unchanged to the BindableType constructor.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			343, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)
			);

			// The same instance goes to MetadataBuilder_036 before this type's own properties are
			// added, so whatever that call registers is already on the object when the lines below
			// run.
			MetadataBuilder_036.Build(bindableType);

			// Skipped when a parent is passed, so this method never adds a DropShadowPanel
			// activator to an object it did not create.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A null setter leaves DropShadow readable but not writable through this metadata;
			// GetDropShadow reads the CLR property.
			bindableType.AddProperty("DropShadow", typeof(global::Windows.UI.Composition.DropShadow), GetDropShadow, setter: null);
			// Mask uses CLR accessors rather than a dependency property, unlike the six
			// registrations that follow.
			bindableType.AddProperty("Mask", typeof(global::Windows.UI.Composition.CompositionBrush), GetMask, SetMask);
			// From here on, each getter and setter passes the matching DependencyProperty field
			// plus the caller's precedence, so reads and writes target that precedence rather than
			// the plain CLR value.
			bindableType.AddProperty("BlurRadius", typeof(double), GetBlurRadius, SetBlurRadius);
			bindableType.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
			bindableType.AddProperty("OffsetX", typeof(double), GetOffsetX, SetOffsetX);
			bindableType.AddProperty("OffsetY", typeof(double), GetOffsetY, SetOffsetY);
			bindableType.AddProperty("OffsetZ", typeof(double), GetOffsetZ, SetOffsetZ);
			bindableType.AddProperty("ShadowOpacity", typeof(double), GetShadowOpacity, SetShadowOpacity);

			return bindableType;
		}

		/// <summary>
		/// Used as the activator only when Build created the metadata itself; each call returns a
		/// fresh DropShadowPanel from its parameterless constructor.
		/// </summary>
		static object CreateInstance() =>
			new global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel();

		/// <summary>
		/// Precedence is ignored because the value comes from the CLR property; an instance that is
		/// not a DropShadowPanel makes the cast throw InvalidCastException.
		/// </summary>
		static object GetDropShadow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).DropShadow;

		/// <summary>
		/// Like GetDropShadow, this reads the CLR property, so any precedence argument has no
		/// effect on the result.
		/// </summary>
		static object GetMask(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask;

		/// <summary>
		/// A null value casts to CompositionBrush and is assigned as null; a value of another type
		/// throws InvalidCastException before Mask is touched.
		/// </summary>
		static void SetMask(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask = (global::Windows.UI.Composition.CompositionBrush)value;

		/// <summary>
		/// Reads BlurRadiusProperty with the precedence exactly as the caller passed it, including
		/// null.
		/// </summary>
		static object GetBlurRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadiusProperty, precedence);

		/// <summary>
		/// No cast is done here, unlike SetMask; the boxed value reaches SetValue as given.
		/// </summary>
		static void SetBlurRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadiusProperty, value, precedence);

		/// <summary>
		/// Color is a struct, so the value returned through this object-typed getter is boxed.
		/// </summary>
		static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ColorProperty, precedence);

		static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ColorProperty, value, precedence);

		/// <summary>
		/// OffsetX, OffsetY and OffsetZ share one shape and differ only in the DependencyProperty
		/// field they name, so a change to one pair usually applies to all three.
		/// </summary>
		static object GetOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetXProperty, precedence);

		static void SetOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetXProperty, value, precedence);

		static object GetOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetYProperty, precedence);

		static void SetOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetYProperty, value, precedence);

		static object GetOffsetZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZProperty, precedence);

		static void SetOffsetZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZProperty, value, precedence);

		/// <summary>
		/// ShadowOpacity follows the same dependency-property pattern as BlurRadius and the
		/// offsets, registered as a double.
		/// </summary>
		static object GetShadowOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacityProperty, precedence);

		static void SetShadowOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacityProperty, value, precedence);
	}
}
namespace CodeNames.Uno.Droid
{
	using Windows.Foundation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;

	/// <summary>
	/// Registers GridSplitter, whose eight properties all go through dependency properties, so
	/// every accessor here honours precedence.
	/// </summary>
	internal static class MetadataBuilder_046
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		/// <summary>
		/// Returns parent when one is given, otherwise the object created just below; either way
		/// GridSplitter's members are added to it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			338, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)
			);

			// MetadataBuilder_026 receives the object first; the HeaderedTextBlock and
			// ImageCropperThumb builders below make the same call before adding their own members.
			MetadataBuilder_026.Build(bindableType);

			// The activator is added only for an object this method created, as in the
			// DropShadowPanel builder.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Element", typeof(global::Windows.UI.Xaml.UIElement), GetElement, SetElement);
			// ResizeDirection, ResizeBehavior, GripperCursor and CursorBehavior are registered
			// with enum types nested inside GridSplitter, not with Windows.UI.Xaml types.
			bindableType.AddProperty("ResizeDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GridResizeDirection), GetResizeDirection, SetResizeDirection);
			bindableType.AddProperty("ResizeBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GridResizeBehavior), GetResizeBehavior, SetResizeBehavior);
			bindableType.AddProperty("GripperForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetGripperForeground, SetGripperForeground);
			bindableType.AddProperty("ParentLevel", typeof(int), GetParentLevel, SetParentLevel);
			bindableType.AddProperty("GripperCursor", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorType), GetGripperCursor, SetGripperCursor);
			// GripperCustomCursorResource is registered as int, the same registered type as
			// ParentLevel.
			bindableType.AddProperty("GripperCustomCursorResource", typeof(int), GetGripperCustomCursorResource, SetGripperCustomCursorResource);
			bindableType.AddProperty("CursorBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.SplitterCursorBehavior), GetCursorBehavior, SetCursorBehavior);

			return bindableType;
		}

		/// <summary>
		/// Activator used only when Build(null) created the metadata; it returns a new GridSplitter
		/// each call.
		/// </summary>
		static object CreateInstance() =>
			new global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter();

		/// <summary>
		/// Element is registered as UIElement, yet the setter below passes the value through
		/// without a cast.
		/// </summary>
		static object GetElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ElementProperty, precedence);

		static void SetElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ElementProperty, value, precedence);

		static object GetResizeDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeDirectionProperty, precedence);

		static void SetResizeDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeDirectionProperty, value, precedence);

		static object GetResizeBehavior(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeBehaviorProperty, precedence);

		static void SetResizeBehavior(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeBehaviorProperty, value, precedence);

		static object GetGripperForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperForegroundProperty, precedence);

		static void SetGripperForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperForegroundProperty, value, precedence);

		/// <summary>
		/// ParentLevel uses the same GetValue and SetValue route as every other GridSplitter
		/// property.
		/// </summary>
		static object GetParentLevel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ParentLevelProperty, precedence);

		static void SetParentLevel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ParentLevelProperty, value, precedence);

		static object GetGripperCursor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorProperty, precedence);

		static void SetGripperCursor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorProperty, value, precedence);

		static object GetGripperCustomCursorResource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCustomCursorResourceProperty, precedence);

		static void SetGripperCustomCursorResource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCustomCursorResourceProperty, value, precedence);

		/// <summary>
		/// CursorBehavior is the last registration, and its accessors pass precedence through like
		/// the rest.
		/// </summary>
		static object GetCursorBehavior(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.CursorBehaviorProperty, precedence);

		static void SetCursorBehavior(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.CursorBehaviorProperty, value, precedence);
	}
}
namespace CodeNames.Uno.Droid
{
	using Windows.Foundation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;

	/// <summary>
	/// Registers HeaderedItemsControl with three dependency-property-backed properties.
	/// </summary>
	internal static class MetadataBuilder_047
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		/// <summary>
		/// Same parent rule as the other builders: a supplied parent is filled and returned, and no
		/// activator is added to it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			347, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl)
			);

			// This builder hands the object to MetadataBuilder_025, not MetadataBuilder_026 as the
			// GridSplitter, HeaderedTextBlock and ImageCropperThumb builders do.
			MetadataBuilder_025.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Header is registered as object here, while HeaderedTextBlock below registers its
			// Header as string.
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			// Orientation uses the Windows.UI.Xaml.Controls enum, the same registered type as
			// HeaderedTextBlock's Orientation.
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);

			return bindableType;
		}

		/// <summary>
		/// Activator attached only when Build created the object; returns a new
		/// HeaderedItemsControl.
		/// </summary>
		static object CreateInstance() =>
			new global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl();

		/// <summary>
		/// Reads HeaderProperty at the given precedence; the returned object is not converted.
		/// </summary>
		static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderProperty, precedence);

		static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderProperty, value, precedence);

		static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderTemplateProperty, precedence);

		static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderTemplateProperty, value, precedence);

		static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.OrientationProperty, precedence);

		static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.OrientationProperty, value, precedence);
	}
}
namespace CodeNames.Uno.Droid
{
	using Windows.Foundation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;

	/// <summary>
	/// Registers HeaderedTextBlock: one read-only CLR property and six dependency properties.
	/// </summary>
	internal static class MetadataBuilder_048
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			337, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock)
			);

			// Same MetadataBuilder_026 call as GridSplitter, made on this type's metadata object
			// before its own properties are added.
			MetadataBuilder_026.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Inlines has no setter, so bindings can read the collection wrapper but not replace
			// it.
			bindableType.AddProperty("Inlines", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.InlineCollectionWrapper), GetInlines, setter: null);
			bindableType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("TextStyle", typeof(global::Windows.UI.Xaml.Style), GetTextStyle, SetTextStyle);
			// Header is registered as string, though its setter below passes any value to SetValue
			// without a cast.
			bindableType.AddProperty("Header", typeof(string), GetHeader, SetHeader);
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			// HideTextIfEmpty is registered as bool and, like the other five after Inlines, routes
			// through a dependency property.
			bindableType.AddProperty("HideTextIfEmpty", typeof(bool), GetHideTextIfEmpty, SetHideTextIfEmpty);

			return bindableType;
		}

		/// <summary>
		/// Activator used only when Build(null) made the object; returns a new HeaderedTextBlock.
		/// </summary>
		static object CreateInstance() =>
			new global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock();

		/// <summary>
		/// Reads the CLR property, so precedence is ignored; a non-HeaderedTextBlock instance makes
		/// the cast throw InvalidCastException.
		/// </summary>
		static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock)instance).Inlines;

		/// <summary>
		/// HeaderTemplate has the same name here as on HeaderedItemsControl, but this accessor
		/// names HeaderedTextBlock's own HeaderTemplateProperty field.
		/// </summary>
		static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderTemplateProperty, precedence);

		static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderTemplateProperty, value, precedence);

		static object GetTextStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextStyleProperty, precedence);

		static void SetTextStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextStyleProperty, value, precedence);

		static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderProperty, precedence);

		static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderProperty, value, precedence);

		static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextProperty, precedence);

		static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextProperty, value, precedence);

		static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.OrientationProperty, precedence);

		static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.OrientationProperty, value, precedence);

		/// <summary>
		/// Reads HideTextIfEmptyProperty at the caller's precedence and returns the result boxed.
		/// </summary>
		static object GetHideTextIfEmpty(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HideTextIfEmptyProperty, precedence);

		static void SetHideTextIfEmpty(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HideTextIfEmptyProperty, value, precedence);
	}
}
namespace CodeNames.Uno.Droid
{
	using Windows.Foundation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;

	/// <summary>
	/// Registers ImageCropperThumb with two double properties, X and Y.
	/// </summary>
	internal static class MetadataBuilder_049
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			332, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb)
			);

			// MetadataBuilder_026 gets this object first, as in the GridSplitter and
			// HeaderedTextBlock builders.
			MetadataBuilder_026.Build(bindableType);

			// No activator is added when a parent is supplied, so the caller's object does not
			// gain an ImageCropperThumb constructor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// X and Y are both registered as double and read and written through dependency
			// properties with precedence.
			bindableType.AddProperty("X", typeof(double), GetX, SetX);
			bindableType.AddProperty("Y", typeof(double), GetY, SetY);

			return bindableType;
		}

		/// <summary>
		/// Returns a new ImageCropperThumb from its parameterless constructor; used only as the
		/// activator for metadata Build created itself.
		/// </summary>
		static object CreateInstance() =>
			new global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb();

		/// <summary>
		/// Reads XProperty at the given precedence; GetY below differs only in naming YProperty.
		/// </summary>
		static object GetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.XProperty, precedence);

		/// <summary>
		/// The value is passed as object without a cast, as in the other dependency-property
		/// setters.
		/// </summary>
		static void SetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.XProperty, value, precedence);

		static object GetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.YProperty, precedence);

		static void SetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.YProperty, value, precedence);
	}
}
