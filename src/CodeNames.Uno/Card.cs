/*
 * An empty class, used as the value type of CardTile's CardProperty.
 */
namespace CodeNames.Uno
{
	public class Card
	{
	}
}
