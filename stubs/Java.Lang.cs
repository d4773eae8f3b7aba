// Stand-in for Xamarin.Android (Java.Lang): the types and members that the builders call, written from their calls.

namespace Java.Lang
{
	public partial class ClassLoader { }
	public interface ICharSequence { }
	public partial class Object { }
}
