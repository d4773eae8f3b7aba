/*
 * Describes TimelineMarker to Uno's data binding by registering an activator and seven properties
 * that use two kinds of accessor. Dispatcher and IsStoreInitialized are read straight from CLR
 * properties on the cast instance and get a null setter, so they are read-only entries. The other
 * five go through DependencyObjectExtensions with the matching static property key and the
 * caller's precedence. Unlike the transform builders, no other builder is called first, so when
 * Build allocates the result, every entry in it comes from this class.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_622
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.TimelineMarker
        /// 
        /// Properties (7)
        /// 	Dispatcher (CoreDispatcher)
        /// 	IsStoreInitialized (bool)
        /// 	DataContext (object)
        /// 	TemplatedParent (DependencyObject)
        /// 	Text (string)
        /// 	Time (TimeSpan)
        /// 	Type (string)
        /// 
        /// Custom attributes (0)
        /// 
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Null produces a new BindableType carrying CreateInstance as its activator.
            return Build(null);
        }
        /// <summary>
        /// No base builder is invoked, so the result holds only what is added below plus anything a
        /// supplied parent already contains.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TimelineMarker));
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            // Passing null as the setter makes these two entries readable only; their getters
            // bypass the precedence argument entirely.
            result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            result.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            result.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            // TemplatedParent is typed as DependencyObject and, like DataContext, is writable
            // through its setter.
            result.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            result.AddProperty("Text", typeof(string), GetText, SetText);
            result.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
            result.AddProperty("Type", typeof(string), GetType, SetType);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.TimelineMarker() ;
        }
        /// <summary>
        /// The cast throws InvalidCastException if instance is not a TimelineMarker; precedence is
        /// accepted only to fit the delegate shape and is ignored.
        /// </summary>
        private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher;
        }
        /// <summary>
        /// The bool is boxed on return, since the getter delegate returns object.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized;
        }
        /// <summary>
        /// DataContext, TemplatedParent, Text, Time and Type all use this pattern: a read from the
        /// dependency-property store at the given precedence.
        /// </summary>
        private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, precedence);
        }
        private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, value, precedence);
        }
        private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, precedence);
        }
        private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, value, precedence);
        }
        private static object GetText(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, precedence);
        }
        private static void SetText(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, value, precedence);
        }
        /// <summary>
        /// Time is declared as System.TimeSpan, but the getter returns it as object, so a caller
        /// has to unbox or convert it.
        /// </summary>
        private static object GetTime(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, precedence);
        }
        /// <summary>
        /// No conversion is done here, so value is handed to SetValue exactly as received.
        /// </summary>
        private static void SetTime(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, value, precedence);
        }
        /// <summary>
        /// Serves the Type property; its two-parameter list matches the getter delegate, unlike
        /// object.GetType, which takes none.
        /// </summary>
        private static object GetType(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, precedence);
        }
        private static void SetType(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, value, precedence);
        }
    }
}
