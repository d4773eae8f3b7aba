// Stand-in for Xamarin.Android (Android.Views.TextClassifiers): the types and members that the builders call, written from their calls.

namespace Android.Views.TextClassifiers
{
	public interface ITextClassifier { }
}
