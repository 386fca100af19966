// Stand-in for the outside TaskbarNotifier popup: the window only declares a field of this type
// and never calls it.
namespace CustomUIControls
{
  public class TaskbarNotifier
  {
  }
}
