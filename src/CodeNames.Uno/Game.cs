/*
 * An empty class; pages receive it through their constructors or a property.
 */
namespace CodeNames.Uno
{
	public class Game
	{
	}
}
