// Stand-in for the outside SmoothProgressBar control: a plain control that paints the filled
// share of Minimum..Maximum in ProgressBarColor.
using System.Drawing;
using System.Windows.Forms;

namespace SmoothProgressBar
{
  public class SmoothProgressBar : UserControl
  {
    private int minimum = 0;
    private int maximum = 100;
    private int value = 0;
    private Color progressBarColor = Color.Blue;

    public int Minimum
    {
      get { return minimum; }
      set { minimum = value; Invalidate(); }
    }

    public int Maximum
    {
      get { return maximum; }
      set { maximum = value; Invalidate(); }
    }

    public int Value
    {
      get { return value; }
      set { this.value = value; Invalidate(); }
    }

    public Color ProgressBarColor
    {
      get { return progressBarColor; }
      set { progressBarColor = value; Invalidate(); }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      int width = maximum > minimum ? ClientRectangle.Width * (value - minimum) / (maximum - minimum) : 0;
      using (SolidBrush brush = new SolidBrush(progressBarColor))
      {
        e.Graphics.FillRectangle(brush, 0, 0, width, ClientRectangle.Height);
      }
      base.OnPaint(e);
    }
  }
}
