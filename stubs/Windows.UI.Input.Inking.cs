// Stand-in for Uno.UI (Windows.UI.Input.Inking): the types and members that the builders call, written from their calls.

namespace Windows.UI.Input.Inking
{
	public partial class InkDrawingAttributes { }
	public partial class InkPresenter { }
	public partial class InkPresenterProtractor { }
	public partial class InkPresenterRuler { }
}
