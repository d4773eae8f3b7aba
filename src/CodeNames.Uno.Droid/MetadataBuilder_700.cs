/*
 * Registers binding metadata for SwipeHintThemeAnimation. The parameterless Build starts a fresh
 * BindableType, while the overload lets a derived type's builder pass itself in so these entries
 * are appended to it. Inherited entries come first, through MetadataBuilder_634.Build on the same
 * builder. Then comes an activator when this class owns the builder, then three properties. Their
 * getter and setter delegates route through the type's dependency properties with the caller's
 * precedence.
 */
namespace CodeNames.Uno.Droid
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Specialized;
	using global::System.Linq;
	using global::Uno.UI.DataBinding;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Media;

	internal static class MetadataBuilder_700
	{
		/// <summary>
		/// Entry point for the type itself; passing null makes the overload create the builder and
		/// register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation));

			// Runs before this class adds anything, so the inherited entries land on the builder
			// first.
			MetadataBuilder_634.Build(builder);

			// Only the call that created the builder registers an activator. When a derived type
			// passes its own builder in, that builder keeps the derived type's constructor instead
			// of this one.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty("TargetName", typeof(global::System.String), GetTargetName, SetTargetName);
			builder.AddProperty("ToHorizontalOffset", typeof(global::System.Double), GetToHorizontalOffset, SetToHorizontalOffset);
			builder.AddProperty("ToVerticalOffset", typeof(global::System.Double), GetToVerticalOffset, SetToVerticalOffset);

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation();

		/// <summary>
		/// Forwards the precedence argument, null or not, unchanged to GetValue. Every getter and
		/// setter below follows the same pattern.
		/// </summary>
		private static object GetTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty, precedence);

		private static void SetTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty, value, precedence);

		private static object GetToHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty, precedence);

		private static void SetToHorizontalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty, value, precedence);

		private static object GetToVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty, precedence);

		private static void SetToVerticalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty, value, precedence);

	}
}
