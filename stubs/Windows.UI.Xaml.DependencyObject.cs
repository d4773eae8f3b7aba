// Stand-in for Uno.UI's dependency property system (Windows.UI.Xaml): a plain value store per instance, kept by
// property and precedence.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Windows.UI.Xaml
{
	public interface DependencyObject
	{
	}

	public enum DependencyPropertyValuePrecedences
	{
		Animations,
		Local,
	}

	public sealed class DependencyProperty
	{
		public DependencyProperty(string name, Type propertyType)
		{
			PropertyType = propertyType;
		}

		public Type PropertyType { get; }

		internal object DefaultValue => PropertyType.IsValueType && Nullable.GetUnderlyingType(PropertyType) == null ? Activator.CreateInstance(PropertyType) : null;
	}

	public static class DependencyObjectExtensions
	{
		private static readonly ConditionalWeakTable<object, Dictionary<(DependencyProperty, DependencyPropertyValuePrecedences), object>> _stores = new();

		/// <summary>
		/// Reads only one precedence slot, Local by default, so an Animations value stays hidden,
		/// unlike Uno, which returns the highest-precedence value.
		/// </summary>
		public static object GetValue(this object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence = null)
			=> _stores.GetOrCreateValue(instance).TryGetValue((property, precedence ?? DependencyPropertyValuePrecedences.Local), out var value) ? value : property.DefaultValue;

		public static void SetValue(this object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence = null)
			=> _stores.GetOrCreateValue(instance)[(property, precedence ?? DependencyPropertyValuePrecedences.Local)] = value;
	}
}
