/*
 * Describes OrbitViewDataItem to the binding system. Build creates a type object or fills a
 * supplied one, adds an activator only when it created the type itself, and registers nine
 * properties. It calls no other builder first, so the metadata holds only what is listed here. Two
 * entries are read-only and read plain CLR properties. The other seven go through the item's
 * dependency properties at the caller's precedence.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_061
	{
		/// <summary>
		/// Standalone entry: a null parent means a new type object with an activator attached.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as is. Otherwise a new type bound to OrbitViewDataItem
			// is created, with the first argument passed through unchanged.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem));
			
			

			// Skipped when filling a parent, because this factory would construct an
			// OrbitViewDataItem for whatever type the parent describes.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// The null setter makes Dispatcher read-only through this metadata. Its getter reads
			// the CLR property directly and ignores the precedence argument.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// IsStoreInitialized is read-only in the same way and is returned as a boxed Boolean.
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// From here on, every registration has both accessors and maps to a dependency
			// property on the item.
			type.AddProperty("Distance", typeof(global::System.Double), GetDistance, SetDistance);
			type.AddProperty("Label", typeof(global::System.String), GetLabel, SetLabel);
			type.AddProperty("Diameter", typeof(global::System.Double), GetDiameter, SetDiameter);
			type.AddProperty("Image", typeof(global::Windows.UI.Xaml.Media.ImageSource), GetImage, SetImage);
			type.AddProperty("Item", typeof(global::System.Object), GetItem, SetItem);
			// DataContext and TemplatedParent are writable here, unlike Dispatcher, and use the
			// same GetValue/SetValue path as Distance or Label.
			type.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Registered only in a standalone build. Each call returns a new OrbitViewDataItem.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem();
		}
		/// <summary>
		/// Ignores precedence entirely. A null instance throws NullReferenceException on the
		/// property read, and an object of another type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads at the requested precedence, which is passed through to GetValue even when it is
		/// null.
		/// </summary>
		private static object GetDistance(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DistanceProperty, precedence);
		}
		private static void SetDistance(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DistanceProperty, value, precedence);
		}
		private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.LabelProperty, precedence);
		}
		/// <summary>
		/// Label is declared as String, but value arrives as object and is written with no type
		/// check at this layer.
		/// </summary>
		private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.LabelProperty, value, precedence);
		}
		private static object GetDiameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DiameterProperty, precedence);
		}
		private static void SetDiameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DiameterProperty, value, precedence);
		}
		private static object GetImage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ImageProperty, precedence);
		}
		private static void SetImage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ImageProperty, value, precedence);
		}
		/// <summary>
		/// Item is declared as Object, so any object, or null, can be read back here.
		/// </summary>
		private static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ItemProperty, precedence);
		}
		private static void SetItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ItemProperty, value, precedence);
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.TemplatedParentProperty, value, precedence);
		}
	}
}
