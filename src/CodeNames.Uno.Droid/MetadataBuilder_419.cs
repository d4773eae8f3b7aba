/*
 * Builds the binding metadata for RichTextBlockOverflow. Build creates a BindableType or extends
 * one handed in by a caller, and passes it to MetadataBuilder_027. It then adds a constructor
 * delegate and nine named properties, each with static accessor delegates. BaselineOffset,
 * ContentEnd, ContentSource and ContentStart are read straight from CLR properties, have no setter
 * and ignore precedence. The other five read and write through RichTextBlockOverflow's dependency
 * properties via DependencyObjectExtensions and forward the precedence argument.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_419
	{
		/// <summary>
		/// This is the parameterless entry point: default for the BindableType reference is null,
		/// so the overload below creates a fresh BindableType for RichTextBlockOverflow.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		/// <summary>
		/// When parent is non-null, every registration below goes onto the caller's BindableType,
		/// no new object is made, and that same instance is returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number is passed to BindableType unchanged; this value only applies when no
			// parent was supplied.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(309, typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow));
			// This call runs before this type's own AddProperty calls, so its registrations land
			// on the builder first.
			MetadataBuilder_027.Build(builder);
			// The activator is added only when this method created the builder, so a builder
			// passed in as parent is never given a RichTextBlockOverflow constructor.
			if(parent == null )
			{
				builder.AddActivator(CreateInstance );
			}
			// These first four entries register null as the setter, so only a getter is supplied
			// for them.
			builder.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset, null);
			builder.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null);
			builder.AddProperty("ContentSource", typeof(global::Windows.UI.Xaml.Controls.RichTextBlock), GetContentSource, null);
			builder.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null);
			// From here on, each entry pairs a getter with a setter, and both go through a
			// dependency property instead of the CLR member.
			builder.AddProperty("HasOverflowContent", typeof(bool), GetHasOverflowContent, SetHasOverflowContent);
			builder.AddProperty("OverflowContentTarget", typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow), GetOverflowContentTarget, SetOverflowContentTarget);
			builder.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			builder.AddProperty("MaxLines", typeof(int), GetMaxLines, SetMaxLines);
			builder.AddProperty("IsTextTrimmed", typeof(bool), GetIsTextTrimmed, SetIsTextTrimmed);
			return builder;
		}
		
		/// <summary>
		/// This method is used as the activator only when Build allocated the BindableType itself.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RichTextBlockOverflow();
		}
		private static object GetBaselineOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// This is a direct CLR read: the double is boxed into the returned object, precedence
			// is unused, and a non-RichTextBlockOverflow instance throws InvalidCastException.
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).BaselineOffset;
		}
		private static object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentEnd;
		}
		private static object GetContentSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentSource;
		}
		private static object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentStart;
		}
		private static object GetHasOverflowContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unlike the direct getters above, this passes precedence unchanged to GetValue
			// together with the dependency property, and the instance is not cast here.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty, precedence);
		}
		private static void SetHasOverflowContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value reaches SetValue exactly as given, including null; no cast or null check
			// happens in this method.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty, value, precedence);
		}
		private static object GetOverflowContentTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty, precedence);
		}
		private static void SetOverflowContentTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty, value, precedence);
		}
		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty, precedence);
		}
		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty, value, precedence);
		}
		private static object GetMaxLines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty, precedence);
		}
		private static void SetMaxLines(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty, value, precedence);
		}
		private static object GetIsTextTrimmed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty, precedence);
		}
		private static void SetIsTextTrimmed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty, value, precedence);
		}
	}
}
