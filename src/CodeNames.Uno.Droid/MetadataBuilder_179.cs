/*
 * Describes ContentPresenter's bindable members. Build puts MetadataBuilder_027's members on the
 * type first, registers an activator for a plain ContentPresenter only when it created the type,
 * then adds twenty-nine properties. Twenty-six of them are backed by ContentPresenter dependency
 * properties and are read and written through DependencyObjectExtensions with the caller's
 * precedence. BackgroundTransition and SynchronizeContentWithOuterTemplatedParent instead go
 * through their CLR properties with casts and ignore precedence. ContentTemplateRoot is a
 * read-only CLR property.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_179
	// class Windows.UI.Xaml.Controls.ContentPresenter
	{
		/// <summary>
		/// Passes a null parent, which is the case in which the ContentPresenter activator gets
		/// registered.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// If a derived type's builder supplies parent, the members are added to that object and it
		/// is returned. Otherwise a new type is created, filled and returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(329, typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));
			// Runs before any ContentPresenter registration, so the base members are added to the
			// type first.
			MetadataBuilder_027.Build(type);
			// Only the builder that created the type adds this activator. A type passed in as
			// parent therefore does not get one here that would produce a plain ContentPresenter.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// BackgroundSizing is backed by a dependency property. BackgroundTransition,
			// registered next, is read and written through its CLR property instead.
			type.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			type.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			// BorderBrush and Foreground share the Brush type, but each has its own dependency
			// property and accessor pair.
			type.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			// BorderThickness, CornerRadius and Padding are structs, so their values travel
			// through these delegates as boxed objects.
			type.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			// CharacterSpacing is registered as int. Its setter does no conversion, so the object
			// passed in reaches SetValue unchanged.
			type.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing);
			// Content is typed object, so the registration places no restriction on what a binding
			// may hand to SetContent.
			type.AddProperty("Content", typeof(object), GetContent, SetContent);
			type.AddProperty("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
			// ContentTemplateRoot is the only registration in this list with a null setter, so it
			// gets no write delegate.
			type.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot, null);
			// ContentTemplate and ContentTemplateSelector are independent dependency properties,
			// and nothing here chooses between them.
			type.AddProperty("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetContentTemplateSelector, SetContentTemplateSelector);
			type.AddProperty("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetContentTransitions, SetContentTransitions);
			type.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			// The five font properties from here to FontWeight each map onto the ContentPresenter
			// dependency property of the same name.
			type.AddProperty("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
			type.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
			type.AddProperty("FontStretch", typeof(global::Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch);
			type.AddProperty("FontStyle", typeof(global::Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
			type.AddProperty("FontWeight", typeof(global::Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
			type.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			type.AddProperty("HorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalContentAlignment, SetHorizontalContentAlignment);
			// IsTextScaleFactorEnabled is a bool backed by a dependency property, unlike
			// SynchronizeContentWithOuterTemplatedParent below.
			type.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
			type.AddProperty("LineHeight", typeof(double), GetLineHeight, SetLineHeight);
			type.AddProperty("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy), GetLineStackingStrategy, SetLineStackingStrategy);
			// MaxLines, like CharacterSpacing, is registered as int.
			type.AddProperty("MaxLines", typeof(int), GetMaxLines, SetMaxLines);
			type.AddProperty("OpticalMarginAlignment", typeof(global::Windows.UI.Xaml.OpticalMarginAlignment), GetOpticalMarginAlignment, SetOpticalMarginAlignment);
			type.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			// SynchronizeContentWithOuterTemplatedParent is registered as bool, and it is the only
			// property here whose setter ignores a null value.
			type.AddProperty("SynchronizeContentWithOuterTemplatedParent", typeof(bool), GetSynchronizeContentWithOuterTemplatedParent, SetSynchronizeContentWithOuterTemplatedParent);
			// TextAlignment, TextLineBounds and TextWrapping each have their own registered type
			// and dependency property.
			type.AddProperty("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), GetTextAlignment, SetTextAlignment);
			type.AddProperty("TextLineBounds", typeof(global::Windows.UI.Xaml.TextLineBounds), GetTextLineBounds, SetTextLineBounds);
			type.AddProperty("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping), GetTextWrapping, SetTextWrapping);
			// VerticalContentAlignment mirrors HorizontalContentAlignment above, with its own type
			// and dependency property.
			type.AddProperty("VerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalContentAlignment, SetVerticalContentAlignment);


			return type;
		}
		/// <summary>
		/// Serves as the activator: it takes no arguments and returns a new ContentPresenter as
		/// object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentPresenter();
		}
		/// <summary>
		/// Every dependency-property getter in this class passes the precedence on unchanged and
		/// returns the result as object, whatever the registered type.
		/// </summary>
		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, precedence);
		}
		/// <summary>
		/// Every dependency-property setter in this class hands value and precedence to SetValue
		/// without a cast, so a wrongly typed value is not rejected in the setter itself.
		/// </summary>
		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, value, precedence);
		}
		/// <summary>
		/// Reads the CLR property, so the precedence argument has no effect. An instance that is
		/// not a ContentPresenter makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).BackgroundTransition;
		}
		/// <summary>
		/// Casts the value and assigns it through the CLR property, ignoring precedence. A null
		/// value casts to null and is assigned, while a value of another type throws
		/// InvalidCastException before any assignment.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
		}
		/// <summary>
		/// BorderBrush is read from BorderBrushProperty with the requested precedence.
		/// </summary>
		private static object GetBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, precedence);
		}
		private static void SetBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, value, precedence);
		}
		/// <summary>
		/// Thickness is a struct, so the returned object holds a boxed value. Unboxing it gives the
		/// caller a copy, and editing that copy changes nothing until it is written back through
		/// SetBorderThickness.
		/// </summary>
		private static object GetBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, precedence);
		}
		private static void SetBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, value, precedence);
		}
		/// <summary>
		/// CharacterSpacing comes back as a boxed int. Unboxing it as any other numeric type, such
		/// as double, throws InvalidCastException.
		/// </summary>
		private static object GetCharacterSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, precedence);
		}
		/// <summary>
		/// A boxed int reaches SetValue as is, and this setter does not check the type.
		/// </summary>
		private static void SetCharacterSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, value, precedence);
		}
		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, precedence);
		}
		/// <summary>
		/// Any object, null included, is forwarded to SetValue, and the method itself applies no
		/// check.
		/// </summary>
		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, value, precedence);
		}
		/// <summary>
		/// Returns the ContentTemplateProperty value typed as object, and a caller casts it to
		/// DataTemplate as the registration states.
		/// </summary>
		private static object GetContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, precedence);
		}
		private static void SetContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, value, precedence);
		}
		/// <summary>
		/// Read-only CLR access without precedence; this class defines no matching setter.
		/// </summary>
		private static object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).ContentTemplateRoot;
		}
		/// <summary>
		/// ContentTemplateSelector is read from its own dependency property, independent of
		/// ContentTemplate.
		/// </summary>
		private static object GetContentTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, precedence);
		}
		private static void SetContentTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, value, precedence);
		}
		/// <summary>
		/// ContentTransitions has a setter, so a binding can replace the whole TransitionCollection
		/// through SetContentTransitions.
		/// </summary>
		private static object GetContentTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, precedence);
		}
		private static void SetContentTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, value, precedence);
		}
		/// <summary>
		/// CornerRadius is also a struct, so it comes back boxed like BorderThickness.
		/// </summary>
		private static object GetCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, precedence);
		}
		private static void SetCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, value, precedence);
		}
		/// <summary>
		/// FontFamily is a reference type, so the object returned is not a boxed value.
		/// </summary>
		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, precedence);
		}
		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, value, precedence);
		}
		/// <summary>
		/// Returns a boxed double. Unboxing it with (double) works, while (int) or (float) throws
		/// InvalidCastException.
		/// </summary>
		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, precedence);
		}
		/// <summary>
		/// No conversion happens here, so passing the int 14 instead of the double 14.0 sends a
		/// boxed int to SetValue unchanged.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, value, precedence);
		}
		/// <summary>
		/// FontStretch is read like the other font properties, through its own dependency property
		/// with the caller's precedence.
		/// </summary>
		private static object GetFontStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, precedence);
		}
		private static void SetFontStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, value, precedence);
		}
		/// <summary>
		/// FontStyle follows the same pattern under FontStyleProperty.
		/// </summary>
		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, precedence);
		}
		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, value, precedence);
		}
		/// <summary>
		/// FontWeight, registered with its Windows.UI.Text type, comes back as object.
		/// </summary>
		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, precedence);
		}
		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, value, precedence);
		}
		/// <summary>
		/// Foreground is read from ForegroundProperty, separately from BorderBrush, even though
		/// both are Brush.
		/// </summary>
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, precedence);
		}
		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, value, precedence);
		}
		/// <summary>
		/// HorizontalContentAlignment is read with the caller's precedence, and
		/// VerticalContentAlignment at the end of the class follows the same shape.
		/// </summary>
		private static object GetHorizontalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, precedence);
		}
		private static void SetHorizontalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, value, precedence);
		}
		/// <summary>
		/// Returns the bool stored under IsTextScaleFactorEnabledProperty, boxed as object.
		/// </summary>
		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, precedence);
		}
		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, value, precedence);
		}
		/// <summary>
		/// LineHeight is a double like FontSize, so the same unboxing rule applies.
		/// </summary>
		private static object GetLineHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, precedence);
		}
		private static void SetLineHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, value, precedence);
		}
		/// <summary>
		/// LineStackingStrategy is read from its own dependency property with the caller's
		/// precedence.
		/// </summary>
		private static object GetLineStackingStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, precedence);
		}
		private static void SetLineStackingStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, value, precedence);
		}
		/// <summary>
		/// MaxLines comes back as a boxed int, so unboxing it as long throws InvalidCastException
		/// even though every int fits in a long.
		/// </summary>
		private static object GetMaxLines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, precedence);
		}
		private static void SetMaxLines(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, value, precedence);
		}
		/// <summary>
		/// OpticalMarginAlignment follows the same dependency-property pattern.
		/// </summary>
		private static object GetOpticalMarginAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, precedence);
		}
		private static void SetOpticalMarginAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, value, precedence);
		}
		/// <summary>
		/// Padding has the Thickness type like BorderThickness but its own dependency property, so
		/// the two are read and written independently.
		/// </summary>
		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, precedence);
		}
		/// <summary>
		/// The whole boxed Thickness is passed on, and this setter does not combine it with the
		/// current value.
		/// </summary>
		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, value, precedence);
		}
		/// <summary>
		/// Reads the CLR bool and boxes it; the precedence argument is not used.
		/// </summary>
		private static object GetSynchronizeContentWithOuterTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).SynchronizeContentWithOuterTemplatedParent;
		}
		/// <summary>
		/// Assigns through the CLR property and ignores precedence. A null value returns early and
		/// leaves the property unchanged, because unboxing null to bool would throw
		/// NullReferenceException. A boxed true is assigned as true, and a boxed value of another
		/// type, such as the string "true", throws InvalidCastException.
		/// </summary>
		private static void SetSynchronizeContentWithOuterTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).SynchronizeContentWithOuterTemplatedParent = (bool)value;
			}
		}
		/// <summary>
		/// TextAlignment returns to the dependency-property pattern used by most members of this
		/// class.
		/// </summary>
		private static object GetTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty, precedence);
		}
		private static void SetTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty, value, precedence);
		}
		/// <summary>
		/// TextLineBounds is read from TextLineBoundsProperty with the caller's precedence.
		/// </summary>
		private static object GetTextLineBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, precedence);
		}
		private static void SetTextLineBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, value, precedence);
		}
		/// <summary>
		/// TextWrapping is read the same way, under its own dependency property.
		/// </summary>
		private static object GetTextWrapping(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, precedence);
		}
		private static void SetTextWrapping(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, value, precedence);
		}
		/// <summary>
		/// VerticalContentAlignment is the last getter and follows the same pattern as
		/// HorizontalContentAlignment.
		/// </summary>
		private static object GetVerticalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, precedence);
		}
		/// <summary>
		/// This is the final setter of the class, and value and precedence reach SetValue
		/// unchanged.
		/// </summary>
		private static void SetVerticalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, value, precedence);
		}
	}
}
