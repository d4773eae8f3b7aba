/*
 * Builds binding metadata for RotatorTile on top of the entries from MetadataBuilder_026, with the
 * same create-or-reuse and activator rules as MetadataBuilder_073. It registers six properties.
 * Five accessor pairs go through DependencyObjectExtensions with the tile's dependency properties
 * and pass the precedence argument along. Direction is the exception: its getter and setter use
 * the CLR property on a cast RotatorTile, so precedence is ignored and a null value is dropped
 * instead of stored.
 */
namespace CodeNames.Uno.Droid
{
	using System;

	internal static class MetadataBuilder_074
	{
		// Methods

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent creates the RotatorTile type and attaches CreateInstance as its
			// activator.
			return global::CodeNames.Uno.Droid.MetadataBuilder_074.Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number 336 is also used by MetadataBuilder_075 for ScrollHeader; here it is
			// passed to the constructor as is.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile));
			// The base entries are added to the same type object before Direction and the other
			// five properties.
			MetadataBuilder_026.Build(type);

			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_074.CreateInstance));
			}

			// Direction's declared type is the RotateDirection enum nested inside RotatorTile.
			type.AddProperty("Direction", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.GetDirection), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.SetDirection));

			// ExtraRandomDuration and RotationDelay are both declared as TimeSpan.
			type.AddProperty("ExtraRandomDuration", typeof(global::System.TimeSpan), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.GetExtraRandomDuration), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.SetExtraRandomDuration));

			type.AddProperty("RotationDelay", typeof(global::System.TimeSpan), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.GetRotationDelay), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.SetRotationDelay));

			// ItemsSource and CurrentItem are declared as object, while ItemTemplate is declared
			// as DataTemplate.
			type.AddProperty("ItemsSource", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.GetItemsSource), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.SetItemsSource));

			type.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.GetItemTemplate), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.SetItemTemplate));

			type.AddProperty("CurrentItem", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.GetCurrentItem), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_074.SetCurrentItem));

			return type;
		}

		// Methods

		static object CreateInstance()
		{
			// Activator target; it is only attached when this builder created the type.
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile();
		}

		/// <summary>
		/// Casts instance to RotatorTile and reads Direction directly, leaving precedence unused. A
		/// null instance throws NullReferenceException, and an instance of another class throws
		/// InvalidCastException. The enum comes back boxed.
		/// </summary>
		static object GetDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction;
		}

		/// <summary>
		/// Ignores precedence and writes through the CLR property, so no precedence level is chosen
		/// here.
		/// </summary>
		static void SetDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped, so binding null leaves Direction unchanged. A non-null
			// value must unbox to RotateDirection, or the cast throws InvalidCastException.
			if (value != null)
			{
				((global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction = (global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection)value;
			}
		}

		/// <summary>
		/// Reads ExtraRandomDurationProperty and returns the TimeSpan as object.
		/// </summary>
		static object GetExtraRandomDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDurationProperty, precedence);
		}

		/// <summary>
		/// Writes ExtraRandomDurationProperty at the requested precedence; unlike SetDirection, a
		/// null value is passed through rather than skipped.
		/// </summary>
		static void SetExtraRandomDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDurationProperty, value, precedence);
		}

		/// <summary>
		/// Reads RotationDelayProperty at the given precedence.
		/// </summary>
		static object GetRotationDelay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelayProperty, precedence);
		}

		/// <summary>
		/// Writes RotationDelayProperty, forwarding value unconverted.
		/// </summary>
		static void SetRotationDelay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelayProperty, value, precedence);
		}

		/// <summary>
		/// Reads ItemsSourceProperty; any object may come back.
		/// </summary>
		static object GetItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSourceProperty, precedence);
		}

		/// <summary>
		/// Writes ItemsSourceProperty at the requested precedence.
		/// </summary>
		static void SetItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSourceProperty, value, precedence);
		}

		/// <summary>
		/// Reads ItemTemplateProperty at the given precedence.
		/// </summary>
		static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplateProperty, precedence);
		}

		/// <summary>
		/// Writes ItemTemplateProperty without a DataTemplate check.
		/// </summary>
		static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplateProperty, value, precedence);
		}

		/// <summary>
		/// Reads CurrentItemProperty at the given precedence.
		/// </summary>
		static object GetCurrentItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItemProperty, precedence);
		}

		/// <summary>
		/// Writes CurrentItemProperty, forwarding value and precedence as given.
		/// </summary>
		static void SetCurrentItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItemProperty, value, precedence);
		}
	}
}
