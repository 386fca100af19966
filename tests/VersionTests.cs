/*
 * The tests press View Versions and Show Defaults, and compare the window's lists, text boxes and
 * sliders with the shipped version data. The sample's ESC file must stay as it was read.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>View Versions lists the shipped version data; Show Defaults shows a version's factory defaults.</summary>
public class VersionTests
{
  [Fact]
  public void ViewVersionsListsEveryVersionWithItsDefaultKeyAndFirmwareFilesFollowingTheChoice()
  {
    using (EscWindow esc = new EscWindow())
    {
      ComboBox versions = esc.Get<ComboBox>("comboBoxFirmwareVersions");
      TextBox defaultKey = esc.Get<TextBox>("textBoxDefaultKey");
      esc.Get<Button>("buttonViewAllVersions").PerformClick();

      // Viewing versions widens the window to take in the default key box.
      Assert.True(esc.Form.ClientSize.Width >= defaultKey.Right);
      Assert.Equal(new[] { "1.80", "1.93", "2.03" }, versions.Items.Cast<object>().Select(versions.GetItemText));
      Assert.True(esc.Get<Button>("buttonDoUpdate").Enabled);
      versions.SelectedIndex = 0;
      // Each version names its default key and three firmware files; 1.80 and 2.03 share
      // bll100.hex and differ in the other two.
      Assert.Equal(new[] { "1", "bll100.hex", "bl100.hex", "esc180.hex" }, new[] { "textBoxDefaultKey", "textBoxData1", "textBoxData2", "textBoxData3" }.Select(box => esc.Get<TextBox>(box).Text));
      versions.SelectedIndex = 2;
      Assert.Equal(new[] { "2", "bll100.hex", "bl110.hex", "esc203.hex" }, new[] { "textBoxDefaultKey", "textBoxData1", "textBoxData2", "textBoxData3" }.Select(box => esc.Get<TextBox>(box).Text));

      // Running the handler again must not add the three versions a second time.
      esc.Call("buttonViewAllVersions_Click");
      Assert.Equal(3, versions.Items.Count);
      Assert.Equal("2", defaultKey.Text);
    }
  }

  [Fact]
  public void OnlyTheNewestVersionIsListedWhenTheDataHoldsOnlyTheMostRecent()
  {
    using (EscWindow esc = new EscWindow())
    {
      // The flag is private, so it is set by reflection before the button is pressed.
      typeof(SelnoMex.Form2).GetField("onlyMostRecentVersionIsInTheDB", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(esc.Form, true);
      esc.Get<Button>("buttonViewAllVersions").PerformClick();

      ComboBox versions = esc.Get<ComboBox>("comboBoxFirmwareVersions");
      Assert.Equal("2.03", versions.GetItemText(Assert.Single(versions.Items.Cast<object>())));
    }
  }

  [Theory]
  [InlineData("2.03", new[] { 1, 86, 32, 0, 3, 3, 1, 3, 66, 66 }, new[] { "Off", "86", "32", "Off", "3", "3", "Off", "DLY", "66", "66" })]
  [InlineData("1.80", new[] { 10, 56, 100, 20, 1, 1, 2, 2, 50, 50 }, new[] { "10", "56", "Off", "20", "1", "1", "2", "F/R", "50", "50" })]
  public void ShowDefaultsShowsTheInstalledVersionsFactoryDefaultsWithoutWritingTheESC(string version, int[] positions, string[] leds)
  {
    // The 1.80 row holds the bytes that key1Defaults in UpdateTests has at the sliders' positions,
    // and its CurrentLimit of 100 shows Off.
    using (EscWindow esc = new EscWindow(memory => memory["version"] = version))
    {
      string escBefore = File.ReadAllText(esc.EscFile);
      esc.Get<Button>("buttonDisplayDefaults").PerformClick();

      Assert.Equal(positions, EscWindow.Sliders.Select(name => esc.Slider(name).Value));
      Assert.Equal(leds, EscWindow.Sliders.Select(esc.LED));
      // Show Defaults only displays, so the ESC file text must be unchanged.
      Assert.Equal(escBefore, File.ReadAllText(esc.EscFile));
    }
  }
}
