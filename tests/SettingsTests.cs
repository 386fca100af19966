/*
 * The tests move sliders by Scroll events raised through reflection, by handler calls, by menu
 * clicks and by list picks. They then compare slider positions with the LED label texts shown for
 * them. The words differ per slider: position 1 shows Off for the drag brake but MIN for the
 * strengths, and ReverseType shows F/R at 2 and DLY at 3.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The ten settings change by slider, by the &lt; &gt; buttons, by the right-click menus and by the LED lists.</summary>
public class SettingsTests
{
  [Fact]
  public void DraggedSlidersShowTheirLEDRulesAndAreKeptByTheNextRefresh()
  {
    using (EscWindow esc = new EscWindow())
    {
      // The ends, in slider order; CurrentLimit is taken to 100, which its label shows as Off.
      int[] ends = { 1, 0, 100, 0, 6, 6, 1, 1, 1, 1 };
      for (int i = 0; i < EscWindow.Sliders.Length; i++)
      {
        esc.Drag(EscWindow.Sliders[i], ends[i]);
      }
      esc.Drag("ReverseType", 3);
      string[] shown = { "Off", "Min", "Off", "Off", "CST", "CST", "Off", "DLY", "MIN", "MIN" };
      Assert.Equal(shown, EscWindow.Sliders.Select(esc.LED));

      // The NeutralWidth up button (suffix 1 in the next test's map) moves it from 0 to 1, and its
      // label changes from Min to the number.
      esc.Call("upbutton1_Click");

      Assert.Equal(1, esc.Slider("NeutralWidth").Value);
      Assert.Equal(new[] { "Off", "1", "Off", "Off", "CST", "CST", "Off", "DLY", "MIN", "MIN" }, EscWindow.Sliders.Select(esc.LED));
      // The values kept for the next refresh sit at the sliders' ESC byte positions and must match
      // the dragged positions. Those are 15 drag brake, 23 neutral width, 16 current limit, 24
      // push control, 17 and 18 the profiles, 4 reverse type, and 8 and 3 the strengths.
      Assert.Equal(new[] { 1, 1, 100, 0, 6, 6, 3, 1, 1 }, new[] { 15, 23, 16, 24, 17, 18, 4, 8, 3 }.Select(position => esc.Form.formattedForTrackbarCurrentUserValues[position]));
    }
  }

  [Fact]
  public void LessAndMoreButtonsStopAtEachSlidersEnds()
  {
    using (EscWindow esc = new EscWindow())
    {
      // The down and up handler suffixes, in slider order; they do not run 0 to 9, so BrakeProfile
      // uses 7 and ReverseType 4b.
      string[] buttons = { "0", "1", "2", "3", "4", "7", "5", "4b", "6", "8" };
      for (int i = 0; i < EscWindow.Sliders.Length; i++)
      {
        TrackBar slider = esc.Slider(EscWindow.Sliders[i]);
        slider.Value = slider.Minimum;
        esc.Call("downbutton" + buttons[i] + "_Click");
        Assert.Equal(slider.Minimum, slider.Value);
        esc.Call("upbutton" + buttons[i] + "_Click");
        Assert.Equal(slider.Minimum + 1, slider.Value);

        slider.Value = slider.Maximum;
        esc.Call("upbutton" + buttons[i] + "_Click");
        Assert.Equal(slider.Maximum, slider.Value);
        esc.Call("downbutton" + buttons[i] + "_Click");
        Assert.Equal(slider.Maximum - 1, slider.Value);
      }
      // Each slider is left at Maximum minus 1: 99 of 100, 5 of 6 for the profiles, 3 of 4 for the
      // cutoff, and 2 of 3 for ReverseType, shown as F/R.
      Assert.Equal(new[] { "99", "99", "99", "99", "5", "5", "3", "F/R", "99", "99" }, EscWindow.Sliders.Select(esc.LED));
    }
  }

  [Theory]
  [InlineData("DragBrake", "Mi&nimum", 1, "Off")]
  [InlineData("NeutralWidth", "&Default", 56, "56")]
  [InlineData("CurrentLimit", "&No Current Limit", 100, "Off")]
  [InlineData("CurrentLimit", "&Max Current Limit", 10, "10")]
  [InlineData("PushControl", "Mi&nimum", 0, "Off")]
  [InlineData("ThrottleProfile", "Custom Profile 1", 6, "CST")]
  [InlineData("BrakeProfile", "Custom Profile 1", 6, "CST")]
  [InlineData("VoltageCutoff", "LED2   2S LiPo--6.0V", 2, "2")]
  [InlineData("VoltageCutoff", "Custom VC", 4, "4")]
  [InlineData("ReverseType", "LED &2--Immediate Reverse", 2, "F/R")]
  [InlineData("ReverseStrength", "Mi&nimum", 1, "MIN")]
  [InlineData("BrakeStrength", "Mi&nimum", 1, "MIN")]
  [InlineData("BrakeStrength", "&Default", 30, "30")]
  public void AMenuItemMovesItsSliderToThePositionItNames(string slider, string item, int position, string led)
  {
    using (EscWindow esc = new EscWindow())
    {
      // Item texts keep the & mnemonic marker, since MenuItem matches Text exactly.
      esc.MenuItem(slider, item).PerformClick();

      Assert.Equal(position, esc.Slider(slider).Value);
      Assert.Equal(led, esc.LED(slider));
      // The custom volts box is shown only for the Custom VC item.
      Assert.Equal(item == "Custom VC", esc.Get<NumericUpDown>("numericUpDown1").Visible);
    }
  }

  [Theory]
  [InlineData("toolStripDragBrakeComboBox", "DragBrake", "LED 2&3", 33)]
  [InlineData("toolStripDragBrakeComboBox", "DragBrake", "LED 6", 92)]
  [InlineData("toolStripCurrentLimitComboBox", "CurrentLimit", "LED 1", 12)]
  [InlineData("toolStripNeutralWidthComboBox", "NeutralWidth", "LED 3&4", 48)]
  [InlineData("toolStripPushControlComboBox", "PushControl", "LED 5&6", 50)]
  public void AnLEDPatternPickedFromTheListMovesTheSliderToItsValue(string list, string slider, string pattern, int position)
  {
    using (EscWindow esc = new EscWindow())
    {
      // By LEDValueChooser's scheme "LED 2&3" is table position 2·2 = 4 and "LED 6" is 2·6−1 = 11,
      // so the drag brake rows expect 33 and 92 there.
      esc.Get<ToolStripComboBox>(list).SelectedItem = pattern;

      Assert.Equal(position, esc.Slider(slider).Value);
      Assert.Equal(position.ToString(), esc.LED(slider));
    }
  }
}
