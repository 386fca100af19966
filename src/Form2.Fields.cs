/*
 * Holds the shared state of the Form2 partial class. This includes firmware version bounds and
 * fixed byte codes, and default byte tables for the settings and the throttle curve. It also holds
 * the byte position of each setting in the E2 data and the trackbar limits and lookup tables that
 * turn a slider position into the byte to send. Working arrays for user values and database
 * records, status flags, communication, database and thread references, and every form control are
 * declared here too. Field initializers run before the constructor body, so all tables and limits
 * exist before InitializeComponent builds the controls.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb; 
using System.Runtime.InteropServices;
using System.Text;
using CustomUIControls;

namespace SelnoMex
{
    public partial class Form2 : System.Windows.Forms.Form
    {

		/// <summary>
		/// Versions are held as whole numbers with two decimal places folded in, so 1.80 becomes
		/// 180. This lower bound and maxVersionForThisHotWire (203) bracket the range of firmware
		/// versions.
		/// </summary>
		private const int minVersionForThisHotWire = 180;	// ESC FIRMEWARE 1.80
		/// <summary>
		/// VC_NONE has the same value, 0x01, as VCDEFAULT further down, so the default cutoff
		/// setting equals this code.
		/// </summary>
		private const byte VC_NONE = 0x01;


		/// <summary>
		/// Each VC_ code is a distinct byte written in decimal. VC_2SLIPO, VC_2SLIPO_RS and
		/// VC_2SLIPO_RX8 are 85, 92 and 52, so the suffix decides the value, not just the number in
		/// the name.
		/// </summary>
		private const byte VC_2SLIPO = 85;
		private const byte VC_2SLIPO_RS = 92;
		private const byte VC_2SLIPO_RX8 = 52;
		private const byte VC_3SLIPO = 126;
		private const byte VC_3SLIPO_RS = 139;
		private const byte VC_3SLIPO_RX8 = 78;
		private const byte VC_4SLIPO_RX8 = 104;
		private const byte VC_5SLIPO_RX8 = 131;
		private const byte VC_6SLIPO_RX8 = 157;

		/// <summary>
		/// VC_CUSTOM is 254, the same number as VC_MAXIMUM, the top of the voltage-cutoff trackbar
		/// range.
		/// </summary>
		private const byte VC_CUSTOM = 254;

		private const byte MIN_TA = 0xdd;	// 221
		private const byte MAX_TA = 41;		// 41
		private const byte MAX_TA_FOR_193 = 1;


		/// <summary>
		/// Unlike minVersionForThisHotWire this is a mutable field rather than a const, so the 203
		/// upper bound can be changed while the form runs.
		/// </summary>
		private int maxVersionForThisHotWire = 203; // ESC Firmware 2.03
		/// <summary>
		/// The first firmware version whose throttle-profile memory can be read (1.93).
		/// </summary>
		private int abletoreadthrottleprofilememoryarea = 193;
		private bool onlyMostRecentVersionIsInTheDB = false;	// Used for forcing display fo the most recent version only in the DB

		private string CURRENT_WEB_URL = "http://www.esc-setups.example/hotwire/ESCsetups/index.html";


		/// <summary>
		/// Holds 48 defaults at indexes 0 to 47. The numeric suffix of each DEF_NU entry matches
		/// its index (DEF_NU7 sits at 7, DEF_NU47 at 47), so inserting or removing an entry shifts
		/// every later default onto the wrong position. As a field initializer it can only use
		/// static or constant DEF_ values.
		/// </summary>
		private byte[] defaultvalues = {DEF_SET,DEF_TA,DEF_VC,DEF_BS1,DEF_MT1,DEF_CT,DEF_SS,DEF_NU7,DEF_BS2,
										   DEF_NU9,DEF_RAD1,DEF_NU11,DEF_NU12,DEF_NU13,DEF_MT2,DEF_DB,DEF_CL,DEF_TP,DEF_NU18,DEF_RAD2,
										   DEF_RAD3,DEF_RAD4,DEF_RAD5,DEF_NW,DEF_PC,DEF_SEN,DEF_NU26,DEF_NU27,DEF_NU28,DEF_NU29,
										   DEF_NU30,DEF_NU31,DEF_NU32,DEF_NU33,DEF_NU34,DEF_NU35,DEF_NU36,DEF_NU37,DEF_NU38,DEF_NU39,
										   DEF_NU40,DEF_NU41,DEF_NU42,DEF_NU43,DEF_NU44,DEF_NU45,DEF_NU46,DEF_NU47};

		/// <summary>
		/// Has 64 entries made of the same 32-step ramp twice. Entry 0 is 0, and entry k from 1 to
		/// 31 is 8k - 1, so entry 16 is 0x7F (127) and entry 31 is 0xF7 (247). Entries 32 to 63
		/// repeat entries 0 to 31 exactly.
		/// </summary>
		private byte[] defaultthrottlevalues = {0,0x07,0x0F,0x17,0x1F,0x27,0x2F,0x37,0x3F,0x47,0x4F,
												   0x57,0x5F,0x67,0x6F,0x77,0x7F,0x87,0x8F,0x97,
												   0x9F,0xA7,0xAF,0xB7,0xBF,0xC7,0xCF,0xD7,0xDF,
												   0xE7,0xEF,0xF7,
												   0,0x07,0x0F,0x17,0x1F,0x27,0x2F,0x37,0x3F,0x47,0x4F,
												   0x57,0x5F,0x67,0x6F,0x77,0x7F,0x87,0x8F,0x97,
												   0x9F,0xA7,0xAF,0xB7,0xBF,0xC7,0xCF,0xD7,0xDF,
												   0xE7,0xEF,0xF7};

		// LED positions in E2 string

		int flash_init_val = 0;

		/// <summary>
		/// Each int here names a byte position in the E2 data, counting up from flash_init_val at
		/// 0. They are plain instance fields rather than constants, so any of them can be
		/// reassigned.
		/// </summary>
		int shift_advance = 1;
		int v_cutoff = 2;
		int brake_throttle_shift = 3;
		int brake_type = 4;
		int cutoff_type = 5;
		int soft_start = 6;
		int unknown_7 = 7;
		int reverse_throttle_shift = 8;
		int unknown_9 = 9;
		int unknown_10 = 10;
		int unknown_11 = 11;
		int unknown_12 = 12;
		int unknown_13 = 13;
		int motor_type = 14;
		int drag_brake = 15;
		int punch_control = 16;
		int fore_throttle_profile = 17;
		int rev_throttle_profile = 18;
		int radio_19 = 19;
		int radio_20 = 20;
		int radio_21 = 21;
		int radio_22 = 22;
		int center_pad = 23;
		int anti_drag_max = 24;
		int custom_v_cutoff = 25;
		int throttle_reduce_voltage = 26;
		int ten_v_boost = 27;
		int pulse_skip_voltage = 28;
		int pulse_skip_count = 29;
		int sensored_only = 30;
		/// <summary>
		/// Position 31 is also given to boost below, so unknown_31 and boost address the same byte.
		/// </summary>
		int unknown_31 = 31;

		// TURBO STUFF

		int boost = 31;
		/// <summary>
		/// direction reuses position 11 (unknown_11), and timing_mix further down reuses 12
		/// (unknown_12). The turbo names from 32 to 38 likewise share positions with unknown_32 to
		/// unknown_38. Changing one name's number does not move its partner.
		/// </summary>
		int direction = 11;
		int turboboost = 32;
		int turbodelay = 33;
		int unknown_32 = 32;
		int unknown_33 = 33;
		int turbo_ramp = 34;
		int turbo_decay = 35;
		int boost_engage_hi = 36;
		int boost_engage_lo = 37;
		int boost_range = 38;
		int unknown_34 = 34;
		int unknown_35 = 35;
		int unknown_36 = 36;
		int unknown_37 = 37;
		int unknown_38 = 38;
		/// <summary>
		/// unknown_39 is the highest position named here, so the named positions stay well inside
		/// the 100-element working arrays.
		/// </summary>
		int unknown_39 = 39;

		int timing_mix = 12;

		/// <summary>
		/// All three working arrays have 100 elements that start at zero. That is room for the 48
		/// default settings or the 64 throttle-curve bytes. The first array is public and holds
		/// ints; the other two hold raw bytes.
		/// </summary>
		public int[] formattedForTrackbarCurrentUserValues = new int[100];
		private byte[] userUnformattedCurrentValues = new byte[100];
		private byte[] userThrottleProfileValues = new byte[100];
												 


		// TRACKBAR LIMITS  

		int VC_MINIMUM = 44;
		/// <summary>
		/// The RX8 values lower the trackbar minimum from 44 to 26 and raise the top voltage from
		/// 17.9 to 21.055. VC_MAXIMUM and VC_VOLT_MIN have no RX8 variant and are shared by both.
		/// </summary>
		int VC_MINIMUM_RX8 = 26;
		int VC_MAXIMUM = 254; 
		double VC_VOLT_MAX = 17.9;
		double VC_VOLT_MIN = 3.0;
		double VC_VOLT_MAX_RX8 = 21.055;
		int MAX_BOOST_TESTING = 0x1C;	//  Really should be 0x64, but for testing purposes this is set to 28% boost	$64*0.28 = 28 decimal

		int MAX_BOOST = 0x64;	// 	100%;
		/// <summary>
		/// MIN_BOOST (160) is numerically larger than MAX_BOOST (100), so the two limits run
		/// opposite to their names: the span between them is 100 to 160.
		/// </summary>
		int MIN_BOOST = 0xa0;	//  160%  64 hex = 100, so A0 = 160 or 60% boost
		int MIN_TURBO_BOOST = 0x00;
		/// <summary>
		/// Turbo boost runs from 0 to 0x5A, which is 90 decimal.
		/// </summary>
		int MAX_TURBO_BOOST = 0x5A;		// = 90% boost
		/// <summary>
		/// Turbo delay runs from 1 to 101, so zero lies below its minimum.
		/// </summary>
		int MIN_TURBO_DEL = 0x01;
		int MAX_TURBO_DEL = 0x65;	// 65 hex = 101 decimal
		/// <summary>
		/// Ramp runs from 1 to 10 and decay from 2 to 10, so decay cannot go as low as ramp.
		/// </summary>
		int MAX_TURBO_RAMP = 0x0A;	// 10
		int MIN_TURBO_RAMP = 0x01;	// 1
		int MAX_TURBO_DECAY = 0x0A;	// 10
		int MIN_TURBO_DECAY = 0x02;	// 2

		/// <summary>
		/// Timing mix spans every byte value, 0 to 255.
		/// </summary>
		int MIN_TIMING_MIX = 0x00; //    0
		int MAX_TIMING_MIX = 0xFF; //   255





		// Defaults
		private int TASENSORLESS = 0x0C;
		private int DBDEFAULT = 0x01;
		/// <summary>
		/// TADEFAULT and TASENSORLESS are both 0x0C (12).
		/// </summary>
		private int TADEFAULT = 0x0C;
		private int NWDEFAULT = 0x38;
		/// <summary>
		/// RSDEFAULT and BSDEFAULT are both 0x1E (30).
		/// </summary>
		private int RSDEFAULT = 0x1E;
		private int BSDEFAULT = 0x1E;
		/// <summary>
		/// VCDEFAULT is 0x01, the same value as VC_NONE.
		/// </summary>
		private int VCDEFAULT = 0x01;
		/// <summary>
		/// TPDEFAULT, MTDEFAULT and RTDEFAULT are all 0x03.
		/// </summary>
		private int TPDEFAULT = 0x03;
		private int MTDEFAULT = 0x03;
		private int PCDEFAULT = 0x00;
		/// <summary>
		/// CLDEFAULT is 0x64, which is 100 decimal.
		/// </summary>
		private int CLDEFAULT = 0x64;
		private int BSTDEFAULT = 0x00;
		private int TBDEFAULT = 0x00;
		private int TDDEFAULT = 0x00;
		/// <summary>
		/// TMDEFAULT is 0x80 (128), at the middle of the 0 to 255 timing-mix range.
		/// </summary>
		private int TMDEFAULT = 0x80;
		private int RTDEFAULT = 0x03;

		// values to send vs. values visible to user for usability
		private int[] dbVals = {DBMIN, 0x08, 0x11, 0x19, 0x21, 0x2a, 0x32, 0x3a, 0x43, 0x4b, 0x53, 0x5c, DBMAX}; 
		/// <summary>
		/// Each table maps a trackbar position to the byte sent. Position 0 is the named minimum
		/// and the last position is the named maximum, with middle entries climbing in steps of 8
		/// or 9. For bsVals, position 6 gives 0x34 (52). bsVals and rsVals have identical middle
		/// entries and differ only in their named ends.
		/// </summary>
		private int[] bsVals = {BSMIN, 0x09, 0x11, 0x1a, 0x22, 0x2b, 0x34, 0x3c, 0x45, 0x4d, 0x56, 0x5f, BSMAX}; 
		private int[] rsVals = {RSMIN, 0x09, 0x11, 0x1a, 0x22, 0x2b, 0x34, 0x3c, 0x45, 0x4d, 0x56, 0x5f, RSMAX}; 
		/// <summary>
		/// clVals climbs in steps of exactly 8, from 0x0C at position 1 to 0x5C at position 11.
		/// </summary>
		private int[] clVals = {CLMIN, 0x0C, 0x14, 0x1C, 0x24, 0x2c, 0x34, 0x3c, 0x44, 0x4c, 0x54, 0x5c, CLMAX}; 
		/// <summary>
		/// nwVals has 14 entries, one more than the other tables, so its positions run 0 to 13
		/// where theirs run 0 to 12. Its step drops from 8 to 6 between 0x30 and 0x36, then returns
		/// to 8.
		/// </summary>
		private int[] nwVals = {NWMIN, 0x08, 0x10, 0x18, 0x20, 0x28, 0x30, 0x36, 0x3e, 0x46, 0x4e, 0x56, 0x5e, NWMAX}; 
		/// <summary>
		/// pcVals has no named maximum. Position k gives 5k for k from 1 to 12, so position 12 is
		/// 0x3C (60).
		/// </summary>
		private int[] pcVals = {PCMIN, 0x05, 0x0A, 0x0F, 0x14, 0x19, 0x1E, 0x23, 0x28, 0x2d, 0x32, 0x37, 0x3c}; 
		/// <summary>
		/// taVals gives 8k for positions 1 to 11, so position 5 is 0x28 (40).
		/// </summary>
		private int[] taVals = {TAMIN, 0x08, 0x10, 0x18, 0x20, 0x28, 0x30, 0x38, 0x40, 0x48, 0x50, 0x58, TAMAX}; 


		// Label text corresponding to E2 values
		private int lblDB;
		/// <summary>
		/// Despite their names, lblDB and the fields after it are ints, not Label controls, and
		/// each starts at 0.
		/// </summary>
		private int lblTA;
		private int lblNW;
		private int lblRS;
		private int lblBS;
		private int lblVC;
		private int lblTP;
		private int lblMT;
		private int lblPC;
		private int lblCL;
		private int lblBST;
		private int lblDIR;
		private int lblTB;
		private int lblTD;
		private int lblRPM_START;
		private int lblRPM_END;
		private int lblRPM_RANGE;
		private int lblTM;
		private int lblRT;
		private int lblBP;

		/// <summary>
		/// These record arrays share a capacity of 100, so any index of 100 or more throws
		/// IndexOutOfRangeException.
		/// </summary>
		private int[] id = new int[100];
        /// <summary>
        /// The string arrays start with every entry null, not empty.
        /// </summary>
        private string[] firmwareVersions = new string[100];
		private string[] releaseVersions = new string[100];
        private int[] firmwareVersiondefaultkeys = new int[100];
		private int[] newerVersions = new int[100];
		/// <summary>
		/// newerVersionExists starts false.
		/// </summary>
		private bool newerVersionExists = false;
		/// <summary>
		/// These version and device strings are null until assigned.
		/// </summary>
		private string _deviceVersion;
		private string strdeviceVersion;
        private string strdeviceType;

		private int defaultkey;
        /// <summary>
        /// recordnumber and newerrecordquantity start at 0. defaultkey has no initializer, so it
        /// also starts at 0.
        /// </summary>
        private int recordnumber = 0;
		private int newerrecordquantity = 0;

		/// <summary>
		/// bam_val is 0x50 (80). expandVal and expandTurboVal are both 0x28 (40).
		/// </summary>
		private int bam_val = 0x50;
		private int expandVal = 0x28;
        private int expandTurboVal = 0x28;

		/// <summary>
		/// Every flag in this group starts false.
		/// </summary>
		private bool databound = false;
		private bool escDisconnected = false;
		private bool formIsExpanded = false;
		private bool formIsExpandedTurbo = false;
		private bool showSensoredDialog = false;
        private bool suppressCheckboxEvent = false;
		private bool suppressLipoCheckboxEvent = false;


		/// <summary>
		/// _commDev and _stateMgr are public and have no initializer, so they stay null until some
		/// caller assigns them.
		/// </summary>
		public CommDevice _commDev;
		public StateManager _stateMgr;
        /// <summary>
        /// frmhw, taskbarNotifier and SkinOb are not created in this constructor, so they are null
        /// right after construction.
        /// </summary>
        private FormHW frmhw;
		private TaskbarNotifier taskbarNotifier;
		private DMSoft.SkinCrafter SkinOb;

		/// <summary>
		/// The connection, adapter, DataSet and DataViewManager are all null until created.
		/// </summary>
		private OleDbConnection myConn;
		private OleDbDataAdapter dAdapter;
		private System.Data.DataSet dset;
		private System.Data.DataViewManager dviewmanager;
		/// <summary>
		/// These four strings have no initializer and start null.
		/// </summary>
		private string _softwareToUpdateToBootLoaderLoader;
		private string _softwareToUpdateToBootLoader;
		private string _softwareToUpdateToDragonSL;
		private string _softwareToUpdateTobootloader_version;


		/// <summary>
		/// Field initializers above run before this body, so every table, limit and working array
		/// exists before InitializeComponent runs.
		/// </summary>
		public Form2()
		{
			// InitializeComponent creates the controls declared below. Until it returns, every
			// control field is null.
			InitializeComponent();
		}



		#region Windows Form Designer generated code

		#region Message Box Sound
		// SOUNDS FOR MESSAGE BOXES!
		[DllImport("winmm.dll")]
		protected static extern int mciSendString(string lpstrCommand, StringBuilder lpstrReturnString, int uReturnLength, IntPtr hwndCallback);

		/// <summary>
		/// Six Thread references, each null until a thread is created and stored in it.
		/// </summary>
		private Thread trd;
		private Thread trd1;
		private Thread trd2;
		private Thread trd3;
		private Thread trd4;
		private Thread trd5;





		#endregion

				/// <summary>
				/// Controls are declared per setting: a TrackBar, a name Label and an LED Label,
				/// with up and down buttons and a ContextMenuStrip of max, min and default items.
				/// Every control field is null until InitializeComponent assigns it.
				/// </summary>
				private System.Windows.Forms.Panel panelBrakeSettings;
		private System.Windows.Forms.TrackBar trackBarDragBrake;
		private System.Windows.Forms.Label labelDragBrake;
		private System.Windows.Forms.Label labelDragBrakeLED;
		private System.Windows.Forms.Panel panel2CurrentConfig;
		private System.Windows.Forms.TrackBar trackBarTimingAdvance;
		private System.Windows.Forms.Label labelTimingAdvance;
		private System.Windows.Forms.Label labelTimingAdvanceLED;
		private System.Windows.Forms.Label labelThrottleProfileLED;
		private System.Windows.Forms.Label labelNeutralWidthLED;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labelVoltageCutoff;
		private System.Windows.Forms.TrackBar trackBarThrottleProfile;
		private System.Windows.Forms.Label labelNeutralWidth;
		private System.Windows.Forms.TrackBar trackBarNeutralWidth;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label labelThrottleProfile;
		private System.Windows.Forms.TrackBar trackBarVoltageCutoff;
		private System.Windows.Forms.Label labelReverseStrength;
		private System.Windows.Forms.TrackBar trackBarReverseStrength;
		private System.Windows.Forms.Label labelVoltageCutoffLED;
		private System.Windows.Forms.Label labelReverseStrengthLED;
		private System.Windows.Forms.Button buttonLoadProfile;
		private System.Windows.Forms.Button buttonCalcRPM;
		private System.Windows.Forms.Button buttonDisplayDefaults;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		/// <summary>
		/// tmrClock and, further down, tmrProgressBar are System.Windows.Forms timers, so their
		/// Tick events run on the UI thread.
		/// </summary>
		private System.Windows.Forms.Timer tmrClock;
		private System.Windows.Forms.ContextMenuStrip contextMenuDragBrake;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDragBrakeMax;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDragBrakeMin;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDragBrakeDefault;
		private System.Windows.Forms.ContextMenuStrip contextMenuCurrentLimit;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCurrentLimitMax;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCurrentLimitMin;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCurrentLimitDefault;
		private System.Windows.Forms.Button buttonViewAllVersions;
        private System.Windows.Forms.Button buttonUpdateUserSettings;
        private System.Windows.Forms.Button buttonCurrentValues;
		private System.Windows.Forms.TextBox textBoxUploadData;
		private System.Windows.Forms.TrackBar trackBarMotorType;
		private System.Windows.Forms.Label labelMotorTypeLED;
		private System.Windows.Forms.Label labelMotorType;
		private System.Windows.Forms.Button buttonDoUpdate;
		private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ComboBox comboBoxFirmwareVersions;
		private System.Windows.Forms.TextBox textBoxData1;
		private System.Windows.Forms.TextBox textBoxData2;
		private System.Windows.Forms.TextBox textBoxData3;
		private System.Windows.Forms.Button downbutton0;
		private System.Windows.Forms.Button downbutton1;
		private System.Windows.Forms.Button downbutton2;
		private System.Windows.Forms.Button downbutton3;
		private System.Windows.Forms.Button downbutton4;
		private System.Windows.Forms.Button downbutton5;
		private System.Windows.Forms.Button upbutton0;
		private System.Windows.Forms.Button upbutton1;
		private System.Windows.Forms.Button upbutton2;
		private System.Windows.Forms.Button upbutton3;
		private System.Windows.Forms.Button upbutton4;
		private System.Windows.Forms.Button upbutton5;
		private System.Windows.Forms.Button downbutton4b;
		private System.Windows.Forms.Button upbutton4b;
		private System.Windows.Forms.TextBox textBoxDefaultKey;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.ComponentModel.IContainer components;
		private SmoothProgressBar.SmoothProgressBar smoothProgressBar1;
		private SmoothProgressBar.SmoothProgressBar smoothProgressBar2;
		private SmoothProgressBar.SmoothProgressBar smoothProgressBar3;
		private System.Windows.Forms.Timer tmrProgressBar;
		private System.Windows.Forms.TrackBar trackBarPushControl;
		private System.Windows.Forms.Label labelPushControlLED;
		private System.Windows.Forms.Button upbutton3b;
		private System.Windows.Forms.Button downbutton3b;
		private System.Windows.Forms.Label labelPushControl;		
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label labelCurrentLimit;
		private System.Windows.Forms.TrackBar trackBarCurrentLimit;
		private System.Windows.Forms.Label labelCurrentLimitLED;
		private System.Windows.Forms.Button upbutton6;
		private System.Windows.Forms.Button downbutton6;
		private System.Windows.Forms.TextBox textBoxCurrentVersion;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripComboBox toolStripDragBrakeComboBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuBrakeStrength;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBSMax;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBSMin;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBSDefault;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox toolStripBrakeStrengthComboBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripComboBox toolStripCurrentLimitComboBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuMotorType;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMotorType6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMotorType5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMotorType4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMotorType3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMotorType2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMotorType1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ContextMenuStrip contextMenuNeutralWidth;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNeutralWidthMax;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNeutralWidthMin;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNeutralWidthDefault;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripComboBox toolStripNeutralWidthComboBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuThrottleProfile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTP1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ContextMenuStrip contextMenuVoltageCutoff;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemVCCustom;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemVC3S;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemVC2S;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemVC1S;
        private System.Windows.Forms.ContextMenuStrip contextMenuPushControl;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPCMax;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPCMin;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPCDefault;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripComboBox toolStripPushControlComboBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuTimingAdvance;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripComboBox toolStripTimingAdvanceComboBox;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBoxEndRPM;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox checkBoxSensoredOnly;
		private System.Windows.Forms.Label labelEndRPM;
		private System.Windows.Forms.Label labelBrakeStrengthLED;
		private System.Windows.Forms.Label labelBrakeStrength;
		private System.Windows.Forms.TrackBar trackBarBrakeStrength;
		private System.Windows.Forms.Button downbutton7;
        private System.Windows.Forms.Button upbutton7;
		private System.Windows.Forms.ContextMenuStrip contextMenuReverseStrength;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRSMax;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRSMin;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRSDef;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripComboBox toolStripReverseStrengthComboBox;
		private System.Windows.Forms.Label labelBoost;
		private System.Windows.Forms.Button downbutton1b;
		private System.Windows.Forms.Button upbutton1b;
		private System.Windows.Forms.TrackBar trackBarBoost;
		private System.Windows.Forms.Label labelBoostLED;
		private System.Windows.Forms.ContextMenuStrip contextMenuBoost;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.CheckBox checkBoxDualDriveMode;
		private System.Windows.Forms.TrackBar trackBarVoltageCutoffRX8;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.Button upbutton5b;
		private System.Windows.Forms.Button downbutton5b;
		private System.Windows.Forms.CheckBox checkBoxMotorReverse;
		private System.Windows.Forms.ContextMenuStrip contextMenuVoltageCutoffRX8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.CheckBox checkBox1SLipo;
		private System.Windows.Forms.CheckBox checkBoxRX8sensored;
		private System.Windows.Forms.CheckBox checkBoxTurbo;
		private System.Windows.Forms.TrackBar trackBarTurboBoost;
		private System.Windows.Forms.TrackBar trackBarTimingMix;
		private System.Windows.Forms.Label labelTurboBoostLED;
		private System.Windows.Forms.Label labelTimingMixLED;
		private System.Windows.Forms.Button upbutton8;
		private System.Windows.Forms.Button upbutton9;
		private System.Windows.Forms.Button downbutton8;
		private System.Windows.Forms.Button downbutton9;
		private System.Windows.Forms.Label labelTurboBoost;
		private System.Windows.Forms.Label labelTurboDelay;
		private System.Windows.Forms.NumericUpDown numericUpDown3;
		private System.Windows.Forms.NumericUpDown numericUpDownTurboRamp;
		private System.Windows.Forms.Label labelTurboRamp;
		private System.Windows.Forms.NumericUpDown numericUpDownTurboDecay;
		private System.Windows.Forms.Label labelTurboDecay;
		private System.Windows.Forms.NumericUpDown numericUpDownTimingRange;
		private System.Windows.Forms.Label labelTimingRange;
		private System.Windows.Forms.ListBox listBoxEndRPM;
		private System.Windows.Forms.ListBox listBoxStartRPM;
		private System.Windows.Forms.Label labelStartRPM;
		private System.Windows.Forms.ContextMenuStrip contextMenuEndRPMs;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
		private System.Windows.Forms.Label labelTimingMix;
		/// <summary>
		/// Only two TabPage fields are declared for tabControl1: tabPage1 and tabPage2.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Button buttonSaveProfile;
		private System.Windows.Forms.Button buttonThrottleProfile;
		private System.Windows.Forms.ContextMenuStrip contextMenuBrakeProfile;
		private System.Windows.Forms.ContextMenuStrip contextMenuReverseType;
		private System.Windows.Forms.Label labelBrakeProfile;
		private System.Windows.Forms.Label labelBrakeProfileLED;
		private System.Windows.Forms.Label labelReverseType;
		private System.Windows.Forms.Label labelReverseTypeLED;
		private System.Windows.Forms.StatusStrip statusStrip1;
		/// <summary>
		/// Four reverse-type menu items are declared, three numbered and one default.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReverseType1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReverseType2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReverseType3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReverseTypeDefault;
		private System.Windows.Forms.TrackBar trackBarBrakeProfile;
		private System.Windows.Forms.TrackBar trackBarReverseType;

        #endregion
    }//end form
	
	
	
} //end namespace
