/*
 * Describes ItemsPresenter to the Uno data-binding layer through a BindableType that can create an
 * ItemsPresenter and get or set its properties by name. Build(parent) either fills a new
 * BindableType or extends one passed in by another builder. It first lets MetadataBuilder_027 add
 * its entries, then registers nine properties. Each property is paired with static accessors from
 * the region below, which cast the untyped instance and read or write it either through the CLR
 * property or through the dependency property system.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_374
	{
		/// <summary>
		/// Passing null makes the other overload allocate the BindableType for ItemsPresenter and
		/// register the factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// A non-null parent is filled in and returned as the same object, so a builder for another
		/// type can collect these entries on its own BindableType. In that case no activator is
		/// added, because CreateInstance would make that object construct ItemsPresenter instances.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(309, typeof(global::Windows.UI.Xaml.Controls.ItemsPresenter));

			// Runs before this type's own AddProperty calls, so the entries from
			// MetadataBuilder_027 go onto t first. Because of the fallback above, t is never null
			// here.
			MetadataBuilder_027.Build(t);

			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			// The two snap-point flags get a null setter, so they can be read through this type
			// but not assigned. Their getters read the CLR properties directly and ignore
			// precedence.
			t.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			t.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			// The remaining seven entries have both accessors and go through their dependency
			// property fields, so the caller's precedence reaches every read and write.
			t.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			t.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			t.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			t.AddProperty("HeaderTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetHeaderTransitions, SetHeaderTransitions);
			t.AddProperty("Footer", typeof(object), GetFooter, SetFooter);
			t.AddProperty("FooterTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetFooterTemplate, SetFooterTemplate);
			t.AddProperty("FooterTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetFooterTransitions, SetFooterTransitions);
			return t;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ItemsPresenter();
		#region Dependency properties accessors
		/// <summary>
		/// Casting to ItemsPresenter means any other instance throws InvalidCastException. The bool
		/// result is boxed to fit the object return type.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular;
		/// <summary>
		/// Each dependency-property accessor passes the instance, the matching ItemsPresenter
		/// property field and the caller's precedence straight to DependencyObjectExtensions. A
		/// null precedence is forwarded unchanged.
		/// </summary>
		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, precedence);
		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, value, precedence);
		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, precedence);
		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, value, precedence);
		private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, precedence);
		private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, value, precedence);
		private static object GetHeaderTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, precedence);
		private static void SetHeaderTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, value, precedence);
		private static object GetFooter(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, precedence);
		private static void SetFooter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, value, precedence);
		private static object GetFooterTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, precedence);
		private static void SetFooterTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, value, precedence);
		private static object GetFooterTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, precedence);
		private static void SetFooterTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, value, precedence);
		#endregion
	}
}
