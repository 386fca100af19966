/*
 * Each test opens the window on a fresh copy of the sample ESC file and queues the answers for its
 * boxes and file dialogs. It then checks the 48 settings bytes in that file, and the sliders and
 * LED labels. Byte 15 holds the drag brake, 16 the current limit and 2 the voltage cutoff, while
 * 10 and 19 to 22 hold the radio calibration.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>Apply Settings writes the window's settings to the ESC; Save and Import keep them in .car profiles.</summary>
public class ApplyAndProfileTests
{
  /// <summary>
  /// The No row's five bytes equal positions 10 and 19 to 22 of the 1.80 factory defaults in
  /// UpdateTests; the Yes row's bytes differ from them.
  /// </summary>
  private static readonly int[] RadioCalibration = { 10, 19, 20, 21, 22 };

  [Theory]
  [InlineData("Yes", new byte[] { 200, 10, 90, 14, 60 })]
  [InlineData("No", new byte[] { 204, 8, 91, 15, 61 })]
  public void ApplyWritesTheSlidersAndKeepsOrReplacesTheRadioCalibration(string keepCalibration, byte[] calibration)
  {
    using (EscWindow esc = new EscWindow())
    {
      byte[] before = esc.Settings();
      esc.Drag("DragBrake", 50);
      esc.Drag("CurrentLimit", 70);
      esc.MenuItem("VoltageCutoff", "LED2   2S LiPo--6.0V").PerformClick();
      // The answer is queued before the click because the box opens modally inside PerformClick,
      // which returns only after the timer thread has answered it.
      esc.Answer(keepCalibration);

      esc.Get<Button>("buttonUpdateUserSettings").PerformClick();

      byte[] after = esc.Settings();
      Assert.Contains("Radio Calibration", Assert.Single(esc.BoxTexts));
      // Dragging DragBrake to 50 and CurrentLimit to 70 stores those numbers as they are; the 2S
      // LiPo item is cutoff position 2, stored as 85.
      Assert.Equal(new byte[] { 50, 70, 85 }, new[] { 15, 16, 2 }.Select(position => after[position]));
      Assert.Equal(calibration, RadioCalibration.Select(position => after[position]));
      Assert.All(Enumerable.Range(0, 48).Except(new[] { 15, 16, 2 }).Except(RadioCalibration), position => Assert.Equal(before[position], after[position]));

      esc.Drag("DragBrake", 1);
      esc.Get<Button>("buttonCurrentValues").PerformClick();
      // The unapplied drag to 1 is lost: Current Settings rereads the ESC, so the sliders show
      // what Apply wrote.
      Assert.Equal(new[] { 50, 70, 2 }, new[] { "DragBrake", "CurrentLimit", "VoltageCutoff" }.Select(name => esc.Slider(name).Value));
    }
  }

  [Fact]
  public void ApplyWritesTheCustomCutoffVoltsThatCurrentSettingsShowsAgain()
  {
    using (EscWindow esc = new EscWindow())
    {
      esc.MenuItem("VoltageCutoff", "Custom VC").PerformClick();
      NumericUpDown volts = esc.Get<NumericUpDown>("numericUpDown1");
      volts.Value = 7.5m;
      esc.Answer("Yes");
      esc.Get<Button>("buttonUpdateUserSettings").PerformClick();

      // 44..254 raw stand for 3.0..17.9 V: 7.5 V is 44 + 4.5 * 210 / 14.9 = 107.4.
      Assert.Equal(new byte[] { 254, 107 }, new[] { 2, 25 }.Select(position => esc.Settings()[position]));
      // Setting 3 first shows that Current Settings reloads 7.5 V from the ESC, rather than
      // leaving the box as it was.
      volts.Value = 3m;
      esc.Get<Button>("buttonCurrentValues").PerformClick();
      Assert.Equal(7.5m, volts.Value);
      Assert.True(volts.Visible);
    }
  }

  [Fact]
  public void AnImportedProfilePutsTheSavedSettingsBackWithoutTouchingTheESC()
  {
    using (EscWindow esc = new EscWindow())
    {
      string profile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".car");
      try
      {
        esc.Drag("NeutralWidth", 70);
        int[] saved = EscWindow.Sliders.Select(name => esc.Slider(name).Value).ToArray();
        string[] savedLEDs = EscWindow.Sliders.Select(esc.LED).ToArray();
        string escBefore = File.ReadAllText(esc.EscFile);
        esc.Answer(profile);
        esc.Get<Button>("buttonSaveProfile").PerformClick();

        // Four settings change, by menu, by drag and by menu again, so the import has something to
        // put back.
        esc.MenuItem("DragBrake", "Mi&nimum").PerformClick();
        esc.MenuItem("ThrottleProfile", "Custom Profile 1").PerformClick();
        esc.Drag("NeutralWidth", 10);
        esc.MenuItem("VoltageCutoff", "Custom VC").PerformClick();
        esc.Answer(profile);
        esc.Get<Button>("buttonLoadProfile").PerformClick();

        Assert.Equal(saved, EscWindow.Sliders.Select(name => esc.Slider(name).Value));
        Assert.Equal(savedLEDs, EscWindow.Sliders.Select(esc.LED));
        // The ESC file is read before Save and compared after Import, so neither of them may write
        // it.
        Assert.Equal(escBefore, File.ReadAllText(esc.EscFile));
      }
      finally
      {
        File.Delete(profile);
      }
    }
  }

  [Fact]
  public void AFileThatIsNotAProfileShowsAnErrorAndLeavesTheSliders()
  {
    using (EscWindow esc = new EscWindow())
    {
      string notAProfile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".car");
      File.WriteAllText(notAProfile, "Shopping list: tyres, pinion, LiPo charger");
      try
      {
        esc.Answer(notAProfile);
        esc.Get<Button>("buttonLoadProfile").PerformClick();

        // BoxTexts gets an entry for every form the answerer closes, the open dialog included, so
        // two means the dialog plus one error box.
        Assert.Equal(2, esc.BoxTexts.Count);
        Assert.Equal(33, esc.Slider("DragBrake").Value);
        Assert.Equal("33", esc.LED("DragBrake"));
      }
      finally
      {
        File.Delete(notAProfile);
      }
    }
  }
}
