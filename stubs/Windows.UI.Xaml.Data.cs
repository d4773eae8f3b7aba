// Stand-in for Uno.UI (Windows.UI.Xaml.Data): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Data
{
	public partial class Binding : global::Windows.UI.Xaml.Data.BindingBase
	{
		public object CompiledSource { get; set; }
		public global::Windows.UI.Xaml.Data.IValueConverter Converter { get; set; }
		public string ConverterLanguage { get; set; }
		public object ConverterParameter { get; set; }
		public object ElementName { get; set; }
		public object FallbackValue { get; set; }
		public global::Windows.UI.Xaml.Data.BindingMode Mode { get; set; }
		public global::Windows.UI.Xaml.PropertyPath Path { get; set; }
		public global::Windows.UI.Xaml.Data.RelativeSource RelativeSource { get; set; }
		public object Source { get; set; }
		public object TargetNullValue { get; set; }
		public global::Windows.UI.Xaml.Data.UpdateSourceTrigger UpdateSourceTrigger { get; set; }
	}
	public partial class BindingBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// Declares no members, so only the default value 0 exists here, unlike the platform enum,
	/// which names OneWay, OneTime and TwoWay.
	/// </summary>
	public enum BindingMode { }
	public partial class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty IsSourceGroupedProperty = new("IsSourceGrouped", typeof(bool));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty ItemsPathProperty = new("ItemsPath", typeof(global::Windows.UI.Xaml.PropertyPath));
		public static readonly DependencyProperty SourceProperty = new("Source", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ViewProperty = new("View", typeof(global::Windows.UI.Xaml.Data.ICollectionView));
	}
	public interface ICollectionView { }
	/// <summary>
	/// Declares no members here, unlike the platform interface, which requires Convert and
	/// ConvertBack.
	/// </summary>
	public interface IValueConverter { }
	public partial class ItemIndexRange { }
	public partial class RelativeSource { }
	public partial class TemplateBinding : global::Windows.UI.Xaml.Data.Binding { }
	public enum UpdateSourceTrigger { }
}
