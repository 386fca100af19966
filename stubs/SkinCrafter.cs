// Stand-in for the outside SkinCrafter skinning library: the window only declares a field of this
// type and never calls it.
namespace DMSoft
{
  public class SkinCrafter
  {
  }
}
