namespace SelnoMex
{
  using System;
  using System.Windows.Forms;

  static class Program
  {
    /// <summary>
    /// Starts the tune window on the programming interface. SELNOMEX_ESC_FILE names the file that
    /// the interface stand-in keeps the ESC's memory in (esc.txt when unset).
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Form2 form2 = new Form2();
      form2._commDev = new CommDevice(Environment.GetEnvironmentVariable("SELNOMEX_ESC_FILE") ?? "esc.txt");
      Application.Run(form2);
    }
  }
}
