namespace SelnoMex
{
  /// <summary>
  /// Finds the value for an LED pattern picked from a slider's LED list. The lists hold "LED 1",
  /// "LED 1&amp;2", "LED 2", ... "LED 6" (one LED lit or two), which in that order are positions 1
  /// to 11 of the 13-entry value tables: "LED a" is position 2a-1 and "LED a&amp;b" is 2a.
  /// </summary>
  public class LEDValueChooser
  {
    private int[] vals;
    private string selection;

    public LEDValueChooser(string ledsLit, int[] vals, string selection)
    {
      this.vals = vals;
      this.selection = selection;
    }

    public int GetArrayValueCorrespondingToSelection()
    {
      int firstLED = selection[4] - '0';
      return vals[selection.Contains("&") ? 2 * firstLED : 2 * firstLED - 1];
    }
  }
}
