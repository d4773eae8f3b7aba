// Stand-in for Xamarin.Android (Android.Text.Method): the types and members that the builders call, written from their calls.

namespace Android.Text.Method
{
	public interface IKeyListener { }
	public interface IMovementMethod { }
	public interface ITransformationMethod { }
}
