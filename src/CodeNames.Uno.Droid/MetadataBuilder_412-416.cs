/*
 * Builds data-binding metadata for five XAML control types, each as a BindableType that holds an
 * activator and named property accessors. Every Build(parent) either creates a new BindableType
 * for its own type or, when a parent builder is passed in, adds its entries to that caller's
 * object and returns it. Builders for derived types first hand their new builder to a base
 * builder's Build, so inherited entries are added before the type's own. MetadataBuilder_412 and
 * MetadataBuilder_414 both chain into MetadataBuilder_413. Only the outermost call registers an
 * activator, so the resulting object creates the type that call describes.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds the entries for RatingItemInfo. It is used on its own and as the base step of the font
	/// and image builders below, and unlike the others it forwards to no further builder.
	/// </summary>
	internal static class MetadataBuilder_413
	{
		/// <summary>
		/// Entry point for metadata of RatingItemInfo itself. Passing null makes the overload below
		/// allocate the BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// With parent null it returns a new object. With a parent it changes and returns that same
		/// parent, so callers may ignore the return value, as MetadataBuilder_412 and
		/// MetadataBuilder_414 do.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The constructor runs only when no parent was supplied, and 4 is passed unchanged as
			// its first argument.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Windows.UI.Xaml.Controls.RatingItemInfo)
			);

			// This is skipped when extending a parent, so a derived builder's object does not get
			// an activator that would create a plain RatingItemInfo instead of the derived type.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// This entry is read-only. The getter reads the CLR property directly and ignores
			// precedence, and the setter slot is null.
			builder.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo) instance).Dispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof (global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo) instance).IsStoreInitialized, null);
			// Dependency-property entries pass precedence through to GetValue and SetValue. Reads
			// and writes therefore act at the precedence level the caller gives rather than at a
			// fixed one.
			builder.AddProperty("DataContext", typeof (global::System.Object), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty, value, precedence));
			// The casts assume every instance given to this builder is a RatingItemInfo, including
			// instances reached through derived builders. Any other object throws
			// InvalidCastException when the accessor runs.
			builder.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty, value, precedence));

			return builder;
		}
		/// <summary>
		/// This parameterless factory is wrapped in an ActivatorDelegate and produces a new object
		/// each time the activator is invoked.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.RatingItemInfo();
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds the entries for RatingItemFontInfo: the RatingItemInfo entries from
	/// MetadataBuilder_413, followed by six string glyph properties.
	/// </summary>
	internal static class MetadataBuilder_412
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 10 is passed unchanged as the constructor's first argument, as with the other
			// builders.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10,
				typeof(global::Windows.UI.Xaml.Controls.RatingItemFontInfo)
			);

			// This runs before the activator and glyph properties are added, so the shared entries
			// come first. Because the builder is non-null here, MetadataBuilder_413 adds no
			// activator of its own.
			CodeNames.Uno.Droid.MetadataBuilder_413.Build(builder);

			// The activator is added only when RatingItemFontInfo is the type being described. If
			// another builder passes its own object in, that builder supplies the activator.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Each glyph entry is a read-write pair over a dependency property, declared as
			// String. The setter hands the value to SetValue as given.
			builder.AddProperty("DisabledGlyph", typeof (global::System.String), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty, value, precedence));
			builder.AddProperty("Glyph", typeof (global::System.String), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty, value, precedence));
			builder.AddProperty("PlaceholderGlyph", typeof (global::System.String), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty, value, precedence));
			builder.AddProperty("PointerOverGlyph", typeof (global::System.String), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty, value, precedence));
			builder.AddProperty("PointerOverPlaceholderGlyph", typeof (global::System.String), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty, value, precedence));
			builder.AddProperty("UnsetGlyph", typeof (global::System.String), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemFontInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty, value, precedence));

			// Returns the same object that was created or received, now holding both the base
			// entries and the glyph entries.
			return builder;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.RatingItemFontInfo();
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds the entries for RatingItemImageInfo. It mirrors MetadataBuilder_412, with ImageSource
	/// properties in place of string glyphs, and uses the same MetadataBuilder_413 base step.
	/// </summary>
	internal static class MetadataBuilder_414
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10,
				typeof(global::Windows.UI.Xaml.Controls.RatingItemImageInfo)
			);

			// Uses the same ordering as MetadataBuilder_412: base entries first, then this type's
			// own.
			CodeNames.Uno.Droid.MetadataBuilder_413.Build(builder);

			// When this builder is extending a caller's object, no RatingItemImageInfo activator
			// is added, so the caller's activator stays the only one.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// All six image entries are declared as ImageSource. As with the glyphs, getter and
			// setter both go through the matching dependency property at the caller's precedence.
			builder.AddProperty("DisabledImage", typeof (global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty, value, precedence));
			builder.AddProperty("Image", typeof (global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty, value, precedence));
			builder.AddProperty("PlaceholderImage", typeof (global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty, value, precedence));
			builder.AddProperty("PointerOverImage", typeof (global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty, value, precedence));
			builder.AddProperty("PointerOverPlaceholderImage", typeof (global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty, value, precedence));
			builder.AddProperty("UnsetImage", typeof (global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo) instance).GetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemImageInfo)instance).SetValue(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty, value, precedence));

			return builder;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.RatingItemImageInfo();
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds the entries for RefreshContainer. The base step is delegated to MetadataBuilder_036,
	/// and only two properties are added here.
	/// </summary>
	internal static class MetadataBuilder_415
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				337,
				typeof(global::Windows.UI.Xaml.Controls.RefreshContainer)
			);

			// Hands the same never-null builder to MetadataBuilder_036.Build before this type's
			// own entries are added, so those entries come after whatever that call contributes.
			CodeNames.Uno.Droid.MetadataBuilder_036.Build(builder);

			// As in the other builders, the activator is added only when RefreshContainer is the
			// outermost type being built.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// PullDirection holds RefreshPullDirection values and Visualizer holds a
			// RefreshVisualizer. Both are read and written through their dependency properties at
			// the caller's precedence.
			builder.AddProperty("PullDirection", typeof (global::Windows.UI.Xaml.Controls.RefreshPullDirection), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshContainer) instance).GetValue(global::Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshContainer)instance).SetValue(global::Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty, value, precedence));
			builder.AddProperty("Visualizer", typeof (global::Windows.UI.Xaml.Controls.RefreshVisualizer), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshContainer) instance).GetValue(global::Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshContainer)instance).SetValue(global::Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty, value, precedence));

			return builder;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.RefreshContainer();
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds the entries for RefreshVisualizer. It chains onto MetadataBuilder_026 and then adds
	/// Content, Orientation and State.
	/// </summary>
	internal static class MetadataBuilder_416
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				333,
				typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer)
			);

			// Uses the same ordering as the other derived builders: the shared builder goes to
			// MetadataBuilder_026 first, then this type's activator and properties are added.
			CodeNames.Uno.Droid.MetadataBuilder_026.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Content is declared as UIElement, so bindings see that type for the entry whatever
			// concrete element is stored.
			builder.AddProperty("Content", typeof (global::Windows.UI.Xaml.UIElement), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshVisualizer) instance).GetValue(global::Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshVisualizer)instance).SetValue(global::Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty, value, precedence));
			builder.AddProperty("Orientation", typeof (global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshVisualizer) instance).GetValue(global::Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshVisualizer)instance).SetValue(global::Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty, value, precedence));
			// State has a setter like the other entries, so a binding can write it through
			// SetValue at the given precedence.
			builder.AddProperty("State", typeof (global::Windows.UI.Xaml.Controls.RefreshVisualizerState), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshVisualizer) instance).GetValue(global::Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.RefreshVisualizer)instance).SetValue(global::Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty, value, precedence));

			return builder;
		}
		/// <summary>
		/// This is the activator target, registered only when RefreshVisualizer is the outermost
		/// type being built.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.RefreshVisualizer();
	}
}
