namespace SelnoMex
{
  using System;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;

  /// <summary>
  /// Custom throttle profile editor. It shows the ESC's two curves of 32 points, read through the
  /// Form2 that opened it, writes the changed points back when asked, and brings that Form2 back
  /// when it closes.
  /// </summary>
  public class FormTP : Form
  {
    private Form2 form2;
    private NumericUpDown[] points = new NumericUpDown[64];
    private Button buttonWriteProfile;

    public FormTP(Form2 form2)
    {
      this.form2 = form2;
      Text = "Custom Throttle Profile";
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      ClientSize = new Size(440, 330);
      byte[] profile = form2._commDev.ReadThrottleProfile();
      for (int i = 0; i < points.Length; i++)
      {
        if (i % 32 == 0)
        {
          Label curve = new Label();
          curve.Text = "Curve " + (i / 32 + 1);
          curve.SetBounds(10, 10 + i / 32 * 140, 100, 18);
          Controls.Add(curve);
        }
        points[i] = new NumericUpDown();
        points[i].Maximum = 255;
        points[i].Value = profile[i];
        points[i].SetBounds(10 + i % 8 * 53, 30 + i / 32 * 140 + i % 32 / 8 * 26, 50, 20);
        Controls.Add(points[i]);
      }
      buttonWriteProfile = new Button();
      buttonWriteProfile.Text = "Write to ESC";
      buttonWriteProfile.SetBounds(10, 295, 100, 28);
      buttonWriteProfile.Click += new EventHandler(buttonWriteProfile_Click);
      Controls.Add(buttonWriteProfile);
    }

    private void buttonWriteProfile_Click(object sender, EventArgs e)
    {
      form2._commDev.WriteThrottleProfile(points.Select(point => (byte)point.Value).ToArray());
    }

    protected override void OnFormClosed(FormClosedEventArgs e)
    {
      form2.Visible = true;
      base.OnFormClosed(e);
    }
  }
}
