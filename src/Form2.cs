namespace SelnoMex
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  using System.IO;

  public partial class Form2 : System.Windows.Forms.Form
  {

  private void ThreadTask2()
  {

    int TimeOutSetting = 5;//in seconds

    // Shows a staged progress box that closes itself after TimeOutSetting seconds; the result is
    // not acted on.
    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, STAGE 2 \n3 REMAINING \n Transferring Data To HotWire", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  private void ThreadTask3()
  {

    int TimeOutSetting = 3;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, STAGE 3 \n2 REMAINING \n Transferring Data To ESC", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  private void ThreadTask4()
  {

    int TimeOutSetting = 3;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, STAGE 4\n1 REMAINING \n Verifying Data", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  private void ThreadTask5()
  {

    int TimeOutSetting = 12;//in seconds

    // The box closes after 12 seconds while the text tells the user installation takes about 20,
    // so closing it does not mean the install is finished.
    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "CONTROLLER UPDATE, FINAL STAGE  Installing Software, this will \ntake approximately 20 seconds to complete--DO NOT DISCONNECT ESC OR HOTWIRE!", 97, 110, 66);

    if (TempValue.Equals("1")) // TimedOutCancel
    {
    }

  }

  private void ThreadTask6()
  {

  }








  /// <summary>
  /// Full update sequence: warn, load hex files, flash firmware, then erase stored values and write
  /// the version's factory defaults back to the ESC.
  /// </summary>
  private void DoAllTheStuffThatTheUpdateButtonNormallyDoes()
  {
    byte[] TempByteArray = new byte[100];
    bool UpdateSettings;



    int TimeOutSetting = 7;//in seconds

    string TempValue = CustomMessageBox.MyMessageBox.ShowBox(TimeOutSetting, "Update will restore factory defaults, \n so you will need to recalibrate the \n ESC to your radio. The ESC \n may no longer be compatible with \n older HotWire software installations.", 128, 0, 0);

    // Both the timeout ("1") and the other result ("2") fall through, so the update always
    // proceeds regardless of how the warning box was closed.
    if (TempValue.Equals("1")) // TimedOutCancel


    {
    }

    if (TempValue.Equals("2"))


    {
    }








    LoadHexFiles();



    // Timer polling is stopped for the whole firmware update so tmrClock_Tick cannot run
    // IsConnected concurrently with the erase and rewrite, or close the form mid-update; it is
    // re-enabled only on the success path.
    if (UpdateFirmware())
    {
      tmrClock.Enabled = false;
      if (_commDev.IsConnected(5))//--added timeout
      {
        // The version is read back before erasing because defaults are chosen per firmware
        // version; after EraseProgramValues the device values are gone.
        strdeviceVersion = ExtractCurrentVersion();
        _commDev.EraseProgramValues();

        //___________ReInstall default values------Begins
        defaultkey = Convert.ToInt16(textBoxDefaultKey.Text);

        defaultvalues = GetDefaultValuesForFirmwareVersion(defaultkey);
        // The defaults become the user's current values too, so a later send starts from factory
        // settings rather than whatever was on screen.
        userUnformattedCurrentValues = defaultvalues;
        ConvertValuesTakenFromESC(defaultvalues);


        // False here means the trackbars are driven from the freshly converted values, not from
        // their own current positions.
        bool OverrideTrackbarDataWithMeaningfulData = false;
        UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);




         // False tells the converter not to keep radio calibration, matching the message that the
         // ESC must be recalibrated after an update.
         UpdateSettings = false;
        TempByteArray = ConvertValuesToGiveToESC(UpdateSettings);

        SendFormattedSettingsToESC(TempByteArray);

      }
      // Marking the form as data-bound stops buttonViewAllVersions_Click from querying the version
      // list again.
      databound = true;

      // Shrinking the form re-populates it with the default values, so this must follow the send
      // to the ESC.
      if (formIsExpanded == true)
      {
        ShrinkFormToHideControls();//This has the effect of re-populating the form with the default values, since the DB3 bit was set during the Hotwire update process.
      }
      if (onlyMostRecentVersionIsInTheDB == true)
      {
        buttonViewAllVersions.Enabled = true;
      }

      tmrClock.Enabled = true;
    }

    else
    {
      // A failed firmware update closes the form; the timer stays as it was, so no reconnect check
      // runs first.
      Close();
    }

  }

  /// <summary>
  /// Each scroll handler greys every other setting's LED label and lights only its own in red, so
  /// exactly one setting shows as being edited.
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
    // The minimum position is shown as "Off" rather than a number; every other position shows its
    // raw trackbar value.
    if (localVal == DBMIN)
    {
      labelDragBrakeLED.Text = "Off";
    }
    else
    {
      string localStr = localVal.ToString();
      labelDragBrakeLED.Text = localStr;
    }
    labelDragBrakeLED.BackColor = Color.Red;
  }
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
      string localStr = localVal.ToString();
      labelNeutralWidthLED.Text = localStr;
    }
    labelNeutralWidthLED.BackColor = Color.Red;
  }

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
    // For current limit the maximum, not the minimum, means "Off"; e.g. moving to CLMAX shows
    // "Off" while CLMAX - 1 shows the number.
    if (localVal == CLMAX)
    {
      labelCurrentLimitLED.Text = "Off";
    }
    else
    {
      string localStr = localVal.ToString();
      labelCurrentLimitLED.Text = localStr;
    }
    labelCurrentLimitLED.BackColor = Color.Red;
  }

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
    // The top throttle-profile position is the custom profile, shown as "CST".
    if (localVal == TPMAX)
    {
      labelThrottleProfileLED.Text = "CST";
    }
    else
    {
      string localStr = localVal.ToString();
      labelThrottleProfileLED.Text = localStr;
    }
    labelThrottleProfileLED.BackColor = Color.Red;
  }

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
      string localStr = localVal.ToString();
      labelPushControlLED.Text = localStr;
    }
    labelPushControlLED.BackColor = Color.Red;
  }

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
    // numericUpDown1 is hidden for every value, then shown again only at VCMAX, so the extra input
    // exists only at the top cutoff position.
    if (localVal == VCMIN)
    {
      labelVoltageCutoffLED.Text = "Off";
      numericUpDown1.Visible = false;
    }
    else
    {
      string localStr = localVal.ToString();
      labelVoltageCutoffLED.Text = localStr;
      numericUpDown1.Visible = false;
    }
    if (localVal == VCMAX)
    {
      numericUpDown1.Visible = true;
    }
    // lblVC is stored after the label logic, unlike the other handlers, but holds the same
    // trackbar value.
    lblVC = localVal;
    labelVoltageCutoffLED.BackColor = Color.Red;
  }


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
    // Reverse type has three labels: RTMIN gives "FWD", exactly 2 gives "F/R", and any other value
    // gives "DLY".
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
      string localStr = localVal.ToString();
      labelReverseStrengthLED.Text = localStr;
    }
    labelReverseStrengthLED.BackColor = Color.Red;
  }


  void trackBarBrakeProfile_Scroll(object sender, EventArgs e)
  {
    labelDragBrakeLED.BackColor = Color.DimGray;
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    labelReverseStrengthLED.BackColor = Color.DimGray;
    labelBrakeStrengthLED.BackColor = Color.DimGray;
    int localVal = trackBarBrakeProfile.Value;
    lblBP = localVal;
    // As with throttle profile, the top brake-profile position is the custom one.
    if (localVal == BPMAX)
    {
      labelBrakeProfileLED.Text = "CST";
    }
    else
    {
      string localStr = localVal.ToString();
      labelBrakeProfileLED.Text = localStr;
    }
    labelBrakeProfileLED.BackColor = Color.Red;
  }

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
      string localStr = localVal.ToString();
      labelBrakeStrengthLED.Text = localStr;
    }
    labelBrakeStrengthLED.BackColor = Color.Red;
  }





  private void buttonDisplayDefaults_Click(object sender, System.EventArgs e)
  {

    // Uses the defaultkey from the last update; the display is refreshed but nothing is sent to
    // the ESC.
    defaultvalues = GetDefaultValuesForFirmwareVersion(defaultkey);


    ConvertValuesTakenFromESC(defaultvalues);

    bool OverrideTrackbarDataWithMeaningfulData = false;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }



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
        // The file is opened and closed only; no profile data is read here.
        StreamReader MyFileStream = new StreamReader(MyFileName);
        MyFileStream.Close();


      }
      catch (Exception Ex)
      {
        MessageBox.Show("Error: " + Ex.Message);
      }

    }
  }


  private void buttonThrottleProfile_Click(object sender, System.EventArgs e)
  {

    // strdeviceVersion is set during an update; Convert.ToInt16 throws if it is empty or not
    // numeric.
    int localdeviceVersion = Convert.ToInt16(strdeviceVersion);
    // Firmware older than abletoreadthrottleprofilememoryarea cannot hold custom throttle
    // profiles, so the editor is not opened.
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
      // This form is hidden, not closed, because FormTP receives it and needs it to come back.
      this.Visible = false;
      FormTP f2 = new FormTP(this);
      f2.Show();
    }



  }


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
        // Creating a StreamWriter truncates or creates the file, so saving leaves an empty .car
        // file.
        StreamWriter MyFileStream = new StreamWriter(MyFileName);
        MyFileStream.Close();


      }
      catch (Exception Ex)
      {
        MessageBox.Show("Error: " + Ex.Message);
      }

    }
  }


  private void tmrClock_Tick(object sender, System.EventArgs e)
  {

    // The timer is stopped during the check so a slow IsConnected (5-second timeout) cannot let
    // ticks pile up, and it is restarted only while the device is still connected.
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



      // The flag is set before Close so closing logic can tell a lost device from a user exit.
      escDisconnected = true;
      Close();
    }
  }

  private void buttonGetCurrentValues_Click(object sender, System.EventArgs e)
  {

    // Values read from the ESC replace the display; false lets the trackbars take the converted
    // values.
    byte[] TempByteArray = GetCurrentSettings();

    ConvertValuesTakenFromESC(TempByteArray);

    bool OverrideTrackbarDataWithMeaningfulData = false;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }




  private void buttonViewAllVersions_Click(object sender, System.EventArgs e)
  {
    ExpandFormToShowControls();

    // The database version list is fetched only once; after an update databound is already true.
    if (databound == false)
    {


      GetAllFirmWareVersionsFromDB();
    }
    buttonViewAllVersions.Enabled = false;

  }

  private void buttonUpdateUserSettings_Click(object sender, System.EventArgs e)
  {
    byte[] TempByteArray = new byte[100];
    bool UpdateSettings;


    // "1" keeps radio calibration in the outgoing bytes and "2" drops it; any other result sends
    // the empty 100-byte array.
    string TempValue = CustomMessageBox.MyMessageBox.ShowBox("Do you want to save the \n Radio Calibration Settings?", 0, 128, 0);

    if (TempValue.Equals("1"))
    {
      UpdateSettings = true;
      TempByteArray = ConvertValuesToGiveToESC(UpdateSettings);
    }
    if (TempValue.Equals("2"))
    {
      UpdateSettings = false;
      TempByteArray = ConvertValuesToGiveToESC(UpdateSettings);
    }


    //done in boot loader/F2 on HotWire--required for PC use
    _commDev.EraseProgramValues();



    SendFormattedSettingsToESC(TempByteArray);
  }

  private void buttonExit_Click(object sender, System.EventArgs e)
  {
    Close();
  }

  private void buttonDoUpdate_Click(object sender, System.EventArgs e)
  {


    DoAllTheStuffThatTheUpdateButtonNormallyDoes();

  }



  /// <summary>
  /// Up/down buttons step one position and clamp to the setting's MIN/MAX, so TrackBar.Value is
  /// never set out of range.
  /// </summary>
  private void downbutton0_Click(object sender, EventArgs e)
  {

    if (trackBarDragBrake.Value > DBMIN)
    {
      trackBarDragBrake.Value -= 1;
      // True here makes the refresh read the trackbar positions just changed instead of the
      // converted device values.
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }

  private void downbutton1_Click(object sender, EventArgs e)
  {
    if (trackBarNeutralWidth.Value > NWMIN)
    {
      trackBarNeutralWidth.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }

  private void downbutton2_Click(object sender, EventArgs e)
  {
    if (trackBarCurrentLimit.Value > CLMIN)
    {
      trackBarCurrentLimit.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }

  private void downbutton3_Click(object sender, EventArgs e)
  {
    if (trackBarPushControl.Value > PCMIN)
    {
      trackBarPushControl.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }

  private void downbutton4_Click(object sender, EventArgs e)
  {
    if (trackBarThrottleProfile.Value > TPMIN)
    {
      trackBarThrottleProfile.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);

    }
  }

  private void downbutton4b_Click(object sender, EventArgs e)
  {
    if (trackBarReverseType.Value > RTMIN)
    {
      trackBarReverseType.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);

    }
  }

  private void downbutton5_Click(object sender, EventArgs e)
  {
    if (trackBarVoltageCutoff.Value > VCMIN)
    {
      trackBarVoltageCutoff.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }

  private void downbutton6_Click(object sender, EventArgs e)
  {
    if (trackBarReverseStrength.Value > RSMIN)
    {
      trackBarReverseStrength.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }


  private void downbutton7_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeProfile.Value > BPMIN)
    {
      trackBarBrakeProfile.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);

    }

  }

  private void downbutton8_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeStrength.Value > BSMIN)
    {
      trackBarBrakeStrength.Value -= 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }


  //UPPER BUTTONS FOLLOW______________________________________________________


  private void upbutton0_Click(object sender, EventArgs e)
  {
    // Upper buttons mirror the lower ones with the MAX bound.
    if (trackBarDragBrake.Value < DBMAX)
    {
      trackBarDragBrake.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }

  private void upbutton1_Click(object sender, EventArgs e)
  {
    if (trackBarNeutralWidth.Value < NWMAX)
    {
      trackBarNeutralWidth.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }

  private void upbutton2_Click(object sender, EventArgs e)
  {
    if (trackBarCurrentLimit.Value < CLMAX)
    {
      trackBarCurrentLimit.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }

  private void upbutton3_Click(object sender, EventArgs e)
  {
    if (trackBarPushControl.Value < PCMAX)
    {
      trackBarPushControl.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }
  }

  private void upbutton4_Click(object sender, EventArgs e)
  {
    if (trackBarThrottleProfile.Value < TPMAX)
    {
      trackBarThrottleProfile.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }

  private void upbutton4b_Click(object sender, EventArgs e)
  {
    if (trackBarReverseType.Value < RTMAX)
    {
      trackBarReverseType.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }

  private void upbutton5_Click(object sender, EventArgs e)
  {
    if (trackBarVoltageCutoff.Value < VCMAX)
    {
      trackBarVoltageCutoff.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }

  private void upbutton6_Click(object sender, EventArgs e)
  {
    if (trackBarReverseStrength.Value < RSMAX)
    {
      trackBarReverseStrength.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
    }

  }


  private void upbutton7_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeProfile.Value < BPMAX)
    {
      trackBarBrakeProfile.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);

    }

  }

  private void upbutton8_Click(object sender, EventArgs e)
  {
    if (trackBarBrakeStrength.Value < BSMAX)
    {
      trackBarBrakeStrength.Value += 1;
      bool OverrideTrackbarDataWithMeaningfulData = true;
      UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);

    }
  }


  /// <summary>
  /// Drag-brake menu items set the label directly because setting TrackBar.Value in code does not
  /// raise Scroll.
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
    string localStr = localVal.ToString();
    labelDragBrakeLED.Text = localStr;
    labelDragBrakeLED.BackColor = Color.Red;

    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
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
    int localVal = trackBarDragBrake.Value;
    labelDragBrakeLED.Text = "Off";
    labelDragBrakeLED.BackColor = Color.Red;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void defaultToolStripMenuItem_Click(object sender, EventArgs e)
  {
    labelNeutralWidthLED.BackColor = Color.DimGray;
    labelCurrentLimitLED.BackColor = Color.DimGray;
    labelThrottleProfileLED.BackColor = Color.DimGray;
    labelPushControlLED.BackColor = Color.DimGray;
    labelVoltageCutoffLED.BackColor = Color.DimGray;
    labelReverseTypeLED.BackColor = Color.DimGray;
    trackBarDragBrake.Value = DBDEFAULT;
    // The default label is always "Off", which only matches the trackbar if DBDEFAULT equals
    // DBMIN.
    labelDragBrakeLED.Text = "Off";
    labelDragBrakeLED.BackColor = Color.Red;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }


  private void maximumBSToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarBrakeStrength.Value = BSMAX;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void minimumBSToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarBrakeStrength.Value = BSMIN;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void defaultBSToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarBrakeStrength.Value = BSDEFAULT;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void maximumCLToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarCurrentLimit.Value = CLMAX;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void minimumCLToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarCurrentLimit.Value = CLMIN;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void defaultCLToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarCurrentLimit.Value = CLDEFAULT;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void toolStripMenuItemNeutralWidthMax_Click(object sender, EventArgs e)
  {
    trackBarNeutralWidth.Value = NWMAX;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void toolStripMenuItemNeutralWidthMin_Click(object sender, EventArgs e)
  {
    trackBarNeutralWidth.Value = NWMIN;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void toolStripMenuItemNeutralWidthDefault_Click(object sender, EventArgs e)
  {
    trackBarNeutralWidth.Value = NWDEFAULT;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void ReverseTypeDefaultToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarReverseType.Value = RTDEFAULT;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void ReverseType1ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    // Fixed positions 1 to 3 must lie within RTMIN..RTMAX or TrackBar.Value throws
    // ArgumentOutOfRangeException.
    trackBarReverseType.Value = 1;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void ReverseType2ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarReverseType.Value = 2;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void ReverseType3ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarReverseType.Value = 3;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }



  private void TP6ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    // TP6 selects the custom profile position at TPMAX; TP1 to TP5 use fixed values that must lie
    // within the trackbar range.
    trackBarThrottleProfile.Value = TPMAX;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void TP5ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 5;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void TP4ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 4;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void TP3ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 3;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void TP2ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 2;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void TP1ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarThrottleProfile.Value = 1;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }




  private void VC4ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    // Fixed cutoff positions must lie within VCMIN..VCMAX, and only VCMAX shows numericUpDown1.
    trackBarVoltageCutoff.Value = 4;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void VC3ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarVoltageCutoff.Value = 3;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void VC2ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarVoltageCutoff.Value = 2;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void VC1ToolStripMenuItem_Click(object sender, EventArgs e)
  {
    trackBarVoltageCutoff.Value = 1;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void toolStripMenuItemPushControlMax_Click(object sender, EventArgs e)
  {
    trackBarPushControl.Value = PCMAX;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void toolStripMenuItemPushControlMin_Click(object sender, EventArgs e)
  {
    trackBarPushControl.Value = PCMIN;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }

  private void toolStripMenuItemPushControlDefault_Click(object sender, EventArgs e)
  {
    trackBarPushControl.Value = PCDEFAULT;
    bool OverrideTrackbarDataWithMeaningfulData = true;
    UpdateTrackbarsToShowNewValues(OverrideTrackbarDataWithMeaningfulData);
  }


}//--------------


}
