/*
 * Builds the binding metadata for PasswordBox: a BindableType that says how to create the control
 * and how to read and write nine of its dependency properties by name. Build creates a new
 * BindableType unless a caller hands one in. It then lets MetadataBuilder_402 add its entries to
 * the same object, and afterwards adds the activator and this type's property accessors. Each
 * getter and setter pair casts the untyped instance to PasswordBox and forwards to GetValue or
 * SetValue with the matching dependency property and the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_401
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the two-argument overload create its own BindableType and
			// register the activator, so this entry point describes PasswordBox as a standalone
			// type.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
					// When a caller supplies parent, every registration below lands on that
					// caller's object and no new BindableType is allocated; only when parent is
					// null is a fresh one made for PasswordBox.
					var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(373, typeof(global::Windows.UI.Xaml.Controls.PasswordBox));

			// Runs before this builder's own AddProperty calls, so whatever MetadataBuilder_402
			// registers on the same metadata comes first and the nine properties below follow it.
			MetadataBuilder_402.Build(metadata);

			if (parent == null)
			{
				// Skipped when parent is supplied, so a caller that builds on this metadata keeps
				// its own activator; CreateInstance is registered only for the standalone case.
				metadata.AddActivator(CreateInstance);
			}
			// Each registration pairs a property name and declared type with a getter and a setter
			// delegate; all nine here are read-write, unlike registrations that pass null for the
			// setter.
			metadata.AddProperty("Password", typeof(string), GetPassword, SetPassword);
			metadata.AddProperty("IsPasswordRevealButtonEnabled", typeof(bool), GetIsPasswordRevealButtonEnabled, SetIsPasswordRevealButtonEnabled);
			// PasswordChar is declared as string, not char, so values bound to it are described as
			// strings.
			metadata.AddProperty("PasswordChar", typeof(string), GetPasswordChar, SetPasswordChar);
			// SelectionHighlightColor is declared with the brush type SolidColorBrush, not a color
			// type.
			metadata.AddProperty("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColor, SetSelectionHighlightColor);
			metadata.AddProperty("PasswordRevealMode", typeof(global::Windows.UI.Xaml.Controls.PasswordRevealMode), GetPasswordRevealMode, SetPasswordRevealMode);
			metadata.AddProperty("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder), GetTextReadingOrder, SetTextReadingOrder);
			metadata.AddProperty("CanPasteClipboardContent", typeof(bool), GetCanPasteClipboardContent, SetCanPasteClipboardContent);
			// Description is declared as object, so a value of any type can be described for it.
			metadata.AddProperty("Description", typeof(object), GetDescription, SetDescription);
			metadata.AddProperty("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetSelectionFlyout, SetSelectionFlyout);

			// Returned as IBindableType; when parent was given, this is that same object, now
			// extended.
			return metadata;
		}

		/// <summary>
		/// Registered as the activator only for a standalone build; it returns a new PasswordBox
		/// typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PasswordBox();
		}


		       /// <summary>
		       /// Every accessor pair in this class has one shape: cast instance to PasswordBox,
		       /// then forward to GetValue or SetValue with the matching dependency property and
		       /// the precedence unchanged. An instance of any other type makes the cast throw
		       /// InvalidCastException.
		       /// </summary>
		       private static object GetPassword(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, precedence);

		       /// <summary>
		       /// value is handed on as object without conversion; matching it to the property type
		       /// is left to SetValue.
		       /// </summary>
		       private static void SetPassword(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, value, precedence);

		       private static object GetIsPasswordRevealButtonEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty, precedence);

		       private static void SetIsPasswordRevealButtonEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty, value, precedence);

		       private static object GetPasswordChar(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty, precedence);

		       private static void SetPasswordChar(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty, value, precedence);

		       private static object GetSelectionHighlightColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, precedence);

		       private static void SetSelectionHighlightColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, value, precedence);

		       private static object GetPasswordRevealMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty, precedence);

		       private static void SetPasswordRevealMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty, value, precedence);

		       private static object GetTextReadingOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty, precedence);

		       private static void SetTextReadingOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty, value, precedence);

		       private static object GetCanPasteClipboardContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty, precedence);

		       private static void SetCanPasteClipboardContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty, value, precedence);

		       private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty, precedence);

		       private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty, value, precedence);

		       /// <summary>
		       /// Like the others, this reads through the dependency property system rather than a
		       /// CLR property, so the result depends on the precedence given as well as on the
		       /// instance.
		       /// </summary>
		       private static object GetSelectionFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).GetValue(Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty, precedence);

		       /// <summary>
		       /// The declared type is FlyoutBase, so any flyout derived from it can be passed as
		       /// value.
		       /// </summary>
		       private static void SetSelectionFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PasswordBox)instance).SetValue(Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty, value, precedence);
	}
}
