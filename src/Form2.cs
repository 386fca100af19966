/*
 * Lets a user view, change, save and load an ESC's ten settings on sliders and write them to the
 * device, and install firmware versions listed in Versions.xml together with their factory
 * defaults. Settings travel as E2 byte arrays. ConvertValuesTakenFromESC turns bytes from the ESC,
 * a profile file or the defaults into slider positions in formattedForTrackbarCurrentUserValues.
 * UpdateTrackbarsToShowNewValues moves those positions onto the sliders or back from them, and
 * ConvertValuesToGiveToESC lays the sliders over userUnformattedCurrentValues, the last bytes
 * read, to build what is written or saved. Every step button and menu item changes one slider and
 * then calls UpdateTrackbarsToShowNewValues(true). The firmware path needs View All Versions to
 * bind the version list first; Update then reads the chosen hex files, flashes them behind timed
 * boxes shown on short-lived threads, and writes the version's defaults, while a timer polls the
 * connection.
 */
namespace SelnoMex
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  using System.IO;
  using System.Collections.Generic;
  using System.Data;
  using System.Globalization;
  using System.Linq;
  using System.Threading;

  public partial class Form2 : System.Windows.Forms.Form
  {

  /// <summary>
  /// UpdateFirmware starts this on its own thread and joins it before anything is written, so the
  /// UI thread waits here until ShowBox returns.
  /// </summary>
  private void ThreadTask2()
  {

    int TimeOutSetting = 5;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, STAGE 2 \n3 REMAINING \n Transferring Data To HotWire", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  /// <summary>
  /// Unlike the other stages, this box is up while UpdateFirmware calls WriteFirmware on the
  /// calling thread; the join comes after the write, so the stage ends only when both the write and
  /// this box are done.
  /// </summary>
  private void ThreadTask3()
  {

    int TimeOutSetting = 3;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, STAGE 3 \n2 REMAINING \n Transferring Data To ESC", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  /// <summary>
  /// Started only after the write and the stage 3 box have both finished; UpdateFirmware waits for
  /// it before starting stage 5.
  /// </summary>
  private void ThreadTask4()
  {

    int TimeOutSetting = 3;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, STAGE 4\n1 REMAINING \n Verifying Data", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  /// <summary>
  /// The last box UpdateFirmware waits on; once it returns, UpdateFirmware reports true and the
  /// caller goes on to write the factory defaults.
  /// </summary>
  private void ThreadTask5()
  {

    int TimeOutSetting = 12;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, FINAL STAGE  Installing Software, this will \ntake approximately 20 seconds to complete--DO NOT DISCONNECT ESC OR HOTWIRE!", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  private void ThreadTask6()
  {

  }








  /// <summary>
  /// Runs the whole update: a warning box, the chosen version's file names (LoadHexFiles), the
  /// flash (UpdateFirmware), then the version's factory defaults written to the ESC. It needs
  /// GetAllFirmWareVersionsFromDB to have bound the version controls, since LoadHexFiles and
  /// textBoxDefaultKey both read the selected row. When UpdateFirmware returns false, the form is
  /// closed instead.
  /// </summary>
  private void DoAllTheStuffThatTheUpdateButtonNormallyDoes()
  {
    int TimeOutSetting = 7;//in seconds

    // The update carries on after this box closes, whichever answer it returns.
    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "Update will restore factory defaults, \n so you will need to recalibrate the \n ESC to your radio. The ESC \n may no longer be compatible with \n older HotWire software installations.", 128, 0, 0);

    if (TempValue.Equals("1")) // TimedOutCancel


    {
    }

    if (TempValue.Equals("2"))


    {
    }








    // Must come before UpdateFirmware, which reads the file names stored here.
    LoadHexFiles();



    if (UpdateFirmware())
    {
      // The connection poll is kept off while the ESC is re-read and rewritten, and turned back on
      // at the end of this branch.
      tmrClock.Enabled = false;
      // If the ESC is gone after the flash, no defaults are written, but the form still marks
      // itself bound, shrinks and restarts the timer below.
      if (_commDev.IsConnected(5))//--added timeout
      {
        // Re-read so strdeviceVersion, which the throttle profile check compares, holds the newly
        // installed version.
        strdeviceVersion = ExtractCurrentVersion();
        // Cleared before the defaults are written, the same order buttonUpdateUserSettings_Click
        // uses.
        _commDev.EraseProgramValues();

        //___________ReInstall default values------Begins
        defaultkey = Convert.ToInt16(textBoxDefaultKey.Text);

        // defaultkey was just taken from textBoxDefaultKey, bound to the selected version's row,
        // so later Show Defaults clicks also use the new version's defaults.
        defaultvalues = GetDefaultValuesForFirmwareVersion(defaultkey);
        // Both fields now refer to one array, so every byte that no slider sets is the factory
        // byte when ConvertValuesToGiveToESC copies from userUnformattedCurrentValues.
        userUnformattedCurrentValues = defaultvalues;
        ConvertValuesTakenFromESC(defaultvalues);


        // False puts the default positions onto the sliders, and every LED label ends gray.
        UpdateTrackbarsToShowNewValues(false);




        // With false the radio calibration bytes come from defaultvalues, here the same array as
        // the base, so the whole write is factory bytes with the sliders' default positions on
        // top.
        SendFormattedSettingsToESC(ConvertValuesToGiveToESC(false));

      }
      // Marks the version controls as bound, so buttonViewAllVersions_Click does not bind them a
      // second time.
      databound = true;

      // Shrinking also re-reads the ESC's version and settings, replacing what was put on the
      // sliders above.
      if (formIsExpanded == true)
      {
        ShrinkFormToHideControls();//This has the effect of re-populating the form with the default values, since the DB3 bit was set during the Hotwire update process.
      }
      // buttonViewAllVersions_Click disabled the button; with only the newest version listed it is
      // enabled again, so the controls can be expanded once more.
      if (onlyMostRecentVersionIsInTheDB == true)
      {
        buttonViewAllVersions.Enabled = true;
      }

      tmrClock.Enabled = true;
    }

    else
    {
      // Reached when the firmware files could not be read or checked, or the ESC was not
      // connected.
      Close();
    }

  }

  /// <summary>
  /// Each Scroll handler follows one pattern: gray the other nine LED labels, record the slider in
  /// its lbl field, write the label text (a word at one end of the range, else the number), and
  /// light its own label red. UpdateTrackbarsToShowNewValues calls all ten to refresh the text and
  /// then sets the colours itself. Here DBMIN shows "Off" and any other position its number, e.g. 3
  /// shows "3".
  /// </summary>
  void trackBarDragBrake_Scroll(object sender, EventArgs e)
  {
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;

    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarDragBrake.Value;
    lblDB = localVal;
    if (localVal == DBMIN)
    {
      labelDragBrakeLED.Text = "Off";
    }
    else
    {
      labelDragBrakeLED.Text = localVal.ToString();
    }
    labelDragBrakeLED.BackColor = Color.Red;
  }
  /// <summary>
  /// NWMIN shows "Min"; every other position shows its number.
  /// </summary>
  void trackBarNeutralWidth_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarNeutralWidth.Value;
    lblNW = localVal;
    if (localVal == NWMIN)
    {
      labelNeutralWidthLED.Text = "Min";//"Min"
    }
    else
    {
      labelNeutralWidthLED.Text = localVal.ToString();
    }
    labelNeutralWidthLED.BackColor = Color.Red;
  }

  /// <summary>
  /// Here the word sits at the top end: CLMAX shows "Off", while CLMIN shows its number.
  /// </summary>
  void trackBarCurrentLimit_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarCurrentLimit.Value;
    lblCL = localVal;
    if (localVal == CLMAX)
    {
      labelCurrentLimitLED.Text = "Off";
    }
    else
    {
      labelCurrentLimitLED.Text = localVal.ToString();
    }
    labelCurrentLimitLED.BackColor = Color.Red;
  }

  /// <summary>
  /// TPMAX shows "CST"; the TP6 menu item sets that position.
  /// </summary>
  void trackBarThrottleProfile_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarThrottleProfile.Value;
    lblTP = localVal;
    if (localVal == TPMAX)
    {
      labelThrottleProfileLED.Text = "CST";
    }
    else
    {
      labelThrottleProfileLED.Text = localVal.ToString();
    }
    labelThrottleProfileLED.BackColor = Color.Red;
  }

  /// <summary>
  /// PCMIN shows "Off".
  /// </summary>
  void trackBarPushControl_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarPushControl.Value;
    lblPC = localVal;
    if (localVal == PCMIN)
    {
      labelPushControlLED.Text = "Off";
    }
    else
    {
      labelPushControlLED.Text = localVal.ToString();
    }
    labelPushControlLED.BackColor = Color.Red;
  }

  /// <summary>
  /// The label shows the slider position, not volts; numericUpDown1 is hidden at every position
  /// except VCMAX, the only one at which ConvertValuesToGiveToESC writes the custom cutoff byte
  /// from it.
  /// </summary>
  void trackBarVoltageCutoff_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarVoltageCutoff.Value;
    if (localVal == VCMIN)
    {
      labelVoltageCutoffLED.Text = "Off";
      numericUpDown1.Visible = false;
    }
    else
    {
      labelVoltageCutoffLED.Text = localVal.ToString();
      numericUpDown1.Visible = false;
    }
    if (localVal == VCMAX)
    {
      numericUpDown1.Visible = true;
    }
    lblVC = localVal;
    labelVoltageCutoffLED.BackColor = Color.Red;
  }


  /// <summary>
  /// Three named positions: RTMIN shows "FWD", 2 shows "F/R", and any other position "DLY".
  /// </summary>
  void trackBarReverseType_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarReverseType.Value;
    lblRT = localVal;
    if (localVal == RTMIN)
    {
      labelReverseTypeLED.Text = "FWD";//"Min"
    }
    else if (localVal == 2)
    {
      labelReverseTypeLED.Text = "F/R";
    }
    else
    {
      labelReverseTypeLED.Text = "DLY";
    }
    labelReverseTypeLED.BackColor = Color.Red;
  }

  /// <summary>
  /// RSMIN shows "MIN".
  /// </summary>
  void trackBarReverseStrength_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarReverseStrength.Value;
    lblRS = localVal;
    if (localVal == RSMIN)
    {
      labelReverseStrengthLED.Text = "MIN";//"Min"
    }
    else
    {
      labelReverseStrengthLED.Text = localVal.ToString();
    }
    labelReverseStrengthLED.BackColor = Color.Red;
  }


  /// <summary>
  /// BPMAX shows "CST", as TPMAX does for the throttle profile.
  /// </summary>
  void trackBarBrakeProfile_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarBrakeProfile.Value;
    lblBP = localVal;
    if (localVal == BPMAX)
    {
      labelBrakeProfileLED.Text = "CST";
    }
    else
    {
      labelBrakeProfileLED.Text = localVal.ToString();
    }
    labelBrakeProfileLED.BackColor = Color.Red;
  }

  /// <summary>
  /// BSMIN shows "MIN".
  /// </summary>
  void trackBarBrakeStrength_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeProfileLED.BackColor = Color.DimGray;
    int localVal = trackBarBrakeStrength.Value;
    lblBS = localVal;
    if (localVal == BSMIN)
    {
      labelBrakeStrengthLED.Text = "MIN";//"Min"
    }
    else
    {
      labelBrakeStrengthLED.Text = localVal.ToString();
    }
    labelBrakeStrengthLED.BackColor = Color.Red;
  }





  private void buttonDisplayDefaults_Click(object sender, System.EventArgs e)
  {

    // Uses the defaultkey of the installed version (set at load) or of the last update; the display
    // is refreshed but nothing is sent to the ESC.
    defaultvalues = GetDefaultValuesForFirmwareVersion(defaultkey);


    // Only the setting positions and the custom cutoff come from the defaults;
    // userUnformattedCurrentValues keeps the ESC's bytes, so a later Apply still builds on the
    // ESC's own other bytes.
    ConvertValuesTakenFromESC(defaultvalues);

    UpdateTrackbarsToShowNewValues(false);
  }



  /// <summary>
  /// A .car file holds comma-separated decimal bytes, as buttonSaveProfile_Click writes them, e.g.
  /// "12,0,255".
  /// </summary>
  private void buttonLoadProfile_Click(object sender, System.EventArgs e)
  {
    OpenFileDialog DialogSettings = new OpenFileDialog();

    DialogSettings.Filter = "User Profiles (*.car)|*.car";
    DialogSettings.FilterIndex = 1;
    DialogSettings.RestoreDirectory = true;

    if (DialogSettings.ShowDialog() == DialogResult.OK)
    {

      string MyFileName = DialogSettings.FileName;
      try
      {
        // The profile's E2 bytes go onto the sliders only; Apply Settings writes them to the ESC.
        StreamReader MyFileStream = new StreamReader(MyFileName);
        // Convert.ToByte rejects any field that is not a whole number from 0 to 255, such as "256"
        // or the empty field left by a trailing comma, and the catch shows its message.
        byte[] profile = MyFileStream.ReadToEnd().Split(',').Select(value => Convert.ToByte(value.Trim())).ToArray();
        MyFileStream.Close();
        // Only the setting and custom cutoff positions are read, so a file too short to reach them
        // fails with an index error; its other bytes, such as the radio calibration, are not used,
        // because userUnformattedCurrentValues is left as read from the ESC.
        ConvertValuesTakenFromESC(profile);
        // A byte outside a slider's range makes setting TrackBar.Value throw, which the catch
        // reports.
        UpdateTrackbarsToShowNewValues(false);


      }
      catch (Exception Ex)
      {
        MessageBox.Show("Error: " + Ex.Message);
      }

    }
  }


  private void buttonThrottleProfile_Click(object sender, System.EventArgs e)
  {

    // strdeviceVersion is the ESC's version as a whole number, read at load and by an update.
    int localdeviceVersion = Convert.ToInt16(strdeviceVersion);
    // Compared as a whole number, e.g. an ESC reporting "2.03" gives 203.
    if (localdeviceVersion < abletoreadthrottleprofilememoryarea)
    {

      int TimeOutSetting = 10;//in seconds

      string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "Custom Throttle Profiles are not \n available for the software currently \n installed in your speed control. View \n the available versions by clicking \n the View Versions button.", 255, 0, 0);

      if (TempValue.Equals("1")) // TimedOutCancel
      {
      }

      if (TempValue.Equals("2"))
      {
      }
    }
    else
    {
      // This form is hidden, not closed, and FormTP receives a reference to it.
      this.Visible = false;
      FormTP formTP = new FormTP(this);
      formTP.Show();
    }



  }


  /// <summary>
  /// Saves ConvertValuesToGiveToESC(true): the slider bytes laid over the last bytes read from the
  /// ESC, its radio calibration kept, so a profile holds a full E2 image that
  /// buttonLoadProfile_Click can read back.
  /// </summary>
  private void buttonSaveProfile_Click(object sender, System.EventArgs e)
  {

    SaveFileDialog DialogSettings = new SaveFileDialog();

    DialogSettings.Filter = "User Profiles (*.car)|*.car";
    DialogSettings.FilterIndex = 1;
    DialogSettings.RestoreDirectory = true;

    if (DialogSettings.ShowDialog() == DialogResult.OK)
    {

      string MyFileName = DialogSettings.FileName;
      try
      {
        // The window's settings are saved as their E2 bytes, comma-separated.
        StreamWriter MyFileStream = new StreamWriter(MyFileName);
        // string.Join binds to its IEnumerable<byte> overload here, giving decimal values such as
        // "12,0,255".
        MyFileStream.Write(string.Join(",", ConvertValuesToGiveToESC(true)));
        MyFileStream.Close();


      }
      catch (Exception Ex)
      {
        MessageBox.Show("Error: " + Ex.Message);
      }

    }
  }


  /// <summary>
  /// Polls the connection. The timer is stopped before the check and restarted only when the ESC
  /// answers, so after a disconnect it stays off while the notice shows and the form closes.
  /// </summary>
  private void tmrClock_Tick(object sender, System.EventArgs e)
  {

    tmrClock.Enabled = false;
    if (_commDev.IsConnected(5))//--added timeout
    {

      tmrClock.Enabled = true;

    }
    else
    {

      int TimeOutSetting = 3;//in seconds

      string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "ESC Disconnected! \n \n Closing...", 0, 128, 0);

      if (TempValue.Equals("1")) // TimedOutCancel
      {
      }

      if (TempValue.Equals("2"))
      {
      }



      // Set before Close, so it is already true when the form's closing events run.
      escDisconnected = true;
      Close();
    }
  }

  /// <summary>
  /// GetCurrentSettings also keeps the bytes as the base for later writes; false then shows them on
  /// the sliders with every LED gray. Form2_Load and ShrinkFormToHideControls call this as well.
  /// </summary>
  private void buttonGetCurrentValues_Click(object sender, System.EventArgs e)
  {

    ConvertValuesTakenFromESC(GetCurrentSettings());

    UpdateTrackbarsToShowNewValues(false);
  }




  /// <summary>
  /// The first click binds the version list; databound keeps later clicks, and the code after an
  /// update, from binding again, since a second DataBindings.Add on the same Text property throws.
  /// </summary>
  private void buttonViewAllVersions_Click(object sender, System.EventArgs e)
  {
    ExpandFormToShowControls();

    if (databound == false)
    {


      GetAllFirmWareVersionsFromDB();
    }
    buttonViewAllVersions.Enabled = false;

  }

  /// <summary>
  /// Apply Settings asks whether to keep the radio calibration, then erases and rewrites the ESC
  /// settings. "1" keeps the calibration bytes last read from the ESC; "2" takes the factory ones
  /// from defaultvalues.
  /// </summary>
  private void buttonUpdateUserSettings_Click(object sender, System.EventArgs e)
  {
    byte[] TempByteArray = new byte[100];


    string TempValue = CustomMessageBox.MyMessageBox.ShowBox("Do you want to save the \n Radio Calibration Settings?", 0, 128, 0);

    if (TempValue.Equals("1"))
    {
      TempByteArray = ConvertValuesToGiveToESC(true);
    }
    if (TempValue.Equals("2"))
    {
      TempByteArray = ConvertValuesToGiveToESC(false);
    }


    //done in boot loader/F2 on HotWire--required for PC use
    _commDev.EraseProgramValues();



    SendFormattedSettingsToESC(TempByteArray);
  }

  private void buttonExit_Click(object sender, System.EventArgs e)
  {
    Close();
  }

  /// <summary>
  /// GetAllFirmWareVersionsFromDB enables this button when it binds the version list, which the
  /// update reads.
  /// </summary>
  private void buttonDoUpdate_Click(object sender, System.EventArgs e)
  {


    DoAllTheStuffThatTheUpdateButtonNormallyDoes();

  }



  /// <summary>
  /// Each step button moves one slider by one inside its MIN..MAX and does nothing at the end, so
  /// Value never leaves the range. UpdateTrackbarsToShowNewValues(true) then stores the position,
  /// relabels, and lights only this slider's LED; e.g. drag brake from 3 to 2 shows "2" in red, and
  /// a step onto DBMIN shows "Off".
  /// </summary>
  private void downbutton0_Click(object sender, EventArgs e)
  {

    if (trackBarDragBrake.Value > DBMIN)
    {
      trackBarDragBrake.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }

  private void downbutton1_Click(object sender, EventArgs e)
  {
    if (trackBarNeutralWidth.Value > NWMIN)
    {
      trackBarNeutralWidth.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }

  /// <summary>
  /// The lower limit is CLMIN, while CLMAX is the position its label calls "Off".
  /// </summary>
  private void downbutton2_Click(object sender, EventArgs e)
  {
    if (trackBarCurrentLimit.Value > CLMIN)
    {
      trackBarCurrentLimit.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }

  private void downbutton3_Click(object sender, EventArgs e)
  {
    if (trackBarPushControl.Value > PCMIN)
    {
      trackBarPushControl.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }

  private void downbutton4_Click(object sender, EventArgs e)
  {
    if (trackBarThrottleProfile.Value > TPMIN)
    {
      trackBarThrottleProfile.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);

    }
  }

  private void downbutton4b_Click(object sender, EventArgs e)
  {
    if (trackBarReverseType.Value > RTMIN)
    {
      trackBarReverseType.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);

    }
  }

  /// <summary>
  /// A step onto VCMIN shows "Off", and a step away from VCMAX hides the volts box through the
  /// Scroll handler.
  /// </summary>
  private void downbutton5_Click(object sender, EventArgs e)
  {
    if (trackBarVoltageCutoff.Value > VCMIN)
    {
      trackBarVoltageCutoff.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }

  private void downbutton6_Click(object sender, EventArgs e)
  {
    if (trackBarReverseStrength.Value > RSMIN)
    {
      trackBarReverseStrength.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }


  private void downbutton7_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeProfile.Value > BPMIN)
    {
      trackBarBrakeProfile.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);

    }

  }

  private void downbutton8_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeStrength.Value > BSMIN)
    {
      trackBarBrakeStrength.Value -= 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }


  //UPPER BUTTONS FOLLOW______________________________________________________


  private void upbutton0_Click(object sender, EventArgs e)
  {
    // The up buttons mirror the down ones and stop at each MAX; e.g. upbutton2 stepping onto CLMAX
    // turns current limit to "Off".
    if (trackBarDragBrake.Value < DBMAX)
    {
      trackBarDragBrake.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }

  private void upbutton1_Click(object sender, EventArgs e)
  {
    if (trackBarNeutralWidth.Value < NWMAX)
    {
      trackBarNeutralWidth.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }

  private void upbutton2_Click(object sender, EventArgs e)
  {
    if (trackBarCurrentLimit.Value < CLMAX)
    {
      trackBarCurrentLimit.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }

  private void upbutton3_Click(object sender, EventArgs e)
  {
    if (trackBarPushControl.Value < PCMAX)
    {
      trackBarPushControl.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }
  }

  private void upbutton4_Click(object sender, EventArgs e)
  {
    if (trackBarThrottleProfile.Value < TPMAX)
    {
      trackBarThrottleProfile.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }

  private void upbutton4b_Click(object sender, EventArgs e)
  {
    if (trackBarReverseType.Value < RTMAX)
    {
      trackBarReverseType.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }

  private void upbutton5_Click(object sender, EventArgs e)
  {
    // Reaching VCMAX shows the volts box, but its value is set from the ESC's byte only when the
    // sliders are loaded with false, so here it keeps its last value.
    if (trackBarVoltageCutoff.Value < VCMAX)
    {
      trackBarVoltageCutoff.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }

  private void upbutton6_Click(object sender, EventArgs e)
  {
    if (trackBarReverseStrength.Value < RSMAX)
    {
      trackBarReverseStrength.Value += 1;
      UpdateTrackbarsToShowNewValues(true);
    }

  }


  private void upbutton7_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeProfile.Value < BPMAX)
    {
      trackBarBrakeProfile.Value += 1;
      UpdateTrackbarsToShowNewValues(true);

    }

  }

  private void upbutton8_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeStrength.Value < BSMAX)
    {
      trackBarBrakeStrength.Value += 1;
      UpdateTrackbarsToShowNewValues(true);

    }
  }


  /// <summary>
  /// The drag brake's context menu. The text and colours set here are redrawn by
  /// UpdateTrackbarsToShowNewValues, which runs every Scroll handler and then lights only the
  /// slider that changed; if the slider was already at DBMAX, nothing changed and every LED ends
  /// gray.
  /// </summary>
  private void maximumToolStripMenuItem_Click(object sender, EventArgs e)
  {
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    trackBarDragBrake.Value = DBMAX;
    int localVal = trackBarDragBrake.Value;
    labelDragBrakeLED.Text = localVal.ToString();
    labelDragBrakeLED.BackColor = Color.Red;

    UpdateTrackbarsToShowNewValues(true);
  }

  private void minimumToolStripMenuItem_Click(object sender, EventArgs e)
  {
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    trackBarDragBrake.Value = DBMIN;
    labelDragBrakeLED.Text = "Off";
    labelDragBrakeLED.BackColor = Color.Red;
    UpdateTrackbarsToShowNewValues(true);
  }

  /// <summary>
  /// DBDEFAULT is stored like any position, and the label then follows the Scroll rule, so it reads
  /// "Off" only when DBDEFAULT equals DBMIN.
  /// </summary>
  private void defaultToolStripMenuItem_Click(object sender, EventArgs e)
  {
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    trackBarDragBrake.Value = DBDEFAULT;
    labelDragBrakeLED.Text = "Off";
    labelDragBrakeLED.BackColor = Color.Red;
    UpdateTrackbarsToShowNewValues(true);
  }


  /// <summary>
  /// The remaining items set one slider to a named or fixed position and store it the same way;
  /// setting Value from code raises no Scroll event, so the label changes only through
  /// UpdateTrackbarsToShowNewValues.
  /// </summary>
  private void maximumBSToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarBrakeStrength.Value = BSMAX;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void minimumBSToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarBrakeStrength.Value = BSMIN;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void defaultBSToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarBrakeStrength.Value = BSDEFAULT;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void maximumCLToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarCurrentLimit.Value = CLMAX;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void minimumCLToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarCurrentLimit.Value = CLMIN;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void defaultCLToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarCurrentLimit.Value = CLDEFAULT;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void toolStripMenuItemNeutralWidthMax_Click(object sender, EventArgs e)
  {
    trackBarNeutralWidth.Value = NWMAX;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void toolStripMenuItemNeutralWidthMin_Click(object sender, EventArgs e)
  {
    trackBarNeutralWidth.Value = NWMIN;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void toolStripMenuItemNeutralWidthDefault_Click(object sender, EventArgs e)
  {
    trackBarNeutralWidth.Value = NWDEFAULT;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void ReverseTypeDefaultToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarReverseType.Value = RTDEFAULT;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void ReverseType1ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarReverseType.Value = RTMIN;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void ReverseType2ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    // 2 is the position the Scroll handler names "F/R".
    trackBarReverseType.Value = 2;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void ReverseType3ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarReverseType.Value = RTMAX;
    UpdateTrackbarsToShowNewValues(true);
  }



  private void TP6ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = TPMAX;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void TP5ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 5;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void TP4ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 4;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void TP3ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 3;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void TP2ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 2;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void TP1ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = TPMIN;
    UpdateTrackbarsToShowNewValues(true);
  }




  private void VC4ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    // VCMAX is the custom cutoff: the volts box appears, and ConvertValuesToGiveToESC then writes
    // custom_v_cutoff from it.
    trackBarVoltageCutoff.Value = VCMAX;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void VC3ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    // ConvertValuesToGiveToESC writes position 3 as voltageCutoffBytes[3 - VCMIN].
    trackBarVoltageCutoff.Value = 3;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void VC2ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarVoltageCutoff.Value = 2;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void VC1ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarVoltageCutoff.Value = VCMIN;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void toolStripMenuItemPushControlMax_Click(object sender, EventArgs e)
  {
    trackBarPushControl.Value = PCMAX;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void toolStripMenuItemPushControlMin_Click(object sender, EventArgs e)
  {
    trackBarPushControl.Value = PCMIN;
    UpdateTrackbarsToShowNewValues(true);
  }

  private void toolStripMenuItemPushControlDefault_Click(object sender, EventArgs e)
  {
    trackBarPushControl.Value = PCDEFAULT;
    UpdateTrackbarsToShowNewValues(true);
  }


  /// <summary>
  /// The version data and the firmware files ship in this folder beside the program.
  /// </summary>
  private static readonly string firmwareFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Firmware");

  /// <summary>
  /// The E2 bytes that Voltage Cutoff's slider positions VCMIN..VCMAX stand for.
  /// </summary>
  private byte[] voltageCutoffBytes = { VC_NONE, VC_2SLIPO, VC_3SLIPO, VC_CUSTOM };

  /// <summary>
  /// The ten settings in one order: SettingTrackbars and SettingPositions (their E2 bytes), and the
  /// Scroll handlers and LED labels in UpdateTrackbarsToShowNewValues, belong together by index.
  /// </summary>
  private TrackBar[] SettingTrackbars()
  {
    return new TrackBar[] { trackBarDragBrake, trackBarNeutralWidth, trackBarCurrentLimit, trackBarPushControl, trackBarThrottleProfile,
      trackBarBrakeProfile, trackBarVoltageCutoff, trackBarReverseType, trackBarReverseStrength, trackBarBrakeStrength };
  }

  /// <summary>
  /// Entry i is the E2 byte index of SettingTrackbars()[i]; e.g. trackBarCurrentLimit's byte is
  /// punch_control and trackBarVoltageCutoff's is v_cutoff. A new array is built on each call.
  /// </summary>
  private int[] SettingPositions()
  {
    return new int[] { drag_brake, center_pad, punch_control, anti_drag_max, fore_throttle_profile,
      rev_throttle_profile, v_cutoff, brake_type, reverse_throttle_shift, brake_throttle_shift };
  }

  /// <summary>
  /// Fills the device and version boxes, loads Versions.xml from firmwareFolder, finds the
  /// installed version's default key, then reads the ESC's settings onto the sliders.
  /// strdeviceVersion must be set before the loop, which matches it against FirmwareVersion as
  /// text, e.g. "203".
  /// </summary>
  private void Form2_Load(object sender, EventArgs e)
  {
    textBoxUploadData.Text = _commDev.GetDeviceType();
    strdeviceVersion = ExtractCurrentVersion();
    textBoxCurrentVersion.Text = _deviceVersion;

    // dset holds both the Version and Defaults tables, which the default lookups and the version
    // list read later.
    dset = new DataSet();
    dset.ReadXml(Path.Combine(firmwareFolder, "Versions.xml"));
    dviewmanager = new DataViewManager(dset);
    // Show Defaults shows the factory defaults of the installed version until an update.
    foreach (DataRow version in dset.Tables["Version"].Rows)
    {
      // Every row is checked and the last match wins; with no match, defaultkey keeps its earlier
      // value and Show Defaults looks that key up.
      if (version["FirmwareVersion"].ToString() == strdeviceVersion)
      {
        defaultkey = Convert.ToInt16(version["DefaultKey"]);
      }
    }

    // Called directly to read and show the settings, which also sets userUnformattedCurrentValues
    // before any write can build on it.
    buttonGetCurrentValues_Click(sender, e);
  }

  /// <summary>
  /// Reads the ESC's version, as it reports it (e.g. "2.03"), into _deviceVersion and returns it
  /// as the whole number the versions are kept as (e.g. "203").
  /// </summary>
  private string ExtractCurrentVersion()
  {
    // The reported string is kept in _deviceVersion for display; comparisons use only the returned
    // whole number.
    _deviceVersion = _commDev.GetFirmwareVersion();
    // InvariantCulture reads "." as the decimal point on any locale: "2.03" becomes 2.03 × 100 =
    // 203.00, rounded to 203. Text that is not a number throws FormatException.
    return Convert.ToString((int)Math.Round(decimal.Parse(_deviceVersion, CultureInfo.InvariantCulture) * 100));
  }

  /// <summary>
  /// Reads the ESC's settings; they are also kept as the bytes that no control sets.
  /// </summary>
  private byte[] GetCurrentSettings()
  {
    // The returned array is stored here without a copy and is the base that
    // ConvertValuesToGiveToESC copies from.
    userUnformattedCurrentValues = _commDev.ReadSettings();
    return userUnformattedCurrentValues;
  }

  /// <summary>
  /// Turns E2 bytes into slider positions in formattedForTrackbarCurrentUserValues, at the same
  /// E2 positions.
  /// </summary>
  private void ConvertValuesTakenFromESC(byte[] values)
  {
    // Each raw byte becomes the slider position, apart from v_cutoff below; values must reach
    // every setting position and custom_v_cutoff, or an IndexOutOfRangeException follows.
    foreach (int position in SettingPositions())
    {
      formattedForTrackbarCurrentUserValues[position] = values[position];
    }
    // voltageCutoffBytes maps a byte to a position: a byte equal to VC_3SLIPO is index 2, so
    // position VCMIN + 2. A byte not in the table gives -1, so VCMIN - 1.
    formattedForTrackbarCurrentUserValues[v_cutoff] = Array.IndexOf(voltageCutoffBytes, values[v_cutoff]) + VCMIN;
    // Stored raw; UpdateTrackbarsToShowNewValues turns it into volts for numericUpDown1.
    formattedForTrackbarCurrentUserValues[custom_v_cutoff] = values[custom_v_cutoff];
  }

  /// <summary>
  /// False puts formattedForTrackbarCurrentUserValues onto the sliders (and the custom cutoff volts
  /// into numericUpDown1); true takes the sliders the user just moved into it, and lights the LED
  /// of the one that changed. Either way each LED label then shows its value by its Scroll rules.
  /// </summary>
  private void UpdateTrackbarsToShowNewValues(bool takeValuesFromTrackbars)
  {
    // These four arrays line up by index with SettingPositions, so a setting added in one must be
    // added at the same index in all.
    TrackBar[] trackbars = SettingTrackbars();
    int[] positions = SettingPositions();
    EventHandler[] scrollHandlers = { trackBarDragBrake_Scroll, trackBarNeutralWidth_Scroll, trackBarCurrentLimit_Scroll, trackBarPushControl_Scroll, trackBarThrottleProfile_Scroll,
      trackBarBrakeProfile_Scroll, trackBarVoltageCutoff_Scroll, trackBarReverseType_Scroll, trackBarReverseStrength_Scroll, trackBarBrakeStrength_Scroll };
    Label[] leds = { labelDragBrakeLED, labelNeutralWidthLED, labelCurrentLimitLED, labelPushControlLED, labelThrottleProfileLED,
      labelBrakeProfileLED, labelVoltageCutoffLED, labelReverseTypeLED, labelReverseStrengthLED, labelBrakeStrengthLED };
    // Stays null when loading (false) or when no slider moved, and then every LED ends gray.
    Label changedLED = null;
    for (int i = 0; i < trackbars.Length; i++)
    {
      if (takeValuesFromTrackbars == false)
      {
        // Setting Value outside the slider's Minimum..Maximum throws ArgumentOutOfRangeException,
        // so stored positions must be in range.
        trackbars[i].Value = formattedForTrackbarCurrentUserValues[positions[i]];
      }
      else if (trackbars[i].Value != formattedForTrackbarCurrentUserValues[positions[i]])
      {
        // Only a slider that differs from its stored position is written back and marked; if
        // several differ, the last one's LED is lit. E.g. upbutton2 moving current limit from 4 to
        // 5 leaves only index 2 different.
        formattedForTrackbarCurrentUserValues[positions[i]] = trackbars[i].Value;
        changedLED = leds[i];
      }
      // Setting Value from code raises no Scroll event, so the handler is called directly to
      // redraw the label text and its lbl field; the loop below replaces its colours.
      scrollHandlers[i](this, EventArgs.Empty);
    }
    foreach (Label led in leds)
    {
      led.BackColor = led == changedLED ? Color.Red : Color.DimGray;
    }

    // The volts box is set from the stored byte only on loading and only at VCMAX; otherwise it
    // keeps what the user entered.
    if (takeValuesFromTrackbars == false && trackBarVoltageCutoff.Value == VCMAX)
    {
      // Raw VC_MINIMUM..VC_MAXIMUM stand for VC_VOLT_MIN..VC_VOLT_MAX, shown to the box's step.
      decimal volts = (decimal)(VC_VOLT_MIN + (formattedForTrackbarCurrentUserValues[custom_v_cutoff] - VC_MINIMUM) * (VC_VOLT_MAX - VC_VOLT_MIN) / (VC_MAXIMUM - VC_MINIMUM));
      // Snaps to the box's steps counted from Minimum: with a Minimum of 3.0 and an Increment of
      // 0.1, 3.27 is 2.7 steps, rounded to 3, giving 3.3. Math.Round on decimal rounds halves to
      // even.
      volts = numericUpDown1.Minimum + Math.Round((volts - numericUpDown1.Minimum) / numericUpDown1.Increment) * numericUpDown1.Increment;
      // Clamped, since NumericUpDown.Value throws outside Minimum..Maximum.
      numericUpDown1.Value = Math.Min(numericUpDown1.Maximum, Math.Max(numericUpDown1.Minimum, volts));
    }
  }

  /// <summary>
  /// The window's settings as the E2 bytes to write. Every byte no control sets comes from
  /// userUnformattedCurrentValues; without keepRadioCalibration the radio calibration bytes are
  /// the factory ones.
  /// </summary>
  private byte[] ConvertValuesToGiveToESC(bool keepRadioCalibration)
  {
    // The output takes the length of the factory defaults, so defaultvalues must be loaded before
    // any write or save, and userUnformattedCurrentValues must be at least that long or Array.Copy
    // throws.
    byte[] values = new byte[defaultvalues.Length];
    Array.Copy(userUnformattedCurrentValues, values, values.Length);
    if (keepRadioCalibration == false)
    {
      // These five positions are the ones replaced by factory bytes when the calibration is not
      // kept.
      foreach (int position in new int[] { unknown_10, radio_19, radio_20, radio_21, radio_22 })
      {
        values[position] = defaultvalues[position];
      }
    }

    TrackBar[] trackbars = SettingTrackbars();
    int[] positions = SettingPositions();
    for (int i = 0; i < trackbars.Length; i++)
    {
      // Positions become bytes directly; the unchecked cast keeps only the low 8 bits, so
      // positions must fit 0..255.
      values[positions[i]] = (byte)trackbars[i].Value;
    }
    // The loop wrote v_cutoff as a position, so it is replaced here by its byte; e.g. position
    // VCMIN + 2 gives voltageCutoffBytes[2], VC_3SLIPO.
    values[v_cutoff] = voltageCutoffBytes[trackBarVoltageCutoff.Value - VCMIN];
    // Below VCMAX, custom_v_cutoff keeps the base array's byte.
    if (trackBarVoltageCutoff.Value == VCMAX)
    {
      // Inverse of the volts mapping in UpdateTrackbarsToShowNewValues: VC_VOLT_MIN gives
      // VC_MINIMUM, VC_VOLT_MAX gives VC_MAXIMUM, and the midpoint gives the middle raw value,
      // rounded to a whole byte.
      values[custom_v_cutoff] = (byte)Math.Round(VC_MINIMUM + ((double)numericUpDown1.Value - VC_VOLT_MIN) * (VC_MAXIMUM - VC_MINIMUM) / (VC_VOLT_MAX - VC_VOLT_MIN));
    }
    return values;
  }

  /// <summary>
  /// Writes the settings to the ESC; tmrProgressBar counts smoothProgressBar2 and 3 up from 0.
  /// </summary>
  private void SendFormattedSettingsToESC(byte[] values)
  {
    // Both bars restart from 0 before tmrProgressBar starts counting them up.
    smoothProgressBar2.Value = 0;
    smoothProgressBar3.Value = 0;
    tmrProgressBar.Enabled = true;
    _commDev.WriteSettings(values);
  }

  /// <summary>
  /// The factory defaults of a default key, from the version data.
  /// </summary>
  private byte[] GetDefaultValuesForFirmwareVersion(int key)
  {
    // Linear scan; the first row whose DefaultKey matches, compared as a number, is used.
    foreach (DataRow defaults in dset.Tables["Defaults"].Rows)
    {
      if (Convert.ToInt32(defaults["DefaultKey"]) == key)
      {
        // Values is a comma-separated list of decimal bytes; a field that is not a number or lies
        // outside 0..255 throws from Convert.ToByte.
        return defaults["Values"].ToString().Split(',').Select(value => Convert.ToByte(value.Trim())).ToArray();
      }
    }
    // With no matching row, Show Defaults fails here, and so does the default write after an
    // update.
    throw new KeyNotFoundException("No factory defaults for default key " + key);
  }

  /// <summary>
  /// Lists the versions in comboBoxFirmwareVersions; textBoxDefaultKey and textBoxData1..3 are
  /// bound to the same rows, so they follow the choice.
  /// </summary>
  private void GetAllFirmWareVersionsFromDB()
  {
    // The filter is set on the manager's view settings, so the view created next carries it and
    // lists only the rows whose FirmwareVersion equals the table's maximum.
    if (onlyMostRecentVersionIsInTheDB == true)
    {
      dviewmanager.DataViewSettings["Version"].RowFilter = "FirmwareVersion = MAX(FirmwareVersion)";
    }
    DataView versions = dviewmanager.CreateDataView(dset.Tables["Version"]);
    // With a DataView as the DataSource, SelectedItem is a DataRowView, which LoadHexFiles and
    // UpdateFirmware cast to.
    comboBoxFirmwareVersions.DataSource = versions;
    comboBoxFirmwareVersions.DisplayMember = "ReleaseVersion";
    // The text boxes bind to the same view object as the combo box, so they share its position in
    // the form's BindingContext and show the fields of the selected row.
    textBoxDefaultKey.DataBindings.Add("Text", versions, "DefaultKey");
    textBoxData1.DataBindings.Add("Text", versions, "BootLoaderLoader");
    textBoxData2.DataBindings.Add("Text", versions, "BootLoader");
    textBoxData3.DataBindings.Add("Text", versions, "DragonSL");
    databound = true;
    // Enabled only once the bindings the update reads exist.
    buttonDoUpdate.Enabled = true;
  }

  private void ExpandFormToShowControls()
  {
    // Widens the client area to 10 pixels past textBoxDefaultKey to show the version controls,
    // keeping the height.
    ClientSize = new Size(textBoxDefaultKey.Right + 10, ClientSize.Height);
    smoothProgressBar1.Visible = true;
    smoothProgressBar2.Visible = true;
    formIsExpanded = true;
  }

  /// <summary>
  /// Hides the controls again and re-reads the ESC's version and settings.
  /// </summary>
  private void ShrinkFormToHideControls()
  {
    // Narrows the client area to just past buttonViewAllVersions; re-reading the version and
    // settings means that, after an update, the new version and its settings are shown.
    ClientSize = new Size(buttonViewAllVersions.Right + 2, ClientSize.Height);
    formIsExpanded = false;
    strdeviceVersion = ExtractCurrentVersion();
    textBoxCurrentVersion.Text = _deviceVersion;
    buttonGetCurrentValues_Click(this, EventArgs.Empty);
  }

  /// <summary>
  /// Takes the chosen version's firmware files and bootloader version.
  /// </summary>
  private void LoadHexFiles()
  {
    // The bound text boxes hold the selected version's three file names, which UpdateFirmware
    // joins to firmwareFolder; a version must be bound and selected before this runs.
    _softwareToUpdateToBootLoaderLoader = textBoxData1.Text;
    _softwareToUpdateToBootLoader = textBoxData2.Text;
    _softwareToUpdateToDragonSL = textBoxData3.Text;
    _softwareToUpdateTobootloader_version = ((DataRowView)comboBoxFirmwareVersions.SelectedItem)["BootloaderVersion"].ToString();
  }

  /// <summary>
  /// Reads the three firmware files and sends them to the ESC while the staged boxes show. False,
  /// with nothing written, when a file is missing or damaged or the ESC is gone.
  /// </summary>
  private bool UpdateFirmware()
  {
    byte[][] images;
    try
    {
      // All three files are read and checked before the ESC is touched, in the order
      // BootLoaderLoader, BootLoader, DragonSL that WriteFirmware receives; any read or checksum
      // error returns false with nothing written.
      images = new string[] { _softwareToUpdateToBootLoaderLoader, _softwareToUpdateToBootLoader, _softwareToUpdateToDragonSL }
        .Select(file => ReadIntelHexFile(Path.Combine(firmwareFolder, file))).ToArray();
    }
    catch (Exception)
    {
      return false;
    }
    // With the files ready, a lost connection also returns false before any stage box is shown.
    if (_commDev.IsConnected(5) == false)
    {
      return false;
    }

    // Each stage box runs on its own thread, and Join makes this thread wait for it, so the stages
    // appear one after another.
    trd2 = new Thread(new ThreadStart(ThreadTask2));
    trd2.Start();
    trd2.Join();
    trd3 = new Thread(new ThreadStart(ThreadTask3));
    trd3.Start();
    // The flash runs here while the stage 3 box is open, with the selected row's ReleaseVersion
    // text; an exception from it is not caught here.
    _commDev.WriteFirmware(((DataRowView)comboBoxFirmwareVersions.SelectedItem)["ReleaseVersion"].ToString(), images);
    trd3.Join();
    trd4 = new Thread(new ThreadStart(ThreadTask4));
    trd4.Start();
    trd4.Join();
    trd5 = new Thread(new ThreadStart(ThreadTask5));
    trd5.Start();
    trd5.Join();
    // True means the files were read and every stage box has closed.
    return true;
  }

  /// <summary>
  /// The data bytes of an Intel HEX file; a record whose checksum is off throws.
  /// </summary>
  private static byte[] ReadIntelHexFile(string path)
  {
    // Each line is ":" followed by hex pairs: count, two address bytes, type, data, checksum. The
    // first character is skipped without a check.
    List<byte> data = new List<byte>();
    foreach (string line in File.ReadAllLines(path))
    {
      // A 17-character line such as ":0300300002337A1E" gives (17 - 1) / 2 = 8 bytes; an odd
      // trailing character is dropped by the division.
      byte[] record = new byte[(line.Length - 1) / 2];
      for (int i = 0; i < record.Length; i++)
      {
        record[i] = Convert.ToByte(line.Substring(1 + 2 * i, 2), 16);
      }
      // All bytes of a record, checksum included, must sum to a multiple of 256; the example sums
      // 3 + 0 + 48 + 0 + 2 + 51 + 122 + 30 = 256.
      if (record.Sum(b => b) % 256 != 0)
      {
        throw new InvalidDataException("Checksum error in " + path);
      }
      // Only type 0 records add bytes, in file order; address fields and other record types, such
      // as the end-of-file record, are skipped, so the data is concatenated rather than placed by
      // address. A line of fewer than four bytes, such as an empty one, throws
      // IndexOutOfRangeException here.
      if (record[3] == 0)
      {
        // record[0] limits the take, so the checksum byte after the data is left out; the example
        // adds 02 33 7A.
        data.AddRange(record.Skip(4).Take(record[0]));
      }
    }
    return data.ToArray();
  }


}//--------------


}
