/*
 * Both tests drive an update to 1.80 through the version list and then look at the ESC file. The
 * firmware file they use lies under the output folder and is shared, so the damaging test restores
 * it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>Update ESC installs the chosen version's firmware and then its factory defaults.</summary>
public class UpdateTests
{
  private static void ChooseVersionAndUpdate(EscWindow esc, string version)
  {
    esc.Get<Button>("buttonViewAllVersions").PerformClick();
    ComboBox versions = esc.Get<ComboBox>("comboBoxFirmwareVersions");
    versions.SelectedIndex = versions.FindStringExact(version);
    esc.Get<Button>("buttonDoUpdate").PerformClick();
  }

  [Fact]
  public void AnUpdateInstallsTheChosenVersionWithItsFactoryDefaultsAndShowsThem()
  {
    using (EscWindow esc = new EscWindow())
    {
      ChooseVersionAndUpdate(esc, "1.80");

      // The 48 bytes expected for 1.80, whose default key is 1; positions 15, 23, 16, 24 and 17
      // give the slider values checked below.
      byte[] key1Defaults = { 85, 200, 85, 50, 2, 241, 2, 2, 50, 11, 204, 7, 252, 4, 2, 10, 100, 1, 1, 8, 91, 15, 61, 56, 20, 29, 18, 7, 252, 241, 230, 219, 0, 96, 18, 7, 252, 241, 230, 219, 0, 0, 0, 0, 0, 0, 0, 0 };
      Assert.Equal("1.80", esc.Memory()["version"]);
      Assert.Equal(key1Defaults, esc.Settings());
      Assert.Equal(new[] { 10, 56, 100, 20, 1 }, new[] { "DragBrake", "NeutralWidth", "CurrentLimit", "PushControl", "ThrottleProfile" }.Select(name => esc.Slider(name).Value));
      // The version panel is closed again, so its first file box starts at or past the window's
      // width.
      Assert.True(esc.Form.ClientSize.Width <= esc.Get<TextBox>("textBoxData1").Left);
      Assert.Equal("1.80", esc.Get<TextBox>("textBoxCurrentVersion").Text);
      // Five boxes are answered OK along the way, and the last one is the final stage notice.
      Assert.Equal(5, esc.BoxTexts.Count);
      Assert.Contains("FINAL STAGE", esc.BoxTexts.Last());
    }
  }

  [Fact]
  public void ADamagedFirmwareFileClosesTheWindowAndLeavesTheESCAsItWas()
  {
    string firmware = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Firmware", "esc180.hex");
    string intact = File.ReadAllText(firmware);
    // One record of the 1.80 image is altered. The finally block puts the text back so that later
    // tests, which never run in parallel, see it whole.
    File.WriteAllText(firmware, intact.Replace(":10000000", ":10000001"));
    try
    {
      using (EscWindow esc = new EscWindow())
      {
        string escBefore = File.ReadAllText(esc.EscFile);
        ChooseVersionAndUpdate(esc, "1.80");

        Assert.True(esc.Form.IsDisposed);
        Assert.Equal(escBefore, File.ReadAllText(esc.EscFile));
      }
    }
    finally
    {
      File.WriteAllText(firmware, intact);
    }
  }
}
