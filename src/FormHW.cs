namespace SelnoMex
{
  /// <summary>
  /// Declared for Form2's frmhw field; nothing opens it yet.
  /// </summary>
  public class FormHW : System.Windows.Forms.Form
  {
  }
}
