namespace CustomMessageBox
{
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Modal message box in the window's colours. The timed box closes itself after the given
  /// seconds and then returns "1"; its button returns "2". The untimed box asks a question: its
  /// first button returns "1" (yes), its second "2" (no).
  /// </summary>
  public class MyMessageBox : Form
  {
    private string result;

    private MyMessageBox(string text, int r, int g, int b, int firstAnswer, params string[] buttons)
    {
      FormBorderStyle = FormBorderStyle.FixedDialog;
      ControlBox = false;
      StartPosition = FormStartPosition.CenterScreen;
      BackColor = Color.FromArgb(r, g, b);
      ClientSize = new Size(300, 150);
      Label message = new Label();
      message.Text = text;
      message.ForeColor = Color.White;
      message.TextAlign = ContentAlignment.MiddleCenter;
      message.SetBounds(10, 10, 280, 90);
      Controls.Add(message);
      for (int i = 0; i < buttons.Length; i++)
      {
        Button button = new Button();
        button.Text = buttons[i];
        button.BackColor = SystemColors.Control;
        button.SetBounds(150 - 45 * buttons.Length + 90 * i, 110, 80, 28);
        string answer = (firstAnswer + i).ToString();
        button.Click += delegate { result = answer; Close(); };
        Controls.Add(button);
      }
    }

    public static string ShowBox(int seconds, string text, int r, int g, int b)
    {
      using (MyMessageBox box = new MyMessageBox(text, r, g, b, 2, "OK"))
      using (Timer timer = new Timer())
      {
        timer.Interval = seconds * 1000;
        timer.Tick += delegate { timer.Stop(); box.result = "1"; box.Close(); };
        box.Shown += delegate { timer.Start(); };
        box.ShowDialog();
        return box.result;
      }
    }

    public static string ShowBox(string text, int r, int g, int b)
    {
      using (MyMessageBox box = new MyMessageBox(text, r, g, b, 1, "Yes", "No"))
      {
        box.ShowDialog();
        return box.result;
      }
    }
  }
}
