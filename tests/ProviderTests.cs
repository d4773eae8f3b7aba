/*
 * Checks the provider only through IBindableMetadataProvider: lookups by type and by full name
 * must share one object, unknown types give null, and activators build fresh instances. It also
 * checks getters and setters with their precedence, inherited and read-only properties, and the
 * app's own pages, tile and activity.
 */
using System;
using CodeNames.Uno;
using CodeNames.Uno.Droid;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Shapes;
using Xunit;

namespace CodeNames.Uno.Droid.Tests
{
	public class ProviderTests
	{
		/// <summary>
		/// xUnit builds a new test class instance for each test, so every test gets its own
		/// provider and sees nothing cached by another.
		/// </summary>
		private readonly IBindableMetadataProvider _provider = new BindableMetadataProvider();

		[Fact]
		public void Lookup_by_type_and_by_full_name_gives_the_same_metadata_built_once()
		{
			var byName = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Shapes.Rectangle");

			Assert.Equal(typeof(Rectangle), byName.Type);
			// Assert.Same checks reference identity, so both lookups must return one shared
			// IBindableType object, not two equal builds.
			Assert.Same(byName, _provider.GetBindableTypeByType(typeof(Rectangle)));
			Assert.Null(_provider.GetBindableTypeByFullName("CodeNames.Uno.NotBindable"));
			// Unknown names and unregistered types give null rather than an exception.
			Assert.Null(_provider.GetBindableTypeByType(typeof(ProviderTests)));
		}

		[Fact]
		public void Activator_creates_a_new_instance_and_a_type_without_one_has_none()
		{
			// CreateInstance returns the activator delegate itself and calling it makes the
			// object; a type with no activator gives a null delegate, as GamePage does below.
			var create = _provider.GetBindableTypeByType(typeof(Ellipse)).CreateInstance();

			var first = create();
			Assert.IsType<Ellipse>(first);
			Assert.NotSame(first, create());
			Assert.Null(_provider.GetBindableTypeByType(typeof(GamePage)).CreateInstance());
		}

		[Fact]
		public void Dependency_property_is_read_and_written_through_the_metadata_with_its_precedence()
		{
			var type = _provider.GetBindableTypeByType(typeof(Rectangle));
			var rectangle = type.CreateInstance()();
			var width = type.GetProperty("Width");

			width.Setter(rectangle, 42.0, null);
			// A null precedence is the default slot, and each precedence is expected to keep its
			// own value: the Animations write of 7 leaves 42 for both the null-precedence read and
			// GetValue.
			width.Setter(rectangle, 7.0, DependencyPropertyValuePrecedences.Animations);

			Assert.Equal(typeof(double), width.PropertyType);
			Assert.Equal(42.0, width.Getter(rectangle, null));
			Assert.Equal(42.0, ((Rectangle)rectangle).GetValue(FrameworkElement.WidthProperty));
			Assert.Equal(7.0, width.Getter(rectangle, DependencyPropertyValuePrecedences.Animations));
		}

		[Fact]
		public void Metadata_holds_the_base_types_properties_and_its_own_registration_wins()
		{
			var type = _provider.GetBindableTypeByType(typeof(MainPage));

			Assert.NotNull(type.GetProperty("Game"));
			Assert.NotNull(type.GetProperty("Content"));
			Assert.NotNull(type.GetProperty("Background"));
			Assert.NotNull(type.GetProperty("DataContext"));
			Assert.NotNull(type.GetProperty("AccessibilityClassName"));
			Assert.Null(type.GetProperty("Missing"));
			// AddProperty stores by name, so when one name is added twice the later entry replaces
			// the earlier; Foreground must end up typed Brush.
			var button = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.BindableButtonEx");
			Assert.Equal(typeof(global::Windows.UI.Xaml.Media.Brush), button.GetProperty("Foreground").PropertyType);
		}

		[Fact]
		public void Read_only_property_has_no_setter_and_null_is_ignored_by_a_not_nullable_setter()
		{
			var activityType = _provider.GetBindableTypeByFullName("Android.App.Activity");
			var activity = activityType.CreateInstance()();
			var immersive = activityType.GetProperty("Immersive");

			immersive.Setter(activity, true, null);
			// Writing null to the bool Immersive must be ignored, leaving true.
			immersive.Setter(activity, null, null);

			Assert.Equal(true, immersive.Getter(activity, null));
			// Read-only properties are added without a setter, so Setter is null rather than a
			// delegate that throws.
			Assert.Null(activityType.GetProperty("IsFinishing").Setter);
			Assert.Null(activityType.GetProperty("BaseContext").Setter);
		}

		[Fact]
		public void Main_page_game_is_written_and_read_through_the_metadata()
		{
			var type = _provider.GetBindableTypeByFullName("CodeNames.Uno.MainPage");
			var page = type.CreateInstance()();
			var game = new Game();

			type.GetProperty("Game").Setter(page, game, null);

			Assert.Same(game, type.GetProperty("Game").Getter(page, null));
			// The setter writes the page's CLR property, so the object is seen both through the
			// getter and directly.
			Assert.Same(game, ((MainPage)page).Game);
		}

		[Fact]
		public void Card_tile_card_is_a_dependency_property()
		{
			var type = _provider.GetBindableTypeByType(typeof(CardTile));
			var tile = type.CreateInstance()();
			var card = new Card();

			type.GetProperty("Card").Setter(tile, card, null);

			Assert.Same(card, tile.GetValue(CardTile.CardProperty));
			Assert.Same(card, type.GetProperty("Card").Getter(tile, null));
		}

		[Fact]
		public void Game_and_dictionary_pages_read_their_game()
		{
			var game = new Game();

			foreach (var page in new object[] { new GamePage(game), new DictionaryPage(game) })
			{
				var property = _provider.GetBindableTypeByType(page.GetType()).GetProperty("Game");

				Assert.Same(game, property.Getter(page, null));
				// Both pages take the Game in their constructor and the metadata gives them no
				// setter, so Game is only read back.
				Assert.Null(property.Setter);
			}
		}

		[Fact]
		public void Main_activity_is_registered_and_created()
		{
			var type = _provider.GetBindableTypeByFullName("CodeNames.Uno.Droid.MainActivity");

			Assert.IsType<MainActivity>(type.CreateInstance()());
			Assert.NotNull(type.GetProperty("DataContext"));
			Assert.NotNull(type.GetProperty("PackageName"));
		}
	}
}
