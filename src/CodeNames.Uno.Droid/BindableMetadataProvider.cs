using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// The app's bindable metadata, handed to Uno's data-binding engine: each type's builder, by the type's full name,
	/// built once on first use.
	/// </summary>
	public partial class BindableMetadataProvider : IBindableMetadataProvider
	{
		private static readonly Dictionary<string, Func<IBindableType>> _builders = new Dictionary<string, Func<IBindableType>>
		{
			{ "Windows.UI.Xaml.Controls.Control", MetadataBuilder_026.Build },
			{ "Windows.UI.Xaml.FrameworkElement", MetadataBuilder_027.Build },
			{ "Windows.UI.Xaml.UIElement", MetadataBuilder_028.Build },
			{ "Uno.UI.Controls.BindableView", MetadataBuilder_029.Build },
			{ "Uno.UI.UnoViewGroup", MetadataBuilder_030.Build },
			{ "Android.Views.ViewGroup", MetadataBuilder_031.Build },
			{ "Android.Views.View", MetadataBuilder_032.Build },
			{ "Windows.UI.Xaml.Controls.ContentControl", MetadataBuilder_036.Build },
			{ "Uno.UI.BaseActivity", MetadataBuilder_126.Build },
			{ "Android.Support.V7.App.AppCompatActivity", MetadataBuilder_127.Build },
			{ "Android.Support.V4.App.FragmentActivity", MetadataBuilder_128.Build },
			{ "Android.App.Activity", MetadataBuilder_129.Build },
			{ "Android.Views.ContextThemeWrapper", MetadataBuilder_130.Build },
			{ "Android.Content.ContextWrapper", MetadataBuilder_131.Build },
			{ "Uno.UI.DelegateActivity", MetadataBuilder_133.Build },
			{ "Windows.UI.Xaml.ApplicationActivity", MetadataBuilder_208.Build },
			{ "Windows.UI.Xaml.Controls.NativePage", MetadataBuilder_209.Build },
			{ "Windows.UI.Xaml.Controls.Page", MetadataBuilder_398.Build },
			{ "Windows.UI.Xaml.Controls.UserControl", MetadataBuilder_399.Build },
			{ "Windows.UI.Xaml.Shapes.Ellipse", MetadataBuilder_715.Build },
			{ "Windows.UI.Xaml.Shapes.ArbitraryShapeBase", MetadataBuilder_716.Build },
			{ "Windows.UI.Xaml.Shapes.Shape", MetadataBuilder_717.Build },
			{ "Windows.UI.Xaml.Shapes.Line", MetadataBuilder_718.Build },
			{ "Windows.UI.Xaml.Shapes.Path", MetadataBuilder_719.Build },
			{ "Windows.UI.Xaml.Shapes.Polygon", MetadataBuilder_720.Build },
			{ "Windows.UI.Xaml.Shapes.Polyline", MetadataBuilder_721.Build },
			{ "Windows.UI.Xaml.Shapes.Rectangle", MetadataBuilder_722.Build },
			{ "CodeNames.Uno.CardTile", MetadataBuilder_723.Build },
			{ "CodeNames.Uno.DictionaryPage", MetadataBuilder_724.Build },
			{ "CodeNames.Uno.GamePage", MetadataBuilder_725.Build },
			{ "CodeNames.Uno.MainPage", MetadataBuilder_726.Build },
			{ "CodeNames.Uno.Droid.MainActivity", MetadataBuilder_727.Build },
		};

		private readonly ConcurrentDictionary<string, Lazy<IBindableType>> _types = new ConcurrentDictionary<string, Lazy<IBindableType>>();

		public IBindableType GetBindableTypeByFullName(string fullName)
			=> _builders.TryGetValue(fullName, out var build) ? _types.GetOrAdd(fullName, _ => new Lazy<IBindableType>(build)).Value : null;

		public IBindableType GetBindableTypeByType(Type type)
			=> GetBindableTypeByFullName(type.FullName);
	}
}
