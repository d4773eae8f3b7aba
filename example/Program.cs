/*
 * Drives the generated metadata end to end: it looks up three types by full name, creates an
 * instance of each through its registered activator, writes one property through the setter
 * delegate and reads it back through the getter, then prints the value and, for Game and Card,
 * whether the same object came back.
 */
using System;
using CodeNames.Uno;
using CodeNames.Uno.Droid;
using Uno.UI.DataBinding;

// Does the host's part: like Uno's binding engine, it only goes through IBindableMetadataProvider.
IBindableMetadataProvider provider = new BindableMetadataProvider();

var mainPageType = provider.GetBindableTypeByFullName("CodeNames.Uno.MainPage");
// CreateInstance yields a factory delegate, and the second pair of parentheses calls it.
var mainPage = mainPageType.CreateInstance()();
var game = new Game();
mainPageType.GetProperty("Game").Setter(mainPage, game, null);
Console.WriteLine($"MainPage.Game: {mainPageType.GetProperty("Game").Getter(mainPage, null)} (same as set: {ReferenceEquals(game, mainPageType.GetProperty("Game").Getter(mainPage, null))})");

var tileType = provider.GetBindableTypeByFullName("CodeNames.Uno.CardTile");
var tile = tileType.CreateInstance()();
var card = new Card();
tileType.GetProperty("Card").Setter(tile, card, null);
Console.WriteLine($"CardTile.Card: {tileType.GetProperty("Card").Getter(tile, null)} (same as set: {ReferenceEquals(card, tileType.GetProperty("Card").Getter(tile, null))})");

var rectangleType = provider.GetBindableTypeByFullName("Windows.UI.Xaml.Shapes.Rectangle");
var rectangle = rectangleType.CreateInstance()();
rectangleType.GetProperty("Width").Setter(rectangle, 120.0, null);
Console.WriteLine($"Rectangle.Width (from FrameworkElement): {rectangleType.GetProperty("Width").Getter(rectangle, null)}");

// If the lookup returns no type, the ?. and ?? make the line print the text null instead of
// throwing.
Console.WriteLine($"Unknown type: {provider.GetBindableTypeByFullName("CodeNames.Uno.Unknown")?.ToString() ?? "null"}");
