/*
 * Describes the Uno data-binding metadata for BindableDrawerLayout so that bindings can create the
 * control and read or write its properties by name without reflection. Build either creates a new
 * BindableType record or fills one passed in by a caller. It first passes that record to
 * MetadataBuilder_143.Build, then adds its own sixteen named properties, each paired with static
 * getter and setter delegates defined below. Two of those properties read plain CLR members. The
 * other fourteen go through the dependency property store with the caller's value precedence.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Stateless holder of Build and the delegates it registers; nothing is cached, so every call
	/// to Build does all the registration work again.
	/// </summary>
	internal static class MetadataBuilder_142
	{
		/// <summary>
		/// Entry point for describing BindableDrawerLayout itself, as opposed to a type that reuses
		/// this metadata; it is the same as calling Build(null).
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Fills and returns one metadata record; when parent is non-null, that same instance is
		/// returned after being mutated.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a fresh record is made for BindableDrawerLayout; with a parent, the
			// caller's record is extended instead and keeps whatever type it was created for.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(220, typeof(global::Uno.UI.Controls.BindableDrawerLayout));

			// Called before this method's own AddProperty calls, so entries added here come after
			// whatever MetadataBuilder_143 registers on the same record.
			global::CodeNames.Uno.Droid.MetadataBuilder_143.Build(type);

			// The activator is attached only when this method created the record; a record passed
			// in by a caller gets no activator from this method. For example, Build() yields a
			// record that can construct a BindableDrawerLayout, while Build(someRecord) adds only
			// properties.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are registered with a null setter, so bindings can
			// read but not assign them.
			type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Each remaining property pairs a getter and a setter that both target the same
			// dependency property, so a value written through a binding is read back from the same
			// store slot.
			type.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			type.AddProperty("IsLeftPaneEnabled", typeof(bool), GetIsLeftPaneEnabled, SetIsLeftPaneEnabled);
			type.AddProperty("IsRightPaneEnabled", typeof(bool), GetIsRightPaneEnabled, SetIsRightPaneEnabled);
			type.AddProperty("Content", typeof(Android.Views.View), GetContent, SetContent);
			type.AddProperty("RightPane", typeof(Android.Views.View), GetRightPane, SetRightPane);
			// The declared type is double, but the setter receives an object and passes it on
			// without conversion, so any coercion happens in SetValue, not here.
			type.AddProperty("RightPaneOpenLength", typeof(double), GetRightPaneOpenLength, SetRightPaneOpenLength);
			type.AddProperty("IsRightPaneOpen", typeof(bool), GetIsRightPaneOpen, SetIsRightPaneOpen);
			type.AddProperty("RightPaneBackground", typeof(Windows.UI.Xaml.Media.Brush), GetRightPaneBackground, SetRightPaneBackground);
			type.AddProperty("LeftPane", typeof(Android.Views.View), GetLeftPane, SetLeftPane);
			type.AddProperty("LeftPaneOpenLength", typeof(double), GetLeftPaneOpenLength, SetLeftPaneOpenLength);
			type.AddProperty("IsLeftPaneOpen", typeof(bool), GetIsLeftPaneOpen, SetIsLeftPaneOpen);
			type.AddProperty("LeftPaneBackground", typeof(Windows.UI.Xaml.Media.Brush), GetLeftPaneBackground, SetLeftPaneBackground);
			// DataContext and TemplatedParent are exposed like the control-specific properties,
			// which lets bindings set them through the same precedence-aware path.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return type;
		}

		/// <summary>
		/// Used as the activator; it takes no arguments, so the control is created with its
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindableDrawerLayout();
		}

		/// <summary>
		/// Reads the CLR property directly and ignores precedence; a non-BindableDrawerLayout
		/// instance makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableDrawerLayout)instance).Dispatcher;
		}

		/// <summary>
		/// Like GetDispatcher, this is a plain property read; the bool is boxed into the returned
		/// object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableDrawerLayout)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads through DependencyObjectExtensions with the given precedence; a null precedence is
		/// forwarded unchanged, so the choice of which layer to read is left to GetValue.
		/// </summary>
		private static object GetIsEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsEnabledProperty, precedence);
		}

		/// <summary>
		/// Writes value at the requested precedence rather than assigning the CLR property, so the
		/// result depends on how that precedence ranks against values already stored.
		/// </summary>
		private static void SetIsEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsEnabledProperty, value, precedence);
		}

		private static object GetIsLeftPaneEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty, precedence);
		}

		private static void SetIsLeftPaneEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty, value, precedence);
		}

		private static object GetIsRightPaneEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty, precedence);
		}

		private static void SetIsRightPaneEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Content, RightPane and LeftPane are declared as Android View, but the getter returns
		/// whatever object the store holds for the property.
		/// </summary>
		private static object GetContent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.ContentProperty, precedence);
		}

		private static void SetContent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.ContentProperty, value, precedence);
		}

		private static object GetRightPane(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty, precedence);
		}

		private static void SetRightPane(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty, value, precedence);
		}

		private static object GetRightPaneOpenLength(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty, precedence);
		}

		private static void SetRightPaneOpenLength(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty, value, precedence);
		}

		/// <summary>
		/// Reads the open state from the store, so a value set at a higher precedence than the one
		/// asked for may be what the control actually uses.
		/// </summary>
		private static object GetIsRightPaneOpen(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty, precedence);
		}

		private static void SetIsRightPaneOpen(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty, value, precedence);
		}

		private static object GetRightPaneBackground(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty, precedence);
		}

		private static void SetRightPaneBackground(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty, value, precedence);
		}

		private static object GetLeftPane(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty, precedence);
		}

		private static void SetLeftPane(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty, value, precedence);
		}

		private static object GetLeftPaneOpenLength(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty, precedence);
		}

		private static void SetLeftPaneOpenLength(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty, value, precedence);
		}

		private static object GetIsLeftPaneOpen(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty, precedence);
		}

		private static void SetIsLeftPaneOpen(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty, value, precedence);
		}

		private static object GetLeftPaneBackground(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty, precedence);
		}

		private static void SetLeftPaneBackground(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Returns the DataContext stored for the given precedence, in the same way as the
		/// control-specific getters.
		/// </summary>
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Last of the fourteen setters; like the others it casts nothing itself and hands instance
		/// and value straight to SetValue.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableDrawerLayout.TemplatedParentProperty, value, precedence);
		}
	}
}
