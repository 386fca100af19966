/*
 * Both tests set the sample's version first: 1.80 must get the not-available box and 1.93 the
 * editor.
 */
using System.Linq;
using System.Windows.Forms;
using SelnoMex;
using Xunit;

/// <summary>Edit Throttle Profile opens the custom profile editor where the ESC's version can hold one.</summary>
public class ThrottleProfileTests
{
  [Fact]
  public void AnESCBelowTheThrottleProfileVersionGetsTheNotAvailableBox()
  {
    using (EscWindow esc = new EscWindow(memory => memory["version"] = "1.80"))
    {
      esc.Get<Button>("buttonThrottleProfile").PerformClick();

      Assert.Contains("not", Assert.Single(esc.BoxTexts));
      Assert.Contains("available", esc.BoxTexts[0]);
      Assert.True(esc.Form.Visible);
      Assert.Empty(Application.OpenForms.OfType<FormTP>());
    }
  }

  [Fact]
  public void TheEditorShowsTheESCsPointsWritesChangedOnesAndBringsTheWindowBack()
  {
    using (EscWindow esc = new EscWindow(memory => memory["version"] = "1.93"))
    {
      esc.Get<Button>("buttonThrottleProfile").PerformClick();

      Assert.False(esc.Form.Visible);
      FormTP editor = Application.OpenForms.OfType<FormTP>().Single();
      // FormTP adds its points in index order, so this array holds the 64 points as stored.
      NumericUpDown[] points = editor.Controls.OfType<NumericUpDown>().ToArray();
      Assert.Equal(esc.Memory()["throttle"], string.Join(",", points.Select(point => point.Value)));
      points[3].Value = 100;
      points[40].Value = 200;
      // The button writes all 64 points, so the unchanged ones go back with the values that were
      // read.
      editor.Controls.OfType<Button>().Single(button => button.Text == "Write to ESC").PerformClick();
      // Closing the editor runs its OnFormClosed, which shows the window again.
      editor.Close();

      string[] written = esc.Memory()["throttle"].Split(',');
      Assert.Equal(new[] { "100", "200" }, new[] { written[3], written[40] });
      // The neighbouring points keep the sample's values, 15 and 71.
      Assert.Equal(new[] { "15", "71" }, new[] { written[2], written[41] });
      Assert.True(esc.Form.Visible);
    }
  }
}
