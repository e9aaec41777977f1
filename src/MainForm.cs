/*
 * Holds the main window's state fields and its designer-style control fields, and wires the window
 * up at construction. The constructor calls InitializeComponent, then turns off WinForms'
 * cross-thread call check for the whole process, then subscribes Application_Idle to the
 * application-wide idle event. The fields cover voting, printing, display mode, meeting and ONL
 * progress, chat, a Redis client and video channel maps. Most are private and are read and written
 * only through this class. chatServers, _formatSpecs, xlMessages, TextBoxMap, selectedwindow and
 * the static form are public, so other classes can read or replace them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BoschDCN;
using System.Threading;
using System.Drawing.Printing;
using ServiceStack.Redis;
using ServiceStack.Text;

using MessageDisplay.Properties;
using NevionVideoRouter;
using MDUserControls;
using NCSMMA.Framework.Cryptography;
using System.Runtime.Remoting.Channels;

namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// No initializer, so it is null until assigned; any use must come after assignment or
        /// check for null.
        /// </summary>
        private VotingManager _vm;
        /// <summary>
        /// Starts at default(DateTime), which equals DateTime.MinValue. A duration computed from it
        /// before a real start time is stored comes out very large, not zero.
        /// </summary>
        private DateTime _voteStartTime;
        /// <summary>
        /// Null, not an empty list, until assigned. Enumerating it before then throws a
        /// NullReferenceException.
        /// </summary>
        private List<Participant> _currentParticipants;
        /// <summary>
        /// This string and the three below have no initializer, so they start as null rather than
        /// "" (unlike _currentMeetingName). Concatenation treats null as empty, but calling a
        /// method such as Length or Trim on them throws until they are set.
        /// </summary>
        private string _currentFileName;
        private string _currentVotingResult;
        private string _stringToPrint;
        private string _footer4print;
        /// <summary>
        /// Fully qualified because both System.Windows.Forms and System.Threading are imported and
        /// both declare a Timer type. Writing plain Timer would be an ambiguous reference and would
        /// not compile. This timer raises Tick on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer _MsgTimer;

        /// <summary>
        /// Keys are compared with the default string comparer, which is ordinal and case-sensitive.
        /// Adding an existing key with Add throws ArgumentException, while the indexer setter
        /// overwrites silently. Reading a missing key through the indexer throws
        /// KeyNotFoundException, so TryGetValue is the non-throwing lookup.
        /// </summary>
        private Dictionary<string, ButtonAndPanel> _buttonGroup;

        /// <summary>
        /// Null until a button is stored here, so comparisons or property reads on it must allow
        /// for null.
        /// </summary>
        private Button _currentSelectedButton;

        /// <summary>
        /// Two separate string fields, so updating one does not change the other; each must be set
        /// on its own. Both start as null.
        /// </summary>
        private string _currentSubject;
        private string _currentSubject_printing;

        /// <summary>
        /// Starts at 0, which matches none of the DISPLAY_MODE constants below. Any equality test
        /// against those constants is false until a mode is stored here.
        /// </summary>
        private int _currentDisplayMode = 0;

        /// <summary>
        /// The mode values are 1, 2, 3 and 5. A switch over _currentDisplayMode lands in its
        /// default branch for 0, 4 or any other number.
        /// </summary>
        private const int DISPLAY_MODE_SINGLE = 1;
        private const int DISPLAY_MODE_NORMAL = 2;
        private const int DISPLAY_MODE_VOTING = 3;
        private const int DISPLAY_MODE_ONL = 5;

        /// <summary>
        /// The only string field here initialised to "" rather than null, so string methods can be
        /// called on it from the start.
        /// </summary>
        private string _currentMeetingName = "";
        /// <summary>
        /// These four flags all start false and stay false until code in this class sets them.
        /// </summary>
        private bool _isMeetingStarted = false;
        private bool _isAgendaStarted = false;
        private bool _isSpeakerVoted = false;
        private bool _isChairmanVoted = false;

        /// <summary>
        /// The print document and dialog are created once per form by field initializers, before
        /// the constructor body runs. They are then reused for every print, so settings left on
        /// them carry over from one print to the next.
        /// </summary>
        private PrintDocument _printDoc = new PrintDocument();
        private PrintDialog _printDialog = new PrintDialog();

        /// <summary>
        /// Both values are read from Settings.Default once, when the form instance is created. A
        /// later change to the stored settings does not reach these fields unless they are
        /// reassigned.
        /// </summary>
        private string User_Name = Settings.Default.ChatDisplayName;
        private string chatSettings = Settings.Default.ChatSettings;

        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        private int pageCount = 1;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private P2P MyP2P;

        /// <summary>
        /// Null until a group is stored; SelectedONLGroup, CurrentONLGroup and NextONLGroup are
        /// independent references, so the same ONLGroup object can sit in more than one of them.
        /// </summary>
        private ONLGroup SelectedONLGroup;
        private bool _isONLStarted = false;
        /// <summary>
        /// Starts at -1, which is not a valid index into any list or array. Indexing with it before
        /// it is moved to 0 or above throws.
        /// </summary>
        private int _currentONLIndex = -1;
        private ONLGroup CurrentONLGroup;
        private ONLGroup NextONLGroup;
        private bool _isONLFinished = false;

        /// <summary>
        /// Created empty with the default case-sensitive comparer. It is public, so other classes
        /// can add entries or replace the whole dictionary.
        /// </summary>
        public Dictionary<string, string> chatServers = new Dictionary<string, string>();

        /// <summary>
        /// Interface-typed ServiceStack client, null until assigned. IRedisClient extends
        /// IDisposable.
        /// </summary>
        private IRedisClient redisClient;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool redisSaveFlag;

        /// <summary>
        /// Public but, unlike chatServers, has no initializer, so it is null until some code
        /// assigns a dictionary.
        /// </summary>
        public Dictionary<string, string>_formatSpecs;

        /// <summary>
        /// Static, so one slot is shared by every MainForm instance. The constructor shown does not
        /// assign it, so it stays null until some code sets it.
        /// </summary>
        public static MainForm form;

        /// <summary>
        /// Null until assigned; being public, callers outside the form can replace it.
        /// </summary>
        public Dictionary<string, Xlmessage> xlMessages;

        /// <summary>
        /// Values are typed Object, so each lookup needs a cast. A cast to the wrong type throws
        /// InvalidCastException, while the as operator returns null instead.
        /// </summary>
        public Dictionary<string, Object> TextBoxMap;

        public string selectedwindow;

        /// <summary>
        /// A fixed key name held in an instance field rather than a const; each form gets its own
        /// copy, and the field can be reassigned.
        /// </summary>
        private string hIdOutputChannel = "VideoOutputCurrentSettings";

        /// <summary>
        /// This dictionary and the three after it start empty. Indexer reads of absent keys throw
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<string, string> videoOutputValue = new Dictionary<string, string>();

        private Dictionary<string, int> inputChannelsDict = new Dictionary<string,int>();

        private Dictionary<string, int> outputChannelsDict = new Dictionary<string, int>();

        private Dictionary<string, string[]> outputGroups = new Dictionary<string, string[]>();

        /// <summary>
        /// Null until an array is assigned. numOfChannel below starts at 0, and nothing here ties
        /// the two together, so any code relying on them matching must set both.
        /// </summary>
        private int[] currentValue;

        private int numOfChannel;

        /// <summary>
        /// Holds the name of a radio button field as a string, not a reference to it. Renaming the
        /// DisplayControlAllRadioButton field does not update this text, and a comparison against
        /// control names would then fail without any compiler error.
        /// </summary>
        private string selectedDisplayRadio = "DisplayControlAllRadioButton";

        /// <summary>
        /// Both arrays are null until assigned, so reading Length on them throws before then.
        /// </summary>
        private string[] inputChannels;
        private string[] outputChannels;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool exitFlag = false;

        /// <summary>
        /// Initialized and InProgress start false and flashStep starts at 0. They are ordinary
        /// fields with no volatile modifier or lock around them.
        /// </summary>
        private bool Initialized = false;
        private bool InProgress = false;
        /// <summary>
        /// Null until a Thread is created and stored. Calls such as IsAlive or Join on it need a
        /// null check first.
        /// </summary>
        private Thread MonitorThread = null;
        private int flashStep = 0;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The fields from here to the end of the declarations are WinForms controls with no
        /// initializers. Each is null until assigned, so any code touching them must run after they
        /// are created.
        /// </summary>
        private System.Windows.Forms.GroupBox DisplayPreviewGroup;
        private System.Windows.Forms.Button ClearDisplayButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Display1ComboBox through Display4ComboBox, together with AllDisplayComboBox, are
        /// separate combo boxes. Their SelectedIndex is -1 and SelectedItem is null while nothing
        /// is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox Display1ComboBox;
        private System.Windows.Forms.ComboBox AllDisplayComboBox;
        private System.Windows.Forms.RadioButton DisplayControlSpecificRadioButton;
        private System.Windows.Forms.RadioButton DisplayControlAllRadioButton;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox Display4ComboBox;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox Display3ComboBox;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox Display2ComboBox;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.MenuStrip MainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutTheSystemToolStripMenuItem;
        /// <summary>
        /// A TrackBar's Value is always kept between its Minimum and Maximum. Setting it outside
        /// that range throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.TrackBar ScrollingSpeedTrackBar;
        private System.Windows.Forms.Button SetDisplayControlButton;
        private System.Windows.Forms.Button ResetDisplayControlButton;
        private System.Windows.Forms.Panel PageDisplayGroupPanel;
        private System.Windows.Forms.ToolStrip MainToolStrip;
        private System.Windows.Forms.StatusStrip MainStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Each button from here to OrderOfTheDay2Button has a Panel field below with the same name
        /// prefix.
        /// </summary>
        private System.Windows.Forms.Button OrderOfTheDay1Button;
        private System.Windows.Forms.Button BusinessMotionButton;
        private System.Windows.Forms.Button IntroOfGovtBill2Button;
        private System.Windows.Forms.Button IntroOfGovtBill1Button;
        private System.Windows.Forms.Button OathsNameListButton;
        private System.Windows.Forms.Button CentredSingleLineButton;
        private System.Windows.Forms.Button OthersButton;
        private System.Windows.Forms.Button VotingResultsButton;
        private System.Windows.Forms.Button AmendmentsToMotionButton;
        private System.Windows.Forms.Button Motion2Button;
        private System.Windows.Forms.Button Motion1Button;
        private System.Windows.Forms.Button AmendmentsToBillButton;
        private System.Windows.Forms.Button OrderOfTheDay2Button;
        private System.Windows.Forms.Panel CentredSingleLinePanel;
        /// <summary>
        /// CSL rows have Static and Scroll buttons but no Clear button, unlike the other row groups
        /// further down.
        /// </summary>
        private System.Windows.Forms.Button CSLItem1Static;
        private System.Windows.Forms.Button CSLItem1Scroll;
        private System.Windows.Forms.Button CSLItem2Static;
        private System.Windows.Forms.Button CSLItem2Scroll;
        private System.Windows.Forms.Button CSLItem6Static;
        private System.Windows.Forms.Button CSLItem6Scroll;
        private System.Windows.Forms.TextBox CSLItem6;
        private System.Windows.Forms.Button CSLItem5Static;
        private System.Windows.Forms.Button CSLItem5Scroll;
        private System.Windows.Forms.TextBox CSLItem5;
        private System.Windows.Forms.Button CSLItem4Static;
        private System.Windows.Forms.Button CSLItem4Scroll;
        private System.Windows.Forms.TextBox CSLItem4;
        private System.Windows.Forms.Button CSLItem3Static;
        private System.Windows.Forms.Button CSLItem3Scroll;
        private System.Windows.Forms.Panel OathsNameListPanel;
        private System.Windows.Forms.Panel IntroOfGovtBill1Panel;
        private System.Windows.Forms.Panel IntroOfGovtBill2Panel;
        private System.Windows.Forms.Panel BusinessMotionPanel;
        private System.Windows.Forms.Panel OrderOfTheDay1Panel;
        private System.Windows.Forms.Panel OrderOfTheDay2Panel;
        private System.Windows.Forms.Panel AmendmentsToBillPanel;
        private System.Windows.Forms.Panel Motion1Panel;
        private System.Windows.Forms.Panel Motion2Panel;
        private System.Windows.Forms.Panel AmendmentsToMotionPanel;
        private System.Windows.Forms.Panel VotingResultsPanel;
        private System.Windows.Forms.Panel OthersPanel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// From here on, each BM, ATM, MItem, ATB, OOTD, IOGB and OItem row N has a TextBox named
        /// after the row plus Scroll, Clear and Static buttons. The declarations are not in numeric
        /// order. Row counts are BM 4, ATM 6, MItem 10, ATB 6, OOTD 10, IOGB 10 and OItem 4.
        /// </summary>
        private System.Windows.Forms.Button BMItem1Scroll;
        private System.Windows.Forms.Button BMItem1Clear;
        private System.Windows.Forms.Button BMItem1Static;
        private System.Windows.Forms.TextBox BMItem2;
        private System.Windows.Forms.TextBox BMItem1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button BMItem2Scroll;
        private System.Windows.Forms.Button BMItem2Clear;
        private System.Windows.Forms.Button BMItem2Static;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button BMItem4Scroll;
        private System.Windows.Forms.Button BMItem4Clear;
        private System.Windows.Forms.Button BMItem4Static;
        private System.Windows.Forms.TextBox BMItem4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button BMItem3Scroll;
        private System.Windows.Forms.Button BMItem3Clear;
        private System.Windows.Forms.Button BMItem3Static;
        private System.Windows.Forms.TextBox BMItem3;
        /// <summary>
        /// NumericUpDown.Value is a decimal, so it needs an explicit conversion to int or double.
        /// Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown PageStayIntervalValue;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button ScrollDownButton;
        private System.Windows.Forms.Button ScrollPauseButton;
        private System.Windows.Forms.Button ScrollUpButton;
        /// <summary>
        /// These menu items are distinct objects from the similarly named ones declared earlier
        /// without the 1 suffix. Handlers attached to one set do not fire for the other.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem settlingsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton cutToolStripButton;
        private System.Windows.Forms.ToolStripButton copyToolStripButton;
        private System.Windows.Forms.ToolStripButton pasteToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Status strip labels; setting their Text changes only what is shown.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel ActionStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel MessageStatusLabel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button ATMItem2Scroll;
        private System.Windows.Forms.Button ATMItem2Clear;
        private System.Windows.Forms.Button ATMItem2Static;
        private System.Windows.Forms.TextBox ATMItem2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button ATMItem1Scroll;
        private System.Windows.Forms.Button ATMItem1Clear;
        private System.Windows.Forms.Button ATMItem1Static;
        private System.Windows.Forms.TextBox ATMItem1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button ATMItem4Scroll;
        private System.Windows.Forms.Button ATMItem4Clear;
        private System.Windows.Forms.Button ATMItem4Static;
        private System.Windows.Forms.TextBox ATMItem4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button ATMItem3Scroll;
        private System.Windows.Forms.Button ATMItem3Clear;
        private System.Windows.Forms.Button ATMItem3Static;
        private System.Windows.Forms.TextBox ATMItem3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button ATMItem6Scroll;
        private System.Windows.Forms.Button ATMItem6Clear;
        private System.Windows.Forms.Button ATMItem6Static;
        private System.Windows.Forms.TextBox ATMItem6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button ATMItem5Scroll;
        private System.Windows.Forms.Button ATMItem5Clear;
        private System.Windows.Forms.Button ATMItem5Static;
        private System.Windows.Forms.TextBox ATMItem5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button MItem8Scroll;
        private System.Windows.Forms.Button MItem8Clear;
        private System.Windows.Forms.Button MItem8Static;
        private System.Windows.Forms.TextBox MItem8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button MItem7Scroll;
        private System.Windows.Forms.Button MItem7Clear;
        private System.Windows.Forms.Button MItem7Static;
        private System.Windows.Forms.TextBox MItem7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button MItem10Scroll;
        private System.Windows.Forms.Button MItem10Clear;
        private System.Windows.Forms.Button MItem10Static;
        private System.Windows.Forms.TextBox MItem10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button MItem9Scroll;
        private System.Windows.Forms.Button MItem9Clear;
        private System.Windows.Forms.Button MItem9Static;
        private System.Windows.Forms.TextBox MItem9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button MItem6Scroll;
        private System.Windows.Forms.Button MItem6Clear;
        private System.Windows.Forms.Button MItem6Static;
        private System.Windows.Forms.TextBox MItem6;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button MItem5Scroll;
        private System.Windows.Forms.Button MItem5Clear;
        private System.Windows.Forms.Button MItem5Static;
        private System.Windows.Forms.TextBox MItem5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button MItem4Scroll;
        private System.Windows.Forms.Button MItem4Clear;
        private System.Windows.Forms.Button MItem4Static;
        private System.Windows.Forms.TextBox MItem4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button MItem3Scroll;
        private System.Windows.Forms.Button MItem3Clear;
        private System.Windows.Forms.Button MItem3Static;
        private System.Windows.Forms.TextBox MItem3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button MItem2Scroll;
        private System.Windows.Forms.Button MItem2Clear;
        private System.Windows.Forms.Button MItem2Static;
        private System.Windows.Forms.TextBox MItem2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button MItem1Scroll;
        private System.Windows.Forms.Button MItem1Clear;
        private System.Windows.Forms.Button MItem1Static;
        private System.Windows.Forms.TextBox MItem1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button ATBItem6Scroll;
        private System.Windows.Forms.Button ATBItem6Clear;
        private System.Windows.Forms.Button ATBItem6Static;
        private System.Windows.Forms.TextBox ATBItem6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button ATBItem5Scroll;
        private System.Windows.Forms.Button ATBItem5Clear;
        private System.Windows.Forms.Button ATBItem5Static;
        private System.Windows.Forms.TextBox ATBItem5;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button ATBItem4Scroll;
        private System.Windows.Forms.Button ATBItem4Clear;
        private System.Windows.Forms.Button ATBItem4Static;
        private System.Windows.Forms.TextBox ATBItem4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button ATBItem3Scroll;
        private System.Windows.Forms.Button ATBItem3Clear;
        private System.Windows.Forms.Button ATBItem3Static;
        private System.Windows.Forms.TextBox ATBItem3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button ATBItem2Scroll;
        private System.Windows.Forms.Button ATBItem2Clear;
        private System.Windows.Forms.Button ATBItem2Static;
        private System.Windows.Forms.TextBox ATBItem2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button ATBItem1Scroll;
        private System.Windows.Forms.Button ATBItem1Clear;
        private System.Windows.Forms.Button ATBItem1Static;
        private System.Windows.Forms.TextBox ATBItem1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button OOTDItem10Scroll;
        private System.Windows.Forms.Button OOTDItem10Clear;
        private System.Windows.Forms.Button OOTDItem10Static;
        private System.Windows.Forms.TextBox OOTDItem10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button OOTDItem9Scroll;
        private System.Windows.Forms.Button OOTDItem9Clear;
        private System.Windows.Forms.Button OOTDItem9Static;
        private System.Windows.Forms.TextBox OOTDItem9;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button OOTDItem8Scroll;
        private System.Windows.Forms.Button OOTDItem8Clear;
        private System.Windows.Forms.Button OOTDItem8Static;
        private System.Windows.Forms.TextBox OOTDItem8;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button OOTDItem7Scroll;
        private System.Windows.Forms.Button OOTDItem7Clear;
        private System.Windows.Forms.Button OOTDItem7Static;
        private System.Windows.Forms.TextBox OOTDItem7;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button OOTDItem6Scroll;
        private System.Windows.Forms.Button OOTDItem6Clear;
        private System.Windows.Forms.Button OOTDItem6Static;
        private System.Windows.Forms.TextBox OOTDItem6;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button OOTDItem5Scroll;
        private System.Windows.Forms.Button OOTDItem5Clear;
        private System.Windows.Forms.Button OOTDItem5Static;
        private System.Windows.Forms.TextBox OOTDItem5;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Button IOGBItem10Scroll;
        private System.Windows.Forms.Button IOGBItem10Clear;
        private System.Windows.Forms.Button IOGBItem10Static;
        private System.Windows.Forms.TextBox IOGBItem10;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button IOGBItem9Scroll;
        private System.Windows.Forms.Button IOGBItem9Clear;
        private System.Windows.Forms.Button IOGBItem9Static;
        private System.Windows.Forms.TextBox IOGBItem9;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button IOGBItem8Scroll;
        private System.Windows.Forms.Button IOGBItem8Clear;
        private System.Windows.Forms.Button IOGBItem8Static;
        private System.Windows.Forms.TextBox IOGBItem8;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Button IOGBItem7Scroll;
        private System.Windows.Forms.Button IOGBItem7Clear;
        private System.Windows.Forms.Button IOGBItem7Static;
        private System.Windows.Forms.TextBox IOGBItem7;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button IOGBItem6Scroll;
        private System.Windows.Forms.Button IOGBItem6Clear;
        private System.Windows.Forms.Button IOGBItem6Static;
        private System.Windows.Forms.TextBox IOGBItem6;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button IOGBItem5Scroll;
        private System.Windows.Forms.Button IOGBItem5Clear;
        private System.Windows.Forms.Button IOGBItem5Static;
        private System.Windows.Forms.TextBox IOGBItem5;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button IOGBItem4Scroll;
        private System.Windows.Forms.Button IOGBItem4Clear;
        private System.Windows.Forms.Button IOGBItem4Static;
        private System.Windows.Forms.TextBox IOGBItem4;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button IOGBItem3Scroll;
        private System.Windows.Forms.Button IOGBItem3Clear;
        private System.Windows.Forms.Button IOGBItem3Static;
        private System.Windows.Forms.TextBox IOGBItem3;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button IOGBItem2Scroll;
        private System.Windows.Forms.Button IOGBItem2Clear;
        private System.Windows.Forms.Button IOGBItem2Static;
        private System.Windows.Forms.TextBox IOGBItem2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button IOGBItem1Scroll;
        private System.Windows.Forms.Button IOGBItem1Clear;
        private System.Windows.Forms.Button IOGBItem1Static;
        private System.Windows.Forms.TextBox IOGBItem1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button OOTDItem4Scroll;
        private System.Windows.Forms.Button OOTDItem4Clear;
        private System.Windows.Forms.Button OOTDItem4Static;
        private System.Windows.Forms.TextBox OOTDItem4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button OOTDItem3Scroll;
        private System.Windows.Forms.Button OOTDItem3Clear;
        private System.Windows.Forms.Button OOTDItem3Static;
        private System.Windows.Forms.TextBox OOTDItem3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button OOTDItem2Scroll;
        private System.Windows.Forms.Button OOTDItem2Clear;
        private System.Windows.Forms.Button OOTDItem2Static;
        private System.Windows.Forms.TextBox OOTDItem2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button OOTDItem1Scroll;
        private System.Windows.Forms.Button OOTDItem1Clear;
        private System.Windows.Forms.Button OOTDItem1Static;
        private System.Windows.Forms.TextBox OOTDItem1;
        /// <summary>
        /// Only OItem rows carry an extra Header TextBox next to the item TextBox.
        /// </summary>
        private System.Windows.Forms.TextBox OItem4Header;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Button OItem4Scroll;
        private System.Windows.Forms.Button OItem4Clear;
        private System.Windows.Forms.Button OItem4Static;
        private System.Windows.Forms.TextBox OItem4;
        private System.Windows.Forms.TextBox OItem3Header;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button OItem3Scroll;
        private System.Windows.Forms.Button OItem3Clear;
        private System.Windows.Forms.Button OItem3Static;
        private System.Windows.Forms.TextBox OItem3;
        private System.Windows.Forms.TextBox OItem2Header;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button OItem2Scroll;
        private System.Windows.Forms.Button OItem2Clear;
        private System.Windows.Forms.Button OItem2Static;
        private System.Windows.Forms.TextBox OItem2;
        private System.Windows.Forms.TextBox OItem1Header;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button OItem1Scroll;
        private System.Windows.Forms.Button OItem1Clear;
        private System.Windows.Forms.Button OItem1Static;
        private System.Windows.Forms.TextBox OItem1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripMenuItem fontAndFormatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem applyFontSettingsToolStripMenuItem;
        /// <summary>
        /// VotingResultTextBox and the voting result buttons sit alongside the _currentVotingResult
        /// and _stringToPrint strings; the control text and those fields are separate storage.
        /// </summary>
        private System.Windows.Forms.TextBox VotingResultTextBox;
        private System.Windows.Forms.Button OpenVotingResultButton;
        private System.Windows.Forms.Button PrintVotingResultButton;
        private System.Windows.Forms.Button DefaultPageStayTimerButton;
        private System.Windows.Forms.Button DefaultScrollingSpeedButton;
        /// <summary>
        /// Send, Ack and Clear buttons, the Msgbox text box and MsgListBox are separate controls.
        /// MsgListBox.Items accepts any object and shows each item's ToString().
        /// </summary>
        private System.Windows.Forms.Button MsgButton_Send;
        private System.Windows.Forms.Button MsgButton_Ack;
        private System.Windows.Forms.Button MsgButton_Clear;
        private System.Windows.Forms.TextBox Msgbox;
        private System.Windows.Forms.ListBox MsgListBox;
        /// <summary>
        /// A user control from the MDUserControls namespace; like the other controls it is null
        /// until assigned.
        /// </summary>
        private MonitorUserControl monitorUserControl1;
        /// <summary>
        /// ONL controls run from here to ONLMoveNameDownInGroup. ONLUserList is a ListBox, whose
        /// SelectedIndex is -1 when nothing is selected. ONLGroupPanel is a FlowLayoutPanel, which
        /// lays its child controls out in the order they sit in its Controls collection.
        /// </summary>
        private System.Windows.Forms.ListBox ONLUserList;
        private System.Windows.Forms.Button ONLDeleteUserListButton;
        private System.Windows.Forms.TextBox ONLAddUserTextBox;
        private System.Windows.Forms.Button ONLAddUserListButton;
        private System.Windows.Forms.FlowLayoutPanel ONLGroupPanel;
        private System.Windows.Forms.Button ONLNewGroupButton;
        private System.Windows.Forms.Button ONLRemoveUserFromGroupButton;
        private System.Windows.Forms.Button ONLAddUserToGroupButton;
        private System.Windows.Forms.Button ONLGroupDownButton;
        private System.Windows.Forms.Button ONLGroupUpButton;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// SelectedIndex is -1 while no item is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox ONLDisplayMode;
        private System.Windows.Forms.Button ONLProceedButton;
        private System.Windows.Forms.Button ONLStopButton;
        private System.Windows.Forms.Button ONLUpdateMDC;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button ONLSkipButton;
        private System.Windows.Forms.Button ONLWaitingHeaderColorButton;
        private System.Windows.Forms.Button ONLOathHeaderColorButton;
        private System.Windows.Forms.TextBox ONLWaitingHeaderTextbox;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox ONLOathHeaderTextbox;
        private System.Windows.Forms.Button ONLDiscardButton;
        private System.Windows.Forms.Button ONLSaveGroupingButton;
        private System.Windows.Forms.Button ONLMoveNameUpInGroup;
        private System.Windows.Forms.Button ONLMoveNameDownInGroup;
        /// <summary>
        /// One Bg label and one CSLTextLabelName label are declared for each of the six CSL rows.
        /// </summary>
        private System.Windows.Forms.Label CSLItem4Bg;
        private System.Windows.Forms.Label CSLItem1Bg;
        private System.Windows.Forms.Label CSLItem6Bg;
        private System.Windows.Forms.Label CSLItem5Bg;
        private System.Windows.Forms.Label CSLItem2Bg;
        private System.Windows.Forms.Label CSLItem3Bg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        /// <summary>
        /// Database menu with clear, save and load items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem databaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadDatabaseToolStripMenuItem;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when a font is accepted. Font must be read only
        /// in that case.
        /// </summary>
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.Label CSLTextLabelName6;
        private System.Windows.Forms.Label CSLTextLabelName5;
        private System.Windows.Forms.Label CSLTextLabelName4;
        private System.Windows.Forms.Label CSLTextLabelName1;
        private System.Windows.Forms.Label CSLTextLabelName2;
        private System.Windows.Forms.Label CSLTextLabelName3;
        /// <summary>
        /// SelectedItem is null when nothing is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox MsgChatSelectCB;
        /// <summary>
        /// Display control group; the new radio buttons and the input/output combo boxes are
        /// separate fields from the earlier Display1..4 and AllDisplayComboBox set.
        /// </summary>
        private System.Windows.Forms.GroupBox DisplayControlGB;
        private System.Windows.Forms.RadioButton DisplayControlIndividualRadioButton;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.RadioButton DisplayControlGroupRadioButton;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox OutputDisplayComboBox;
        private System.Windows.Forms.ComboBox InputDisplayComboBox;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox AllDisplayBoxSecond;
        private System.Windows.Forms.RadioButton DisplayControlAllRadioButton2;



        /// <summary>
        /// The order of the steps matters. InitializeComponent runs first, then the process-wide
        /// switch, then the idle subscription, so the idle handler can first fire only after
        /// construction.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // CheckForIllegalCrossThreadCalls is a static property, so this affects every control
            // in the process, not just this form. It stops WinForms from raising
            // InvalidOperationException when a control is touched from a thread other than the one
            // that created its handle. It does not move such calls onto the UI thread; Invoke or
            // BeginInvoke still does that.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;

            // Application.Idle is a static event raised on the UI thread each time the message
            // loop empties its queue. The subscription holds a reference to this form until it is
            // removed with -=.
            System.Windows.Forms.Application.Idle += new EventHandler(Application_Idle);

        }


        /// <summary>
        /// Idle handler. It runs on the UI thread every time queued messages are drained, often
        /// many times a second, so anything placed here repeats that often and blocks input while
        /// it runs.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e) {

        }


    }
}
