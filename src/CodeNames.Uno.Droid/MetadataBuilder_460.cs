/*
 * Builds OrientedVirtualizingPanel's binding metadata on top of MetadataBuilder_432. No activator
 * is registered, so this builder gives the type no CreateInstance of its own. Its six members are
 * plain CLR properties read and written directly on the instance: two scroll flags have setters,
 * and the snap-point flags and offsets do not.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_460
	// class Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(320, typeof(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel));
			// Inherited members go onto the same type first. This builder registers no activator
			// regardless of parent.
			MetadataBuilder_432.Build(type);

			// A null setter marks the snap-point flags and both offsets as read-only through this
			// metadata.
			type.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			type.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			type.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			type.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);


			return type;
		}
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular;
		}
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular;
		}
		private static object GetCanHorizontallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll;
		}
		/// <summary>
		/// The value is assigned straight to the CLR property, so precedence plays no part in the
		/// write.
		/// </summary>
		private static void SetCanHorizontallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped and the current setting stays. Otherwise the value is
			// unboxed to bool: true sets the flag, while a boxed int such as 1 throws
			// InvalidCastException, because unboxing requires the exact type.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value;
			}
		}
		private static object GetCanVerticallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll;
		}
		/// <summary>
		/// Same rule as SetCanHorizontallyScroll: null leaves CanVerticallyScroll unchanged, and a
		/// boxed non-bool value throws on the unbox.
		/// </summary>
		private static void SetCanVerticallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value;
			}
		}
		/// <summary>
		/// The offset is a double read from the instance and returned boxed. No setter is
		/// registered for it.
		/// </summary>
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset;
		}
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset;
		}
	}
}
