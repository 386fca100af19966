/*
 * Each test opens the window on the sample ESC file, whose type is B1R and version 2.03, and reads
 * back the text boxes, sliders and LED labels. Two of the tests change the file under the open
 * window to see how it reacts.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The window opens with the ESC's current settings, re-reads them, and closes when the ESC goes.</summary>
public class StartTests
{
  [Fact]
  public void TheWindowOpensWithTheSampleESCsTypeVersionAndSettings()
  {
    using (EscWindow esc = new EscWindow())
    {
      Assert.Equal("B1R", esc.Get<TextBox>("textBoxUploadData").Text);
      Assert.Equal("2.03", esc.Get<TextBox>("textBoxCurrentVersion").Text);
      // Sample bytes: DB 33, NW 48, CL 60, PC 25, TP 2, BP 4, VC 126 (3S), RT 2, RS 45, BS 80.
      Assert.Equal(new[] { 33, 48, 60, 25, 2, 4, 3, 2, 45, 80 }, EscWindow.Sliders.Select(name => esc.Slider(name).Value));
      // Of the ten, only ReverseType at 2 is shown as a word, F/R.
      Assert.Equal(new[] { "33", "48", "60", "25", "2", "4", "3", "F/R", "45", "80" }, EscWindow.Sliders.Select(esc.LED));
    }
  }

  [Fact]
  public void CurrentSettingsShowsWhatTheESCHoldsNow()
  {
    using (EscWindow esc = new EscWindow())
    {
      // Commas on both ends keep the replacements to whole bytes. Positions 2 to 4 become cutoff
      // 1, brake strength 66 and reverse type 3, and positions 15 to 18 become drag brake 1,
      // current limit 100 and both profiles 6.
      esc.Edit(memory => memory["settings"] = memory["settings"].Replace("85,200,126,80,2", "85,200,1,66,3").Replace(",33,60,2,4,", ",1,100,6,6,"));
      esc.Get<Button>("buttonCurrentValues").PerformClick();

      Assert.Equal(new[] { 1, 100, 6, 6, 1, 3, 66 }, new[] { "DragBrake", "CurrentLimit", "ThrottleProfile", "BrakeProfile", "VoltageCutoff", "ReverseType", "BrakeStrength" }.Select(name => esc.Slider(name).Value));
      Assert.Equal(new[] { "Off", "Off", "CST", "CST", "Off", "DLY", "66" }, new[] { "DragBrake", "CurrentLimit", "ThrottleProfile", "BrakeProfile", "VoltageCutoff", "ReverseType", "BrakeStrength" }.Select(esc.LED));
      Assert.False(esc.Get<NumericUpDown>("numericUpDown1").Visible);
    }
  }

  [Fact]
  public void TheWindowSaysESCDisconnectedAndClosesWhenTheESCIsGone()
  {
    using (EscWindow esc = new EscWindow())
    {
      // Without the file, CommDevice.IsConnected returns false, so the ESC counts as unplugged.
      System.IO.File.Move(esc.EscFile, esc.EscFile + ".away");
      try
      {
        esc.RunUntil(() => esc.Form.IsDisposed, 10);

        Assert.True(esc.Form.IsDisposed);
        Assert.Contains("ESC Disconnected!", Assert.Single(esc.BoxTexts));
      }
      finally
      {
        // Moved back so that Dispose can delete it.
        System.IO.File.Move(esc.EscFile + ".away", esc.EscFile);
      }
    }
  }
}
