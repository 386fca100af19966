using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SelnoMex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens Form2 on a copy of the sample ESC file as Main does, reaches its controls and handlers,
/// and answers the boxes and file dialogs it opens as a user would, each with the next answer in
/// turn ("OK" when none is left): a button's text, or a file name for a file dialog.
/// </summary>
internal sealed class EscWindow : IDisposable
{
  /// <summary>The ten settings' sliders, as their control names end.</summary>
  public static readonly string[] Sliders = { "DragBrake", "NeutralWidth", "CurrentLimit", "PushControl", "ThrottleProfile", "BrakeProfile", "VoltageCutoff", "ReverseType", "ReverseStrength", "BrakeStrength" };

  public readonly string EscFile = Path.GetTempFileName();
  public readonly Form2 Form = new Form2();
  public readonly List<string> BoxTexts = new List<string>();
  private readonly Queue<string> answers = new Queue<string>();
  private readonly HashSet<Form> answered = new HashSet<Form>();
  private readonly System.Threading.Timer answerer;

  public EscWindow(Action<Dictionary<string, string>> editSample = null)
  {
    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "esc-sample.txt"), EscFile, true);
    if (editSample != null)
    {
      Edit(editSample);
    }
    answerer = new System.Threading.Timer(delegate { AnswerOpenBoxes(); }, null, 100, 100);
    Form._commDev = new CommDevice(EscFile);
    Form.Show();
  }

  public void Answer(params string[] next)
  {
    lock (answers)
    {
      foreach (string answer in next)
      {
        answers.Enqueue(answer);
      }
    }
  }

  public T Get<T>(string field)
  {
    return (T)typeof(Form2).GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
  }

  public void Call(string handler)
  {
    typeof(Form2).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { Form, EventArgs.Empty });
  }

  public TrackBar Slider(string name)
  {
    return Get<TrackBar>("trackBar" + name);
  }

  public string LED(string name)
  {
    return Get<Label>("label" + name + "LED").Text;
  }

  /// <summary>Drags a slider to a position: the control raises Scroll as a drag does.</summary>
  public void Drag(string name, int position)
  {
    Slider(name).Value = position;
    typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Slider(name), new object[] { EventArgs.Empty });
  }

  public ToolStripMenuItem MenuItem(string slider, string text)
  {
    return Slider(slider).ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(item => item.Text == text);
  }

  public Dictionary<string, string> Memory()
  {
    return File.ReadAllLines(EscFile).Where(line => line.Contains("=")).ToDictionary(line => line.Split('=')[0], line => line.Split('=')[1]);
  }

  public byte[] Settings()
  {
    return Memory()["settings"].Split(',').Select(byte.Parse).ToArray();
  }

  public void Edit(Action<Dictionary<string, string>> change)
  {
    Dictionary<string, string> memory = Memory();
    change(memory);
    File.WriteAllLines(EscFile, memory.Select(pair => pair.Key + "=" + pair.Value));
  }

  /// <summary>Lets the window run, as its message loop does, until done or the time is up.</summary>
  public void RunUntil(Func<bool> done, int seconds)
  {
    Stopwatch watch = Stopwatch.StartNew();
    while (!done() && watch.Elapsed.TotalSeconds < seconds)
    {
      Application.DoEvents();
      Thread.Sleep(20);
    }
  }

  private void AnswerOpenBoxes()
  {
    try
    {
      foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
      {
        if (box is Form2 || box is FormTP || !box.Visible || !box.IsHandleCreated || !answered.Add(box))
        {
          continue;
        }
        string answer;
        lock (answers)
        {
          answer = answers.Count > 0 ? answers.Dequeue() : "OK";
        }
        box.BeginInvoke((MethodInvoker)delegate { AnswerBox(box, answer); });
      }
    }
    catch (InvalidOperationException)
    {
      // The open forms changed while they were listed: the next tick looks again.
    }
  }

  private void AnswerBox(Form box, string answer)
  {
    lock (BoxTexts)
    {
      BoxTexts.Add(string.Join(" ", box.Controls.OfType<Label>().Select(label => label.Text)));
    }
    Button[] buttons = box.Controls.OfType<Button>().ToArray();
    ComboBox fileName = box.Controls.OfType<ComboBox>().FirstOrDefault(combo => combo.DropDownStyle == ComboBoxStyle.DropDown);
    if (fileName != null)
    {
      fileName.Text = answer;
      buttons.First(button => button.Text == "Save" || button.Text == "Open").PerformClick();
    }
    else
    {
      buttons.First(button => button.Text == answer).PerformClick();
    }
  }

  public void Dispose()
  {
    answerer.Dispose();
    if (!Form.IsDisposed)
    {
      Form.Dispose();
    }
    File.Delete(EscFile);
  }
}
