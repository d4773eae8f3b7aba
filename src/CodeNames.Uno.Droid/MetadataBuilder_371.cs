/*
 * Builds binding metadata for InkToolbarStencilButton by chaining through MetadataBuilder_367. As
 * a result, the menu button's MenuKind and IsExtensionGlyphShown, plus whatever
 * MetadataBuilder_303 registers, end up on this object. It then adds an activator when it owns the
 * object, followed by five read-write properties. Each getter and setter pair casts the instance
 * to InkToolbarStencilButton and goes through the matching dependency property with the caller's
 * precedence.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_371
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_371.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				349,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)
			);


			// Passing type as parent makes MetadataBuilder_367 skip its own activator, so a
			// stencil-button object never gets one that creates an InkToolbarMenuButton. For the
			// same reason, 367's constructor arguments (344 and the menu button Type) are not used
			// on this path.
			MetadataBuilder_367.Build(type);
			if (parent == null)
			{
				// Reached only when this builder created the object, so the registered activator
				// creates an InkToolbarStencilButton; a caller passing a parent gets no activator
				// from here.
				type.AddActivator(CreateInstance);
			}

			// These five properties are added in this order, after the entries already placed on
			// the object through MetadataBuilder_367.
			type.AddProperty(
				"IsProtractorItemVisible",
				typeof(bool),
				GetIsProtractorItemVisible,
				SetIsProtractorItemVisible
			);
			type.AddProperty(
				"IsRulerItemVisible",
				typeof(bool),
				GetIsRulerItemVisible,
				SetIsRulerItemVisible
			);
			type.AddProperty(
				"Protractor",
				typeof(global::Windows.UI.Input.Inking.InkPresenterProtractor),
				GetProtractor,
				SetProtractor
			);
			// This Ruler entry is registered here on its own; this builder does not call
			// MetadataBuilder_370, which registers Ruler for InkToolbarRulerButton.
			type.AddProperty(
				"Ruler",
				typeof(global::Windows.UI.Input.Inking.InkPresenterRuler),
				GetRuler,
				SetRuler
			);
			// SelectedStencil is declared as InkToolbarStencilKind, but its setter passes the
			// value on without converting it to that enum.
			type.AddProperty(
				"SelectedStencil",
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilKind),
				GetSelectedStencil,
				SetSelectedStencil
			);

			// When a parent was given, the same object comes back, so a calling builder can keep
			// adding entries to it.
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarStencilButton();
		}

		/// <summary>
		/// A null precedence is forwarded to GetValue as-is; the cast throws InvalidCastException
		/// for any instance that is not an InkToolbarStencilButton.
		/// </summary>
		private static object GetIsProtractorItemVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty, precedence);
		}
		private static void SetIsProtractorItemVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty, value, precedence);
		}
		private static object GetIsRulerItemVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty, precedence);
		}
		private static void SetIsRulerItemVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty, value, precedence);
		}
		private static object GetProtractor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty, precedence);
		}
		private static void SetProtractor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty, value, precedence);
		}
		private static object GetRuler(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty, precedence);
		}
		private static void SetRuler(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty, value, precedence);
		}
		private static object GetSelectedStencil(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty, precedence);
		}
		private static void SetSelectedStencil(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty, value, precedence);
		}
	}
}
