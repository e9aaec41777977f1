/*
 * Builds the control tree of the main operator window. InitializeComponent creates every control
 * and menu item, suspends layout on the form and its main containers, and then calls five layout
 * methods in a fixed order. Each layout method gives controls their parent container, position,
 * size, caption and tab order, and attaches their events to MainForm handler methods. The methods
 * share no state except the form's control fields, so every layout method depends on
 * InitializeComponent having created those fields first. The thirteen page-category buttons share
 * one click handler, and the edit panels laid out here all sit on the same 682 by 525 rectangle
 * below those buttons.
 */
using System;
using System.Windows.Forms;
using MDUserControls;
namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Required method for Designer support. It creates the controls, then lays them out in the
        /// five methods called at its end, in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DisplayPreviewGroup = new System.Windows.Forms.GroupBox();
            this.ClearDisplayButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Display1ComboBox = new System.Windows.Forms.ComboBox();
            this.AllDisplayComboBox = new System.Windows.Forms.ComboBox();
            this.DisplayControlSpecificRadioButton = new System.Windows.Forms.RadioButton();
            this.DisplayControlAllRadioButton = new System.Windows.Forms.RadioButton();
            this.label54 = new System.Windows.Forms.Label();
            this.Display4ComboBox = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.Display3ComboBox = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.Display2ComboBox = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutTheSystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScrollingSpeedTrackBar = new System.Windows.Forms.TrackBar();
            this.SetDisplayControlButton = new System.Windows.Forms.Button();
            this.ResetDisplayControlButton = new System.Windows.Forms.Button();
            this.PageDisplayGroupPanel = new System.Windows.Forms.Panel();
            this.MainToolStrip = new System.Windows.Forms.ToolStrip();
            this.MainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.OrderOfTheDay1Button = new System.Windows.Forms.Button();
            this.BusinessMotionButton = new System.Windows.Forms.Button();
            this.IntroOfGovtBill2Button = new System.Windows.Forms.Button();
            this.IntroOfGovtBill1Button = new System.Windows.Forms.Button();
            this.OathsNameListButton = new System.Windows.Forms.Button();
            this.CentredSingleLineButton = new System.Windows.Forms.Button();
            this.OthersButton = new System.Windows.Forms.Button();
            this.VotingResultsButton = new System.Windows.Forms.Button();
            this.AmendmentsToMotionButton = new System.Windows.Forms.Button();
            this.Motion2Button = new System.Windows.Forms.Button();
            this.Motion1Button = new System.Windows.Forms.Button();
            this.AmendmentsToBillButton = new System.Windows.Forms.Button();
            this.OrderOfTheDay2Button = new System.Windows.Forms.Button();
            this.CentredSingleLinePanel = new System.Windows.Forms.Panel();
            this.CSLItem1Static = new System.Windows.Forms.Button();
            this.CSLItem1Scroll = new System.Windows.Forms.Button();
            this.CSLItem2Static = new System.Windows.Forms.Button();
            this.CSLItem2Scroll = new System.Windows.Forms.Button();
            this.CSLItem6Static = new System.Windows.Forms.Button();
            this.CSLItem6Scroll = new System.Windows.Forms.Button();
            this.CSLItem6 = new System.Windows.Forms.TextBox();
            this.CSLItem5Static = new System.Windows.Forms.Button();
            this.CSLItem5Scroll = new System.Windows.Forms.Button();
            this.CSLItem5 = new System.Windows.Forms.TextBox();
            this.CSLItem4Static = new System.Windows.Forms.Button();
            this.CSLItem4Scroll = new System.Windows.Forms.Button();
            this.CSLItem4 = new System.Windows.Forms.TextBox();
            this.CSLItem3Static = new System.Windows.Forms.Button();
            this.CSLItem3Scroll = new System.Windows.Forms.Button();
            this.OathsNameListPanel = new System.Windows.Forms.Panel();
            this.IntroOfGovtBill1Panel = new System.Windows.Forms.Panel();
            this.IntroOfGovtBill2Panel = new System.Windows.Forms.Panel();
            this.BusinessMotionPanel = new System.Windows.Forms.Panel();
            this.OrderOfTheDay1Panel = new System.Windows.Forms.Panel();
            this.OrderOfTheDay2Panel = new System.Windows.Forms.Panel();
            this.AmendmentsToBillPanel = new System.Windows.Forms.Panel();
            this.Motion1Panel = new System.Windows.Forms.Panel();
            this.Motion2Panel = new System.Windows.Forms.Panel();
            this.AmendmentsToMotionPanel = new System.Windows.Forms.Panel();
            this.VotingResultsPanel = new System.Windows.Forms.Panel();
            this.OthersPanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.BMItem1Scroll = new System.Windows.Forms.Button();
            this.BMItem1Clear = new System.Windows.Forms.Button();
            this.BMItem1Static = new System.Windows.Forms.Button();
            this.BMItem2 = new System.Windows.Forms.TextBox();
            this.BMItem1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BMItem2Scroll = new System.Windows.Forms.Button();
            this.BMItem2Clear = new System.Windows.Forms.Button();
            this.BMItem2Static = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.BMItem4Scroll = new System.Windows.Forms.Button();
            this.BMItem4Clear = new System.Windows.Forms.Button();
            this.BMItem4Static = new System.Windows.Forms.Button();
            this.BMItem4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BMItem3Scroll = new System.Windows.Forms.Button();
            this.BMItem3Clear = new System.Windows.Forms.Button();
            this.BMItem3Static = new System.Windows.Forms.Button();
            this.BMItem3 = new System.Windows.Forms.TextBox();
            this.PageStayIntervalValue = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.ScrollDownButton = new System.Windows.Forms.Button();
            this.ScrollPauseButton = new System.Windows.Forms.Button();
            this.ScrollUpButton = new System.Windows.Forms.Button();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.settlingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.copyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.pasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ActionStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.MessageStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.ATMItem2Scroll = new System.Windows.Forms.Button();
            this.ATMItem2Clear = new System.Windows.Forms.Button();
            this.ATMItem2Static = new System.Windows.Forms.Button();
            this.ATMItem2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ATMItem1Scroll = new System.Windows.Forms.Button();
            this.ATMItem1Clear = new System.Windows.Forms.Button();
            this.ATMItem1Static = new System.Windows.Forms.Button();
            this.ATMItem1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ATMItem4Scroll = new System.Windows.Forms.Button();
            this.ATMItem4Clear = new System.Windows.Forms.Button();
            this.ATMItem4Static = new System.Windows.Forms.Button();
            this.ATMItem4 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ATMItem3Scroll = new System.Windows.Forms.Button();
            this.ATMItem3Clear = new System.Windows.Forms.Button();
            this.ATMItem3Static = new System.Windows.Forms.Button();
            this.ATMItem3 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ATMItem6Scroll = new System.Windows.Forms.Button();
            this.ATMItem6Clear = new System.Windows.Forms.Button();
            this.ATMItem6Static = new System.Windows.Forms.Button();
            this.ATMItem6 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ATMItem5Scroll = new System.Windows.Forms.Button();
            this.ATMItem5Clear = new System.Windows.Forms.Button();
            this.ATMItem5Static = new System.Windows.Forms.Button();
            this.ATMItem5 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.MItem8Scroll = new System.Windows.Forms.Button();
            this.MItem8Clear = new System.Windows.Forms.Button();
            this.MItem8Static = new System.Windows.Forms.Button();
            this.MItem8 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.MItem7Scroll = new System.Windows.Forms.Button();
            this.MItem7Clear = new System.Windows.Forms.Button();
            this.MItem7Static = new System.Windows.Forms.Button();
            this.MItem7 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.MItem10Scroll = new System.Windows.Forms.Button();
            this.MItem10Clear = new System.Windows.Forms.Button();
            this.MItem10Static = new System.Windows.Forms.Button();
            this.MItem10 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.MItem9Scroll = new System.Windows.Forms.Button();
            this.MItem9Clear = new System.Windows.Forms.Button();
            this.MItem9Static = new System.Windows.Forms.Button();
            this.MItem9 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.MItem6Scroll = new System.Windows.Forms.Button();
            this.MItem6Clear = new System.Windows.Forms.Button();
            this.MItem6Static = new System.Windows.Forms.Button();
            this.MItem6 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.MItem5Scroll = new System.Windows.Forms.Button();
            this.MItem5Clear = new System.Windows.Forms.Button();
            this.MItem5Static = new System.Windows.Forms.Button();
            this.MItem5 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.MItem4Scroll = new System.Windows.Forms.Button();
            this.MItem4Clear = new System.Windows.Forms.Button();
            this.MItem4Static = new System.Windows.Forms.Button();
            this.MItem4 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.MItem3Scroll = new System.Windows.Forms.Button();
            this.MItem3Clear = new System.Windows.Forms.Button();
            this.MItem3Static = new System.Windows.Forms.Button();
            this.MItem3 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.MItem2Scroll = new System.Windows.Forms.Button();
            this.MItem2Clear = new System.Windows.Forms.Button();
            this.MItem2Static = new System.Windows.Forms.Button();
            this.MItem2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.MItem1Scroll = new System.Windows.Forms.Button();
            this.MItem1Clear = new System.Windows.Forms.Button();
            this.MItem1Static = new System.Windows.Forms.Button();
            this.MItem1 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ATBItem6Scroll = new System.Windows.Forms.Button();
            this.ATBItem6Clear = new System.Windows.Forms.Button();
            this.ATBItem6Static = new System.Windows.Forms.Button();
            this.ATBItem6 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.ATBItem5Scroll = new System.Windows.Forms.Button();
            this.ATBItem5Clear = new System.Windows.Forms.Button();
            this.ATBItem5Static = new System.Windows.Forms.Button();
            this.ATBItem5 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.ATBItem4Scroll = new System.Windows.Forms.Button();
            this.ATBItem4Clear = new System.Windows.Forms.Button();
            this.ATBItem4Static = new System.Windows.Forms.Button();
            this.ATBItem4 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.ATBItem3Scroll = new System.Windows.Forms.Button();
            this.ATBItem3Clear = new System.Windows.Forms.Button();
            this.ATBItem3Static = new System.Windows.Forms.Button();
            this.ATBItem3 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.ATBItem2Scroll = new System.Windows.Forms.Button();
            this.ATBItem2Clear = new System.Windows.Forms.Button();
            this.ATBItem2Static = new System.Windows.Forms.Button();
            this.ATBItem2 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.ATBItem1Scroll = new System.Windows.Forms.Button();
            this.ATBItem1Clear = new System.Windows.Forms.Button();
            this.ATBItem1Static = new System.Windows.Forms.Button();
            this.ATBItem1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.OOTDItem10Scroll = new System.Windows.Forms.Button();
            this.OOTDItem10Clear = new System.Windows.Forms.Button();
            this.OOTDItem10Static = new System.Windows.Forms.Button();
            this.OOTDItem10 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.OOTDItem9Scroll = new System.Windows.Forms.Button();
            this.OOTDItem9Clear = new System.Windows.Forms.Button();
            this.OOTDItem9Static = new System.Windows.Forms.Button();
            this.OOTDItem9 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.OOTDItem8Scroll = new System.Windows.Forms.Button();
            this.OOTDItem8Clear = new System.Windows.Forms.Button();
            this.OOTDItem8Static = new System.Windows.Forms.Button();
            this.OOTDItem8 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.OOTDItem7Scroll = new System.Windows.Forms.Button();
            this.OOTDItem7Clear = new System.Windows.Forms.Button();
            this.OOTDItem7Static = new System.Windows.Forms.Button();
            this.OOTDItem7 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.OOTDItem6Scroll = new System.Windows.Forms.Button();
            this.OOTDItem6Clear = new System.Windows.Forms.Button();
            this.OOTDItem6Static = new System.Windows.Forms.Button();
            this.OOTDItem6 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.OOTDItem5Scroll = new System.Windows.Forms.Button();
            this.OOTDItem5Clear = new System.Windows.Forms.Button();
            this.OOTDItem5Static = new System.Windows.Forms.Button();
            this.OOTDItem5 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.IOGBItem10Scroll = new System.Windows.Forms.Button();
            this.IOGBItem10Clear = new System.Windows.Forms.Button();
            this.IOGBItem10Static = new System.Windows.Forms.Button();
            this.IOGBItem10 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.IOGBItem9Scroll = new System.Windows.Forms.Button();
            this.IOGBItem9Clear = new System.Windows.Forms.Button();
            this.IOGBItem9Static = new System.Windows.Forms.Button();
            this.IOGBItem9 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.IOGBItem8Scroll = new System.Windows.Forms.Button();
            this.IOGBItem8Clear = new System.Windows.Forms.Button();
            this.IOGBItem8Static = new System.Windows.Forms.Button();
            this.IOGBItem8 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.IOGBItem7Scroll = new System.Windows.Forms.Button();
            this.IOGBItem7Clear = new System.Windows.Forms.Button();
            this.IOGBItem7Static = new System.Windows.Forms.Button();
            this.IOGBItem7 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.IOGBItem6Scroll = new System.Windows.Forms.Button();
            this.IOGBItem6Clear = new System.Windows.Forms.Button();
            this.IOGBItem6Static = new System.Windows.Forms.Button();
            this.IOGBItem6 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.IOGBItem5Scroll = new System.Windows.Forms.Button();
            this.IOGBItem5Clear = new System.Windows.Forms.Button();
            this.IOGBItem5Static = new System.Windows.Forms.Button();
            this.IOGBItem5 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.IOGBItem4Scroll = new System.Windows.Forms.Button();
            this.IOGBItem4Clear = new System.Windows.Forms.Button();
            this.IOGBItem4Static = new System.Windows.Forms.Button();
            this.IOGBItem4 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.IOGBItem3Scroll = new System.Windows.Forms.Button();
            this.IOGBItem3Clear = new System.Windows.Forms.Button();
            this.IOGBItem3Static = new System.Windows.Forms.Button();
            this.IOGBItem3 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.IOGBItem2Scroll = new System.Windows.Forms.Button();
            this.IOGBItem2Clear = new System.Windows.Forms.Button();
            this.IOGBItem2Static = new System.Windows.Forms.Button();
            this.IOGBItem2 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.IOGBItem1Scroll = new System.Windows.Forms.Button();
            this.IOGBItem1Clear = new System.Windows.Forms.Button();
            this.IOGBItem1Static = new System.Windows.Forms.Button();
            this.IOGBItem1 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.OOTDItem4Scroll = new System.Windows.Forms.Button();
            this.OOTDItem4Clear = new System.Windows.Forms.Button();
            this.OOTDItem4Static = new System.Windows.Forms.Button();
            this.OOTDItem4 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.OOTDItem3Scroll = new System.Windows.Forms.Button();
            this.OOTDItem3Clear = new System.Windows.Forms.Button();
            this.OOTDItem3Static = new System.Windows.Forms.Button();
            this.OOTDItem3 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.OOTDItem2Scroll = new System.Windows.Forms.Button();
            this.OOTDItem2Clear = new System.Windows.Forms.Button();
            this.OOTDItem2Static = new System.Windows.Forms.Button();
            this.OOTDItem2 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.OOTDItem1Scroll = new System.Windows.Forms.Button();
            this.OOTDItem1Clear = new System.Windows.Forms.Button();
            this.OOTDItem1Static = new System.Windows.Forms.Button();
            this.OOTDItem1 = new System.Windows.Forms.TextBox();
            this.OItem4Header = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.OItem4Scroll = new System.Windows.Forms.Button();
            this.OItem4Clear = new System.Windows.Forms.Button();
            this.OItem4Static = new System.Windows.Forms.Button();
            this.OItem4 = new System.Windows.Forms.TextBox();
            this.OItem3Header = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.OItem3Scroll = new System.Windows.Forms.Button();
            this.OItem3Clear = new System.Windows.Forms.Button();
            this.OItem3Static = new System.Windows.Forms.Button();
            this.OItem3 = new System.Windows.Forms.TextBox();
            this.OItem2Header = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.OItem2Scroll = new System.Windows.Forms.Button();
            this.OItem2Clear = new System.Windows.Forms.Button();
            this.OItem2Static = new System.Windows.Forms.Button();
            this.OItem2 = new System.Windows.Forms.TextBox();
            this.OItem1Header = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.OItem1Scroll = new System.Windows.Forms.Button();
            this.OItem1Clear = new System.Windows.Forms.Button();
            this.OItem1Static = new System.Windows.Forms.Button();
            this.OItem1 = new System.Windows.Forms.TextBox();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.fontAndFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.applyFontSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VotingResultTextBox = new System.Windows.Forms.TextBox();
            this.OpenVotingResultButton = new System.Windows.Forms.Button();
            this.PrintVotingResultButton = new System.Windows.Forms.Button();
            this.DefaultPageStayTimerButton = new System.Windows.Forms.Button();
            this.DefaultScrollingSpeedButton = new System.Windows.Forms.Button();
            this.MsgButton_Send = new System.Windows.Forms.Button();
            this.MsgButton_Ack = new System.Windows.Forms.Button();
            this.MsgButton_Clear = new System.Windows.Forms.Button();
            this.Msgbox = new System.Windows.Forms.TextBox();
            this.MsgListBox = new System.Windows.Forms.ListBox();
            this.monitorUserControl1 = new MDUserControls.MonitorUserControl();
            this.ONLUserList = new System.Windows.Forms.ListBox();
            this.ONLDeleteUserListButton = new System.Windows.Forms.Button();
            this.ONLAddUserTextBox = new System.Windows.Forms.TextBox();
            this.ONLAddUserListButton = new System.Windows.Forms.Button();
            this.ONLGroupPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ONLNewGroupButton = new System.Windows.Forms.Button();
            this.ONLRemoveUserFromGroupButton = new System.Windows.Forms.Button();
            this.ONLAddUserToGroupButton = new System.Windows.Forms.Button();
            this.ONLGroupDownButton = new System.Windows.Forms.Button();
            this.ONLGroupUpButton = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.ONLDisplayMode = new System.Windows.Forms.ComboBox();
            this.ONLProceedButton = new System.Windows.Forms.Button();
            this.ONLStopButton = new System.Windows.Forms.Button();
            this.ONLUpdateMDC = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.ONLSkipButton = new System.Windows.Forms.Button();
            this.ONLWaitingHeaderColorButton = new System.Windows.Forms.Button();
            this.ONLOathHeaderColorButton = new System.Windows.Forms.Button();
            this.ONLWaitingHeaderTextbox = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.ONLOathHeaderTextbox = new System.Windows.Forms.TextBox();
            this.ONLDiscardButton = new System.Windows.Forms.Button();
            this.ONLSaveGroupingButton = new System.Windows.Forms.Button();
            this.ONLMoveNameUpInGroup = new System.Windows.Forms.Button();
            this.ONLMoveNameDownInGroup = new System.Windows.Forms.Button();
            this.CSLItem4Bg = new System.Windows.Forms.Label();
            this.CSLItem1Bg = new System.Windows.Forms.Label();
            this.CSLItem6Bg = new System.Windows.Forms.Label();
            this.CSLItem5Bg = new System.Windows.Forms.Label();
            this.CSLItem2Bg = new System.Windows.Forms.Label();
            this.CSLItem3Bg = new System.Windows.Forms.Label();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.databaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.CSLTextLabelName6 = new System.Windows.Forms.Label();
            this.CSLTextLabelName5 = new System.Windows.Forms.Label();
            this.CSLTextLabelName4 = new System.Windows.Forms.Label();
            this.CSLTextLabelName1 = new System.Windows.Forms.Label();
            this.CSLTextLabelName2 = new System.Windows.Forms.Label();
            this.CSLTextLabelName3 = new System.Windows.Forms.Label();
            this.MsgChatSelectCB = new System.Windows.Forms.ComboBox();
            this.DisplayControlGB = new System.Windows.Forms.GroupBox();
            this.DisplayControlIndividualRadioButton = new System.Windows.Forms.RadioButton();
            this.label66 = new System.Windows.Forms.Label();
            this.DisplayControlGroupRadioButton = new System.Windows.Forms.RadioButton();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.OutputDisplayComboBox = new System.Windows.Forms.ComboBox();
            this.InputDisplayComboBox = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.AllDisplayBoxSecond = new System.Windows.Forms.ComboBox();
            this.DisplayControlAllRadioButton2 = new System.Windows.Forms.RadioButton();
            this.DisplayPreviewGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageStayIntervalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScrollingSpeedTrackBar)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.DisplayControlGB.SuspendLayout();
            this.MainMenu.SuspendLayout();
            this.PageDisplayGroupPanel.SuspendLayout();
            this.MainToolStrip.SuspendLayout();
            this.MainStatusStrip.SuspendLayout();
            this.CentredSingleLinePanel.SuspendLayout();
            this.OathsNameListPanel.SuspendLayout();
            this.IntroOfGovtBill1Panel.SuspendLayout();
            this.IntroOfGovtBill2Panel.SuspendLayout();
            this.BusinessMotionPanel.SuspendLayout();
            this.OrderOfTheDay1Panel.SuspendLayout();
            this.OrderOfTheDay2Panel.SuspendLayout();
            this.AmendmentsToBillPanel.SuspendLayout();
            this.Motion1Panel.SuspendLayout();
            this.Motion2Panel.SuspendLayout();
            this.AmendmentsToMotionPanel.SuspendLayout();
            this.VotingResultsPanel.SuspendLayout();
            this.OthersPanel.SuspendLayout();
            this.SuspendLayout();
            this.InitializeDisplayControlsAndMenus();
            this.InitializeMessageAndOathPanels();
            this.InitializeBillAndOrderPanels();
            this.InitializeMotionPanels();
            this.InitializeResultAndOtherPanels();
        }

        /// <summary>
        /// Lays out the right-hand column (display preview, page stay and scrolling, display
        /// routing), then the menu bar, tool strip, status strip and the grid of page-category
        /// buttons. It only sets properties on controls and parents controls that
        /// InitializeComponent has already constructed. If it ran before those constructors, its
        /// first statement would throw a NullReferenceException on DisplayPreviewGroup. The
        /// Suspend/BeginInit calls made before it must be balanced by ResumeLayout and EndInit once
        /// all five layout steps are done.
        /// </summary>
        private void InitializeDisplayControlsAndMenus()
        {
            //
            // DisplayPreviewGroup
            //
            this.DisplayPreviewGroup.Controls.Add(this.monitorUserControl1);
            // Controls.Add appends to the group's collection, and in Windows Forms a lower index
            // sits higher in the z-order. The monitor preview, added first, would therefore be
            // drawn over this button if the two overlapped. With the sizes below they do not
            // overlap: the monitor ends at y 177 and the button starts at y 181.
            this.DisplayPreviewGroup.Controls.Add(this.ClearDisplayButton);
            // x 700 places the right-hand column just past the edit panels, which start at x 12
            // and are 682 wide, so they end at 694 and leave a 6-pixel gap. y 52 clears the
            // 24-pixel menu bar at y 0 and the 25-pixel tool strip at y 24, which ends at 49, with
            // 3 pixels to spare.
            this.DisplayPreviewGroup.Location = new System.Drawing.Point(700, 52);
            this.DisplayPreviewGroup.Name = "DisplayPreviewGroup";
            // A width of 356 leaves a 6-pixel margin on each side of the 344-wide children: 6 +
            // 344 + 6 = 356. A height of 215 is the Clear button's bottom (181 + 28 = 209) plus a
            // 6-pixel margin.
            this.DisplayPreviewGroup.Size = new System.Drawing.Size(356, 215);
            // Among the form's direct children the tab order runs MainMenu 0, MainToolStrip 1,
            // this group 2, groupBox1 3, groupBox2 4, MainStatusStrip 5, PageDisplayGroupPanel 6,
            // and then the edit panels from 7 upward.
            this.DisplayPreviewGroup.TabIndex = 2;
            // TabStop false keeps the group box out of the Tab cycle. Focus goes straight to its
            // children, and their own TabIndex values order them.
            this.DisplayPreviewGroup.TabStop = false;
            this.DisplayPreviewGroup.Text = "Display Preview";
            //
            // monitorUserControl1
            //
            this.monitorUserControl1.BackColor = System.Drawing.Color.Black;
            // These only set the colours that Control exposes to MonitorUserControl. How the
            // preview uses the black background and white foreground depends on that control's own
            // painting.
            this.monitorUserControl1.ForeColor = System.Drawing.Color.White;
            // Child coordinates are relative to DisplayPreviewGroup. (6, 17) is 6 pixels in from
            // the frame and 17 pixels down, which places the preview below the group box caption.
            this.monitorUserControl1.Location = new System.Drawing.Point(6, 17);
            this.monitorUserControl1.Name = "monitorUserControl1";
            // The preview area is 344 by 160. If it grows taller, ClearDisplayButton must move
            // down as well, because the button starts at y 181, only 4 pixels below the preview's
            // bottom edge at 17 + 160 = 177.
            this.monitorUserControl1.Size = new System.Drawing.Size(344, 160);
            // The TabIndex values in this file mostly sit in the 300s and 400s. Windows Forms
            // compares TabIndex only among siblings in the same container, so these numbers never
            // compete with controls in other panels or groups.
            this.monitorUserControl1.TabIndex = 301;
            //
            // ClearDisplayButton
            //
            this.ClearDisplayButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The button uses the same x and width as the monitor, so it lines up directly under
            // the preview.
            this.ClearDisplayButton.Location = new System.Drawing.Point(6, 181);
            this.ClearDisplayButton.Name = "ClearDisplayButton";
            this.ClearDisplayButton.Size = new System.Drawing.Size(344, 28);
            this.ClearDisplayButton.TabIndex = 302;
            this.ClearDisplayButton.Text = "Clear Display";
            this.ClearDisplayButton.UseVisualStyleBackColor = true;
            // The Click event goes to ClearDisplayButton_Click. Renaming that handler means
            // changing this subscription too, or the partial class stops compiling.
            this.ClearDisplayButton.Click += new System.EventHandler(this.ClearDisplayButton_Click);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.label8);
            // The twelve controls of this group form three bands: page stay on the first row (y 16
            // to 22), scrolling speed with its Slow and Fast captions in the middle (y 50 to 110),
            // and the three direction buttons on the bottom row (y 116 to 140).
            this.groupBox1.Controls.Add(this.PageStayIntervalValue);
            this.groupBox1.Controls.Add(this.DefaultPageStayTimerButton);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.ScrollingSpeedTrackBar);
            this.groupBox1.Controls.Add(this.DefaultScrollingSpeedButton);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.ScrollUpButton);
            this.groupBox1.Controls.Add(this.ScrollPauseButton);
            this.groupBox1.Controls.Add(this.ScrollDownButton);
            // y 270 stacks this group under DisplayPreviewGroup: 52 + 215 = 267, plus a 3-pixel
            // gap. The same 3-pixel spacing is used again for groupBox2.
            this.groupBox1.Location = new System.Drawing.Point(700, 270);
            this.groupBox1.Name = "groupBox1";
            // A height of 145 holds the direction row, whose buttons end at 116 + 24 = 140, and
            // leaves 5 pixels below it.
            this.groupBox1.Size = new System.Drawing.Size(356, 145);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Page Stay and Scrolling";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 22);
            this.label8.Name = "label8";
            // A label can never take focus, so its TabIndex only matters for access keys. A label
            // mnemonic moves focus to the next control in tab order. None of the label captions in
            // this file contain '&', so here the value only keeps the numbering continuous.
            this.label8.TabIndex = 303;
            this.label8.Text = "Page Stay Interval (sec):";
            //
            // PageStayIntervalValue
            //
            this.PageStayIntervalValue.Location = new System.Drawing.Point(180, 19);
            // The decimal(int[]) constructor takes the low, middle and high 32-bit words plus a
            // flags word for sign and scale, so {3600, 0, 0, 0} is exactly 3600. The caption gives
            // the unit as seconds, so the upper limit is 3600 seconds.
            this.PageStayIntervalValue.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            // {1, 0, 0, 0} is 1, so the user can neither spin nor type the interval down to 0. Any
            // code reading Value therefore gets at least 1.
            this.PageStayIntervalValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PageStayIntervalValue.Name = "PageStayIntervalValue";
            this.PageStayIntervalValue.Size = new System.Drawing.Size(80, 20);
            this.PageStayIntervalValue.TabIndex = 304;
            // {5, 0, 0, 0} sets a starting value of 5. InitializeComponent called BeginInit on
            // this control, so NumericUpDown postpones checking Value against Minimum and Maximum
            // until EndInit. Because of that, the order in which Maximum, Minimum and Value are
            // assigned here cannot raise an out-of-range exception during setup.
            this.PageStayIntervalValue.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // The handler is attached only after Value has been set to 5. That starting assignment
            // therefore cannot reach PageStayIntervalValue_ValueChanged, and the handler only
            // hears later changes made by the user or by code.
            this.PageStayIntervalValue.ValueChanged += new System.EventHandler(this.PageStayIntervalValue_ValueChanged);
            //
            // DefaultPageStayTimerButton
            //
            this.DefaultPageStayTimerButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x 270 with width 80 the button ends at 350, which keeps the 6-pixel right margin
            // inside the 356-wide group. The other Default button and the Down button use the same
            // column.
            this.DefaultPageStayTimerButton.Location = new System.Drawing.Point(270, 16);
            this.DefaultPageStayTimerButton.Name = "DefaultPageStayTimerButton";
            this.DefaultPageStayTimerButton.Size = new System.Drawing.Size(80, 24);
            this.DefaultPageStayTimerButton.TabIndex = 305;
            this.DefaultPageStayTimerButton.Text = "Default";
            this.DefaultPageStayTimerButton.UseVisualStyleBackColor = true;
            // The Click event goes to DefaultPageStayTimerButton_Click. The spin box's
            // ValueChanged handler hears about any change that method makes to Value, since
            // ValueChanged fires for assignments from code as well as from the user.
            this.DefaultPageStayTimerButton.Click += new System.EventHandler(this.DefaultPageStayTimerButton_Click);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 50);
            this.label47.Name = "label47";
            this.label47.TabIndex = 306;
            this.label47.Text = "Scrolling Speed:";
            //
            // ScrollingSpeedTrackBar
            //
            this.ScrollingSpeedTrackBar.Location = new System.Drawing.Point(6, 64);
            // The speed range is 1 to 20 in whole steps. TrackBar.Value is an int, so speed
            // handlers only ever see integers in this range.
            this.ScrollingSpeedTrackBar.Maximum = 20;
            this.ScrollingSpeedTrackBar.Minimum = 1;
            this.ScrollingSpeedTrackBar.Name = "ScrollingSpeedTrackBar";
            // Width 258 from x 6 ends at 264, which leaves room for the Default button at x 270 on
            // the same band.
            this.ScrollingSpeedTrackBar.Size = new System.Drawing.Size(258, 45);
            this.ScrollingSpeedTrackBar.TabIndex = 307;
            // The trackbar starts at 10, near the middle of 1..20. label48 'Slow' sits under the
            // left end (value 1) and label49 'Fast' under the right end (value 20), so higher
            // values are presented to the user as faster scrolling.
            this.ScrollingSpeedTrackBar.Value = 10;
            // TrackBar raises Scroll only when the user moves the thumb with the mouse or
            // keyboard, not when code assigns Value. Code that resets the speed by setting Value
            // therefore does not run trackBar1_Scroll; ValueChanged would be raised in that case.
            this.ScrollingSpeedTrackBar.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            //
            // DefaultScrollingSpeedButton
            //
            this.DefaultScrollingSpeedButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y 70 places the 24-pixel button level with the middle of the trackbar, whose top is
            // at y 64.
            this.DefaultScrollingSpeedButton.Location = new System.Drawing.Point(270, 70);
            this.DefaultScrollingSpeedButton.Name = "DefaultScrollingSpeedButton";
            this.DefaultScrollingSpeedButton.Size = new System.Drawing.Size(80, 24);
            this.DefaultScrollingSpeedButton.TabIndex = 308;
            this.DefaultScrollingSpeedButton.Text = "Default";
            this.DefaultScrollingSpeedButton.UseVisualStyleBackColor = true;
            // The Click event goes to DefaultScrollingSpeedButton_Click. If that method sets the
            // trackbar's Value, see the note on Scroll above: the trackbar's Scroll handler is not
            // triggered by it.
            this.DefaultScrollingSpeedButton.Click += new System.EventHandler(this.DefaultScrollingSpeedButton_Click);
            //
            // label48
            //
            this.label48.AutoSize = true;
            // At (10, 96) the 'Slow' caption sits just under the left end of the trackbar, which
            // spans x 6 to 264.
            this.label48.Location = new System.Drawing.Point(10, 96);
            this.label48.Name = "label48";
            this.label48.TabIndex = 309;
            this.label48.Text = "Slow";
            //
            // label49
            //
            this.label49.AutoSize = true;
            // At x 232 the 'Fast' caption sits near the trackbar's right end at 264.
            this.label49.Location = new System.Drawing.Point(232, 96);
            this.label49.Name = "label49";
            this.label49.TabIndex = 310;
            this.label49.Text = "Fast";
            //
            // label50
            //
            this.label50.AutoSize = true;
            // y 122 is 6 pixels below the top of the direction buttons at 116, which centres the
            // caption's text on that row.
            this.label50.Location = new System.Drawing.Point(6, 122);
            this.label50.Name = "label50";
            this.label50.TabIndex = 311;
            this.label50.Text = "Direction:";
            //
            // ScrollUpButton
            //
            this.ScrollUpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Up, Pause and Down sit at x 90, 180 and 270. That is a 90-pixel pitch for 80-pixel
            // buttons, leaving 10-pixel gaps, and the last button ends at 350 like the Default
            // buttons above.
            this.ScrollUpButton.Location = new System.Drawing.Point(90, 116);
            this.ScrollUpButton.Name = "ScrollUpButton";
            this.ScrollUpButton.Size = new System.Drawing.Size(80, 24);
            this.ScrollUpButton.TabIndex = 312;
            this.ScrollUpButton.Text = "Up";
            this.ScrollUpButton.UseVisualStyleBackColor = true;
            // Each direction has its own handler (ScrollUpButton_Click, ScrollPauseButton_Click,
            // ScrollDownButton_Click) rather than one shared method keyed on the sender.
            this.ScrollUpButton.Click += new System.EventHandler(this.ScrollUpButton_Click);
            //
            // ScrollPauseButton
            //
            this.ScrollPauseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScrollPauseButton.Location = new System.Drawing.Point(180, 116);
            this.ScrollPauseButton.Name = "ScrollPauseButton";
            this.ScrollPauseButton.Size = new System.Drawing.Size(80, 24);
            this.ScrollPauseButton.TabIndex = 313;
            this.ScrollPauseButton.Text = "Pause";
            this.ScrollPauseButton.UseVisualStyleBackColor = true;
            this.ScrollPauseButton.Click += new System.EventHandler(this.ScrollPauseButton_Click);
            //
            // ScrollDownButton
            //
            this.ScrollDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScrollDownButton.Location = new System.Drawing.Point(270, 116);
            this.ScrollDownButton.Name = "ScrollDownButton";
            this.ScrollDownButton.Size = new System.Drawing.Size(80, 24);
            this.ScrollDownButton.TabIndex = 314;
            this.ScrollDownButton.Text = "Down";
            this.ScrollDownButton.UseVisualStyleBackColor = true;
            this.ScrollDownButton.Click += new System.EventHandler(this.ScrollDownButton_Click);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.DisplayControlGB);
            // DisplayControlGB is nested in this group so that its radio buttons form an exclusive
            // set of their own. Set and Reset are children of groupBox2 itself and sit below the
            // inner box.
            this.groupBox2.Controls.Add(this.SetDisplayControlButton);
            this.groupBox2.Controls.Add(this.ResetDisplayControlButton);
            // y 418 = 270 + 145 + 3, which continues the 3-pixel spacing of the right-hand column.
            // With a height of 262 the group ends at 680, above the status strip at y 720.
            this.groupBox2.Location = new System.Drawing.Point(700, 418);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 262);
            // TabIndex 4 places the routing group after the page stay group (3) in the form's own
            // tab order.
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Display Routing";
            //
            // DisplayControlGB
            //
            this.DisplayControlGB.Controls.Add(this.DisplayControlAllRadioButton);
            this.DisplayControlGB.Controls.Add(this.AllDisplayComboBox);
            // All five radio buttons (All 1-16, All 17-32, Specific 1-4, Individual, Group) are
            // children of this one container. Auto-checking radio buttons clear their checked
            // siblings, so exactly one of the five modes is checked at any time, whatever rows
            // they are drawn on.
            this.DisplayControlGB.Controls.Add(this.DisplayControlAllRadioButton2);
            this.DisplayControlGB.Controls.Add(this.label69);
            this.DisplayControlGB.Controls.Add(this.AllDisplayBoxSecond);
            this.DisplayControlGB.Controls.Add(this.DisplayControlSpecificRadioButton);
            this.DisplayControlGB.Controls.Add(this.label51);
            this.DisplayControlGB.Controls.Add(this.Display1ComboBox);
            this.DisplayControlGB.Controls.Add(this.label52);
            this.DisplayControlGB.Controls.Add(this.Display2ComboBox);
            this.DisplayControlGB.Controls.Add(this.label53);
            this.DisplayControlGB.Controls.Add(this.Display3ComboBox);
            this.DisplayControlGB.Controls.Add(this.label54);
            this.DisplayControlGB.Controls.Add(this.Display4ComboBox);
            this.DisplayControlGB.Controls.Add(this.label66);
            this.DisplayControlGB.Controls.Add(this.DisplayControlIndividualRadioButton);
            this.DisplayControlGB.Controls.Add(this.DisplayControlGroupRadioButton);
            this.DisplayControlGB.Controls.Add(this.label67);
            this.DisplayControlGB.Controls.Add(this.InputDisplayComboBox);
            this.DisplayControlGB.Controls.Add(this.label68);
            this.DisplayControlGB.Controls.Add(this.OutputDisplayComboBox);
            // (6, 15) is relative to groupBox2. This inner box only needs its frame here, because
            // its purpose is to keep the five radio buttons in one exclusive set.
            this.DisplayControlGB.Location = new System.Drawing.Point(6, 15);
            this.DisplayControlGB.Name = "DisplayControlGB";
            // A height of 212 ends at y 227 inside groupBox2, so the Set and Reset buttons at y
            // 231 clear it by 4 pixels. The lowest child, OutputDisplayComboBox, ends at 187 + 21
            // = 208.
            this.DisplayControlGB.Size = new System.Drawing.Size(344, 212);
            this.DisplayControlGB.TabIndex = 315;
            this.DisplayControlGB.TabStop = false;
            //
            // DisplayControlAllRadioButton
            //
            this.DisplayControlAllRadioButton.AutoSize = true;
            // This is the only radio button checked at start, so the form opens in the 'All 1-16'
            // mode. Checked is set before CheckedChanged is subscribed, so the shared handler does
            // not see this initial state as a change.
            this.DisplayControlAllRadioButton.Checked = true;
            this.DisplayControlAllRadioButton.Location = new System.Drawing.Point(6, 12);
            this.DisplayControlAllRadioButton.Name = "DisplayControlAllRadioButton";
            // AutoSize is on, so Windows Forms recalculates this size from the caption. The stored
            // 90 by 17 only takes effect if AutoSize is turned off.
            this.DisplayControlAllRadioButton.Size = new System.Drawing.Size(90, 17);
            this.DisplayControlAllRadioButton.TabIndex = 316;
            // Windows Forms gives TabStop to whichever radio button becomes checked, so Tab enters
            // the set at its checked member and the arrow keys move among the others. This line
            // matches that rule for the initial state.
            this.DisplayControlAllRadioButton.TabStop = true;
            this.DisplayControlAllRadioButton.Text = "All 1-16";
            this.DisplayControlAllRadioButton.UseVisualStyleBackColor = true;
            // All five radio buttons share DisplayControlRadioButton_CheckedChanged.
            // CheckedChanged fires on the button that becomes checked and on the one being
            // cleared, so one click raises it twice. To act once per switch, the handler has to
            // test the sender's Checked value.
            this.DisplayControlAllRadioButton.CheckedChanged += new System.EventHandler(this.DisplayControlRadioButton_CheckedChanged);
            //
            // AllDisplayComboBox
            //
            this.AllDisplayComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The DropDownList style set above lets the user only pick an existing item, never
            // type one. No items are added in this method, so the list stays empty, with
            // SelectedItem null, until code fills it.
            this.AllDisplayComboBox.FormattingEnabled = true;
            this.AllDisplayComboBox.Location = new System.Drawing.Point(110, 10);
            this.AllDisplayComboBox.Name = "AllDisplayComboBox";
            // The box starts at x 110 to leave room for the radio button captions at x 6. With
            // width 228 it ends at 338, 6 pixels inside the 344-wide container.
            this.AllDisplayComboBox.Size = new System.Drawing.Size(228, 21);
            this.AllDisplayComboBox.TabIndex = 317;
            //
            // DisplayControlAllRadioButton2
            //
            this.DisplayControlAllRadioButton2.AutoSize = true;
            // y 38 is the second row, 26 pixels below the first at 12. The rows of this box step
            // by about 26 pixels: 12, 38, 64, 88, 114, 140, 163, 187.
            this.DisplayControlAllRadioButton2.Location = new System.Drawing.Point(6, 38);
            this.DisplayControlAllRadioButton2.Name = "DisplayControlAllRadioButton2";
            this.DisplayControlAllRadioButton2.Size = new System.Drawing.Size(90, 17);
            this.DisplayControlAllRadioButton2.TabIndex = 318;
            this.DisplayControlAllRadioButton2.Text = "All 17-32";
            this.DisplayControlAllRadioButton2.UseVisualStyleBackColor = true;
            // 'All 17-32' uses the same shared CheckedChanged handler as the other four radio
            // buttons, with the same two-events-per-switch behaviour.
            this.DisplayControlAllRadioButton2.CheckedChanged += new System.EventHandler(this.DisplayControlRadioButton_CheckedChanged);
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(90, 40);
            this.label69.Name = "label69";
            this.label69.TabIndex = 319;
            // A lone ':' caption at x 90 sits between the second radio button and its combo box.
            // The first row has no such label.
            this.label69.Text = ":";
            //
            // AllDisplayBoxSecond
            //
            this.AllDisplayBoxSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AllDisplayBoxSecond.FormattingEnabled = true;
            // The box has the same x and width as AllDisplayComboBox, one row lower, on the row of
            // the 'All 17-32' radio button.
            this.AllDisplayBoxSecond.Location = new System.Drawing.Point(110, 36);
            this.AllDisplayBoxSecond.Name = "AllDisplayBoxSecond";
            this.AllDisplayBoxSecond.Size = new System.Drawing.Size(228, 21);
            this.AllDisplayBoxSecond.TabIndex = 320;
            //
            // DisplayControlSpecificRadioButton
            //
            this.DisplayControlSpecificRadioButton.AutoSize = true;
            this.DisplayControlSpecificRadioButton.Location = new System.Drawing.Point(6, 64);
            this.DisplayControlSpecificRadioButton.Name = "DisplayControlSpecificRadioButton";
            this.DisplayControlSpecificRadioButton.Size = new System.Drawing.Size(90, 17);
            this.DisplayControlSpecificRadioButton.TabIndex = 321;
            // Below the 'Specific 1-4' radio button, four combo boxes Display1 to Display4 are
            // laid out in a two-by-two grid on the next two rows.
            this.DisplayControlSpecificRadioButton.Text = "Specific 1-4";
            this.DisplayControlSpecificRadioButton.UseVisualStyleBackColor = true;
            this.DisplayControlSpecificRadioButton.CheckedChanged += new System.EventHandler(this.DisplayControlRadioButton_CheckedChanged);
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 91);
            this.label51.Name = "label51";
            this.label51.TabIndex = 322;
            this.label51.Text = "Display 1";
            //
            // Display1ComboBox
            //
            this.Display1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Display1ComboBox.FormattingEnabled = true;
            // The grid uses x 64 and 232 for the combo boxes and y 88 and 114 for its rows. The
            // captions sit at x 6 and 172, three pixels lower than their boxes, so the caption
            // text lines up with the box text.
            this.Display1ComboBox.Location = new System.Drawing.Point(64, 88);
            this.Display1ComboBox.Name = "Display1ComboBox";
            // Display1 and Display3 are 100 wide, while Display2 and Display4 are 106 wide. That
            // makes the right column end at 232 + 106 = 338, the same edge as the full-width rows.
            this.Display1ComboBox.Size = new System.Drawing.Size(100, 21);
            this.Display1ComboBox.TabIndex = 323;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(172, 91);
            this.label52.Name = "label52";
            this.label52.TabIndex = 324;
            this.label52.Text = "Display 2";
            //
            // Display2ComboBox
            //
            this.Display2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Display2ComboBox.FormattingEnabled = true;
            this.Display2ComboBox.Location = new System.Drawing.Point(232, 88);
            this.Display2ComboBox.Name = "Display2ComboBox";
            this.Display2ComboBox.Size = new System.Drawing.Size(106, 21);
            this.Display2ComboBox.TabIndex = 325;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 117);
            this.label53.Name = "label53";
            this.label53.TabIndex = 326;
            this.label53.Text = "Display 3";
            //
            // Display3ComboBox
            //
            this.Display3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Display3ComboBox.FormattingEnabled = true;
            this.Display3ComboBox.Location = new System.Drawing.Point(64, 114);
            this.Display3ComboBox.Name = "Display3ComboBox";
            this.Display3ComboBox.Size = new System.Drawing.Size(100, 21);
            this.Display3ComboBox.TabIndex = 327;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(172, 117);
            this.label54.Name = "label54";
            this.label54.TabIndex = 328;
            this.label54.Text = "Display 4";
            //
            // Display4ComboBox
            //
            this.Display4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Display4ComboBox.FormattingEnabled = true;
            this.Display4ComboBox.Location = new System.Drawing.Point(232, 114);
            this.Display4ComboBox.Name = "Display4ComboBox";
            this.Display4ComboBox.Size = new System.Drawing.Size(106, 21);
            this.Display4ComboBox.TabIndex = 329;
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 142);
            this.label66.Name = "label66";
            this.label66.TabIndex = 330;
            // The 'By output:' caption opens the row holding the Individual and Group radio
            // buttons at y 140. Those two buttons are still part of the same exclusive set as the
            // three 'All' and 'Specific' buttons above.
            this.label66.Text = "By output:";
            //
            // DisplayControlIndividualRadioButton
            //
            this.DisplayControlIndividualRadioButton.AutoSize = true;
            this.DisplayControlIndividualRadioButton.Location = new System.Drawing.Point(90, 140);
            this.DisplayControlIndividualRadioButton.Name = "DisplayControlIndividualRadioButton";
            this.DisplayControlIndividualRadioButton.Size = new System.Drawing.Size(90, 17);
            this.DisplayControlIndividualRadioButton.TabIndex = 331;
            this.DisplayControlIndividualRadioButton.Text = "Individual";
            this.DisplayControlIndividualRadioButton.UseVisualStyleBackColor = true;
            this.DisplayControlIndividualRadioButton.CheckedChanged += new System.EventHandler(this.DisplayControlRadioButton_CheckedChanged);
            //
            // DisplayControlGroupRadioButton
            //
            this.DisplayControlGroupRadioButton.AutoSize = true;
            this.DisplayControlGroupRadioButton.Location = new System.Drawing.Point(200, 140);
            this.DisplayControlGroupRadioButton.Name = "DisplayControlGroupRadioButton";
            this.DisplayControlGroupRadioButton.Size = new System.Drawing.Size(90, 17);
            this.DisplayControlGroupRadioButton.TabIndex = 332;
            this.DisplayControlGroupRadioButton.Text = "Group";
            this.DisplayControlGroupRadioButton.UseVisualStyleBackColor = true;
            // The Group radio button subscribes the same shared CheckedChanged handler as the
            // other four.
            this.DisplayControlGroupRadioButton.CheckedChanged += new System.EventHandler(this.DisplayControlRadioButton_CheckedChanged);
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 166);
            this.label67.Name = "label67";
            this.label67.TabIndex = 333;
            this.label67.Text = "Input";
            //
            // InputDisplayComboBox
            //
            this.InputDisplayComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputDisplayComboBox.FormattingEnabled = true;
            this.InputDisplayComboBox.Location = new System.Drawing.Point(70, 163);
            this.InputDisplayComboBox.Name = "InputDisplayComboBox";
            // The Input and Output boxes start at x 70 and are 268 wide, so they also end at x
            // 338. None of the combo boxes in this group gets an event handler in this method;
            // only the radio buttons and the Set and Reset buttons have handlers.
            this.InputDisplayComboBox.Size = new System.Drawing.Size(268, 21);
            this.InputDisplayComboBox.TabIndex = 334;
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 190);
            this.label68.Name = "label68";
            this.label68.TabIndex = 335;
            this.label68.Text = "Output";
            //
            // OutputDisplayComboBox
            //
            this.OutputDisplayComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputDisplayComboBox.FormattingEnabled = true;
            this.OutputDisplayComboBox.Location = new System.Drawing.Point(70, 187);
            this.OutputDisplayComboBox.Name = "OutputDisplayComboBox";
            this.OutputDisplayComboBox.Size = new System.Drawing.Size(268, 21);
            this.OutputDisplayComboBox.TabIndex = 336;
            //
            // SetDisplayControlButton
            //
            this.SetDisplayControlButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Set sits at x 6 and Reset at x 182, each 168 wide: 6 + 168 = 174, an 8-pixel gap,
            // and then 182 + 168 = 350. Together they span the group with 6-pixel outer margins.
            this.SetDisplayControlButton.Location = new System.Drawing.Point(6, 231);
            this.SetDisplayControlButton.Name = "SetDisplayControlButton";
            this.SetDisplayControlButton.Size = new System.Drawing.Size(168, 26);
            this.SetDisplayControlButton.TabIndex = 337;
            this.SetDisplayControlButton.Text = "Set";
            this.SetDisplayControlButton.UseVisualStyleBackColor = true;
            // Choosing a mode or a combo item runs only the radio buttons' CheckedChanged handler.
            // The routing choices are next acted on when SetDisplayControlButton_Click or
            // ResetDisplayControlButton_Click runs from these buttons.
            this.SetDisplayControlButton.Click += new System.EventHandler(this.SetDisplayControlButton_Click);
            //
            // ResetDisplayControlButton
            //
            this.ResetDisplayControlButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetDisplayControlButton.Location = new System.Drawing.Point(182, 231);
            this.ResetDisplayControlButton.Name = "ResetDisplayControlButton";
            this.ResetDisplayControlButton.Size = new System.Drawing.Size(168, 26);
            this.ResetDisplayControlButton.TabIndex = 338;
            this.ResetDisplayControlButton.Text = "Reset";
            this.ResetDisplayControlButton.UseVisualStyleBackColor = true;
            this.ResetDisplayControlButton.Click += new System.EventHandler(this.ResetDisplayControlButton_Click);
            //
            // MainMenu
            //
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem1,
            this.settlingsToolStripMenuItem1,
            this.databaseToolStripMenuItem,
            this.aboutToolStripMenuItem});
            // The menu bar holds File, Settings, Database and About at the top level, in that
            // order. (0, 0) places it at the top of the form's client area.
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            // Width 1068 matches MainToolStrip and MainStatusStrip, so the three strips share the
            // same width. The height of 24 is why the tool strip starts at y 24.
            this.MainMenu.Size = new System.Drawing.Size(1068, 24);
            this.MainMenu.TabIndex = 0;
            //
            // fileToolStripMenuItem1
            //
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem1,
            this.openToolStripMenuItem1,
            this.saveToolStripMenuItem1,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(60, 22);
            // The '&' makes the next letter the access key, so Alt+F opens this menu. The other
            // captions follow the same rule, for example E&xit uses X.
            this.fileToolStripMenuItem1.Text = "&File";
            //
            // newToolStripMenuItem1
            //
            this.newToolStripMenuItem1.Name = "newToolStripMenuItem1";
            this.newToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.newToolStripMenuItem1.Text = "&New";
            // The File menu items have their own handlers (newToolStripMenuItem1_Click and so on),
            // separate from the New, Open and Save buttons on MainToolStrip, which use
            // newToolStripButton_Click, openToolStripButton_Click and saveToolStripButton_Click. A
            // change to one entry point does not carry over to the other.
            this.newToolStripMenuItem1.Click += new System.EventHandler(this.newToolStripMenuItem1_Click);
            //
            // openToolStripMenuItem1
            //
            this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            this.openToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.openToolStripMenuItem1.Text = "&Open...";
            this.openToolStripMenuItem1.Click += new System.EventHandler(this.openToolStripMenuItem1_Click);
            //
            // saveToolStripMenuItem1
            //
            this.saveToolStripMenuItem1.Name = "saveToolStripMenuItem1";
            this.saveToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.saveToolStripMenuItem1.Text = "&Save...";
            this.saveToolStripMenuItem1.Click += new System.EventHandler(this.saveToolStripMenuItem1_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // The separator draws a line between Save and Exit. It has no handler and takes no
            // action.
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            //
            // exitToolStripMenuItem
            //
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            // Exit has its own handler, exitToolStripMenuItem_Click, and no toolbar button shares
            // it.
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            //
            // settlingsToolStripMenuItem1
            //
            this.settlingsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configurationToolStripMenuItem,
            this.fontAndFormatToolStripMenuItem,
            this.applyFontSettingsToolStripMenuItem});
            // Code refers to this menu by the field name settlingsToolStripMenuItem1, while the
            // user sees the Text '&Settings' with S as its access key.
            this.settlingsToolStripMenuItem1.Name = "settlingsToolStripMenuItem1";
            this.settlingsToolStripMenuItem1.Size = new System.Drawing.Size(60, 22);
            this.settlingsToolStripMenuItem1.Text = "&Settings";
            //
            // configurationToolStripMenuItem
            //
            this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
            this.configurationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.configurationToolStripMenuItem.Text = "&Configuration...";
            this.configurationToolStripMenuItem.Click += new System.EventHandler(this.configurationToolStripMenuItem_Click);
            //
            // fontAndFormatToolStripMenuItem
            //
            this.fontAndFormatToolStripMenuItem.Name = "fontAndFormatToolStripMenuItem";
            this.fontAndFormatToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fontAndFormatToolStripMenuItem.Text = "&Font and Format...";
            // Choosing font and format and applying those settings are two separate entries with
            // separate handlers, fontAndFormatToolStripMenuItem_Click and
            // applyFontSettingsToolStripMenuItem_Click. They are two distinct user actions.
            this.fontAndFormatToolStripMenuItem.Click += new System.EventHandler(this.fontAndFormatToolStripMenuItem_Click);
            //
            // applyFontSettingsToolStripMenuItem
            //
            this.applyFontSettingsToolStripMenuItem.Name = "applyFontSettingsToolStripMenuItem";
            this.applyFontSettingsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.applyFontSettingsToolStripMenuItem.Text = "&Apply Font Settings Now";
            this.applyFontSettingsToolStripMenuItem.Click += new System.EventHandler(this.applyFontSettingsToolStripMenuItem_Click);
            //
            // databaseToolStripMenuItem
            //
            this.databaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveDatabaseToolStripMenuItem,
            this.loadDatabaseToolStripMenuItem,
            this.clearDatabaseToolStripMenuItem});
            this.databaseToolStripMenuItem.Name = "databaseToolStripMenuItem";
            this.databaseToolStripMenuItem.Size = new System.Drawing.Size(60, 22);
            this.databaseToolStripMenuItem.Text = "&Database";
            //
            // saveDatabaseToolStripMenuItem
            //
            this.saveDatabaseToolStripMenuItem.Name = "saveDatabaseToolStripMenuItem";
            this.saveDatabaseToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveDatabaseToolStripMenuItem.Text = "&Save";
            // saveAllPanelContent is also the Click handler of toolStripButton4 ('Save All
            // Panels'). The same method is therefore reached with two different sender types,
            // ToolStripMenuItem and ToolStripButton, and any cast of sender inside it has to
            // accept both.
            this.saveDatabaseToolStripMenuItem.Click += new System.EventHandler(this.saveAllPanelContent);
            //
            // loadDatabaseToolStripMenuItem
            //
            this.loadDatabaseToolStripMenuItem.Name = "loadDatabaseToolStripMenuItem";
            this.loadDatabaseToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadDatabaseToolStripMenuItem.Text = "&Load";
            // Load maps to loadAllPanelContent. CSLItem4 to CSLItem6 subscribe savePanelContent to
            // TextChanged, which also fires when code assigns Text, so a load that fills those
            // boxes also runs savePanelContent once for each box whose text changes.
            this.loadDatabaseToolStripMenuItem.Click += new System.EventHandler(this.loadAllPanelContent);
            //
            // clearDatabaseToolStripMenuItem
            //
            this.clearDatabaseToolStripMenuItem.Name = "clearDatabaseToolStripMenuItem";
            this.clearDatabaseToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.clearDatabaseToolStripMenuItem.Text = "&Clear";
            // The Clear entry is wired straight to purgeAllPanelContent by a single click, with no
            // other handler in between in this wiring.
            this.clearDatabaseToolStripMenuItem.Click += new System.EventHandler(this.purgeAllPanelContent);
            //
            // aboutToolStripMenuItem
            //
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            // About is a top-level item with its own Click and no drop-down, so one click on the
            // menu bar runs aboutToolStripMenuItem_Click directly.
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            //
            // MainToolStrip
            //
            this.MainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.saveToolStripButton,
            this.toolStripSeparator,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripSeparator3,
            this.toolStripButton4});
            // y 24 sits directly below the 24-pixel menu bar. The strip's height of 25 makes it
            // end at 49, which is why the content below starts at y 52.
            this.MainToolStrip.Location = new System.Drawing.Point(0, 24);
            this.MainToolStrip.Name = "MainToolStrip";
            this.MainToolStrip.Size = new System.Drawing.Size(1068, 25);
            this.MainToolStrip.TabIndex = 1;
            //
            // newToolStripButton
            //
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Size = new System.Drawing.Size(31, 22);
            this.newToolStripButton.Text = "New";
            this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
            //
            // openToolStripButton
            //
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(38, 22);
            this.openToolStripButton.Text = "Open";
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            //
            // saveToolStripButton
            //
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(38, 22);
            this.saveToolStripButton.Text = "Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            //
            // toolStripSeparator
            //
            this.toolStripSeparator.Name = "toolStripSeparator";
            // This separator splits the file-style buttons (New, Open, Save) from the two test
            // buttons that follow.
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            //
            // toolStripButton1
            //
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(122, 22);
            // The '15 s' exists only as caption text here. No timer or interval is configured for
            // this button in this method, so changing the caption changes nothing else.
            this.toolStripButton1.Text = "Test Vote (15 s)";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            //
            // toolStripButton2
            //
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(101, 22);
            this.toolStripButton2.Text = "Sample Result";
            // 'Sample Result' runs toolStripButton2_Click. Like the other text-only buttons, it
            // has no image.
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // The second separator sets 'Save All Panels' apart from the two test buttons.
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            //
            // toolStripButton4
            //
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(115, 22);
            this.toolStripButton4.Text = "Save All Panels";
            // This is the same handler as Database > Save, so saving from the toolbar and from the
            // menu runs the same code.
            this.toolStripButton4.Click += new System.EventHandler(this.saveAllPanelContent);
            //
            // MainStatusStrip
            //
            this.MainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ActionStatusLabel,
            this.MessageStatusLabel});
            // y 720 with height 22 puts the strip's bottom at 742. The content above ends at 680
            // (groupBox2) and 677 (the edit panels), which leaves a gap of about 40 pixels.
            this.MainStatusStrip.Location = new System.Drawing.Point(0, 720);
            this.MainStatusStrip.Name = "MainStatusStrip";
            this.MainStatusStrip.Size = new System.Drawing.Size(1068, 22);
            this.MainStatusStrip.TabIndex = 5;
            //
            // ActionStatusLabel
            //
            this.ActionStatusLabel.Name = "ActionStatusLabel";
            this.ActionStatusLabel.Size = new System.Drawing.Size(500, 17);
            // The status strip starts with this text. Spring is not set on ActionStatusLabel, so
            // it keeps its own width and MessageStatusLabel takes whatever space is left.
            this.ActionStatusLabel.Text = "Activated Database: No database activated.";
            this.ActionStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // MessageStatusLabel
            //
            this.MessageStatusLabel.Name = "MessageStatusLabel";
            this.MessageStatusLabel.Size = new System.Drawing.Size(553, 17);
            // Spring = true makes this label take the strip's leftover width. With 1068 in total
            // and 500 for ActionStatusLabel, about 568 remains before the strip's padding and
            // grip, so the stored 553 is replaced by whatever space is actually free at run time.
            this.MessageStatusLabel.Spring = true;
            this.MessageStatusLabel.Text = "Message";
            this.MessageStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // PageDisplayGroupPanel
            //
            this.PageDisplayGroupPanel.Controls.Add(this.CentredSingleLineButton);
            // The panel holds thirteen buttons in two rows: seven on the first at x 3, 100, 197,
            // 294, 391, 488 and 585, and six on the second from x 3 to 488. Each button is 94
            // wide, so the 97-pixel step leaves 3 pixels between buttons, and the last one ends at
            // 585 + 94 = 679, inside the 682-pixel panel.
            this.PageDisplayGroupPanel.Controls.Add(this.OathsNameListButton);
            this.PageDisplayGroupPanel.Controls.Add(this.IntroOfGovtBill1Button);
            this.PageDisplayGroupPanel.Controls.Add(this.IntroOfGovtBill2Button);
            this.PageDisplayGroupPanel.Controls.Add(this.BusinessMotionButton);
            this.PageDisplayGroupPanel.Controls.Add(this.OrderOfTheDay1Button);
            this.PageDisplayGroupPanel.Controls.Add(this.OrderOfTheDay2Button);
            this.PageDisplayGroupPanel.Controls.Add(this.AmendmentsToBillButton);
            this.PageDisplayGroupPanel.Controls.Add(this.Motion1Button);
            this.PageDisplayGroupPanel.Controls.Add(this.Motion2Button);
            this.PageDisplayGroupPanel.Controls.Add(this.AmendmentsToMotionButton);
            this.PageDisplayGroupPanel.Controls.Add(this.VotingResultsButton);
            this.PageDisplayGroupPanel.Controls.Add(this.OthersButton);
            // (12, 52) lines up with the top of DisplayPreviewGroup. A height of 97 holds both
            // 44-pixel rows at y 3 and 50 (50 + 44 = 94), and the edit panels start at 52 + 97 + 3
            // = 152.
            this.PageDisplayGroupPanel.Location = new System.Drawing.Point(12, 52);
            this.PageDisplayGroupPanel.Name = "PageDisplayGroupPanel";
            this.PageDisplayGroupPanel.Size = new System.Drawing.Size(682, 97);
            // TabIndex 6 places the page grid after the right-hand groups and the status strip,
            // and before the edit panels, which start at 7.
            this.PageDisplayGroupPanel.TabIndex = 6;
            //
            // CentredSingleLineButton
            //
            this.CentredSingleLineButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CentredSingleLineButton.Location = new System.Drawing.Point(3, 3);
            this.CentredSingleLineButton.Name = "CentredSingleLineButton";
            this.CentredSingleLineButton.Size = new System.Drawing.Size(94, 44);
            this.CentredSingleLineButton.TabIndex = 339;
            this.CentredSingleLineButton.Text = "Centred Single Line";
            this.CentredSingleLineButton.UseVisualStyleBackColor = true;
            // Every button in this grid sends its Click to ButtonGroupToggle. That one method
            // receives the clicked button as sender and is the only click code wired for the whole
            // grid, so a new page button would need the same subscription.
            this.CentredSingleLineButton.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // OathsNameListButton
            //
            this.OathsNameListButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OathsNameListButton.Location = new System.Drawing.Point(100, 3);
            this.OathsNameListButton.Name = "OathsNameListButton";
            this.OathsNameListButton.Size = new System.Drawing.Size(94, 44);
            this.OathsNameListButton.TabIndex = 340;
            this.OathsNameListButton.Text = "Oaths Name List";
            this.OathsNameListButton.UseVisualStyleBackColor = true;
            this.OathsNameListButton.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // IntroOfGovtBill1Button
            //
            this.IntroOfGovtBill1Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntroOfGovtBill1Button.Location = new System.Drawing.Point(197, 3);
            this.IntroOfGovtBill1Button.Name = "IntroOfGovtBill1Button";
            this.IntroOfGovtBill1Button.Size = new System.Drawing.Size(94, 44);
            this.IntroOfGovtBill1Button.TabIndex = 341;
            // The captions '1-6' and '7-10' split the bill introductions across two buttons,
            // IntroOfGovtBill1Button and IntroOfGovtBill2Button, with matching panel fields
            // IntroOfGovtBill1Panel and IntroOfGovtBill2Panel.
            this.IntroOfGovtBill1Button.Text = "Intro of Govt Bill(s) 1-6";
            this.IntroOfGovtBill1Button.UseVisualStyleBackColor = true;
            this.IntroOfGovtBill1Button.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // IntroOfGovtBill2Button
            //
            this.IntroOfGovtBill2Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntroOfGovtBill2Button.Location = new System.Drawing.Point(294, 3);
            this.IntroOfGovtBill2Button.Name = "IntroOfGovtBill2Button";
            this.IntroOfGovtBill2Button.Size = new System.Drawing.Size(94, 44);
            this.IntroOfGovtBill2Button.TabIndex = 342;
            this.IntroOfGovtBill2Button.Text = "Intro of Govt Bill(s) 7-10";
            this.IntroOfGovtBill2Button.UseVisualStyleBackColor = true;
            this.IntroOfGovtBill2Button.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // BusinessMotionButton
            //
            this.BusinessMotionButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BusinessMotionButton.Location = new System.Drawing.Point(391, 3);
            this.BusinessMotionButton.Name = "BusinessMotionButton";
            this.BusinessMotionButton.Size = new System.Drawing.Size(94, 44);
            this.BusinessMotionButton.TabIndex = 343;
            this.BusinessMotionButton.Text = "Business Motion(s)";
            this.BusinessMotionButton.UseVisualStyleBackColor = true;
            this.BusinessMotionButton.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // OrderOfTheDay1Button
            //
            this.OrderOfTheDay1Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OrderOfTheDay1Button.Location = new System.Drawing.Point(488, 3);
            this.OrderOfTheDay1Button.Name = "OrderOfTheDay1Button";
            this.OrderOfTheDay1Button.Size = new System.Drawing.Size(94, 44);
            this.OrderOfTheDay1Button.TabIndex = 344;
            // Orders of the day use the same split as the bill introductions: this button covers
            // 1-6 and OrderOfTheDay2Button covers 7-10.
            this.OrderOfTheDay1Button.Text = "Order(s) of the Day 1-6";
            this.OrderOfTheDay1Button.UseVisualStyleBackColor = true;
            this.OrderOfTheDay1Button.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // OrderOfTheDay2Button
            //
            this.OrderOfTheDay2Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OrderOfTheDay2Button.Location = new System.Drawing.Point(585, 3);
            this.OrderOfTheDay2Button.Name = "OrderOfTheDay2Button";
            this.OrderOfTheDay2Button.Size = new System.Drawing.Size(94, 44);
            this.OrderOfTheDay2Button.TabIndex = 345;
            this.OrderOfTheDay2Button.Text = "Order(s) of the Day 7-10";
            this.OrderOfTheDay2Button.UseVisualStyleBackColor = true;
            this.OrderOfTheDay2Button.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // AmendmentsToBillButton
            //
            this.AmendmentsToBillButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AmendmentsToBillButton.Location = new System.Drawing.Point(3, 50);
            this.AmendmentsToBillButton.Name = "AmendmentsToBillButton";
            this.AmendmentsToBillButton.Size = new System.Drawing.Size(94, 44);
            this.AmendmentsToBillButton.TabIndex = 346;
            this.AmendmentsToBillButton.Text = "Amendments to Bill(s)";
            this.AmendmentsToBillButton.UseVisualStyleBackColor = true;
            this.AmendmentsToBillButton.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // Motion1Button
            //
            this.Motion1Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Motion1Button.Location = new System.Drawing.Point(100, 50);
            this.Motion1Button.Name = "Motion1Button";
            this.Motion1Button.Size = new System.Drawing.Size(94, 44);
            this.Motion1Button.TabIndex = 347;
            // Motions use the same split into 'Motion 1-6' and 'Motion 7-10', with Motion1Panel
            // and Motion2Panel as matching panel fields.
            this.Motion1Button.Text = "Motion 1-6";
            this.Motion1Button.UseVisualStyleBackColor = true;
            this.Motion1Button.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // Motion2Button
            //
            this.Motion2Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Motion2Button.Location = new System.Drawing.Point(197, 50);
            this.Motion2Button.Name = "Motion2Button";
            this.Motion2Button.Size = new System.Drawing.Size(94, 44);
            this.Motion2Button.TabIndex = 348;
            this.Motion2Button.Text = "Motion 7-10";
            this.Motion2Button.UseVisualStyleBackColor = true;
            this.Motion2Button.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // AmendmentsToMotionButton
            //
            this.AmendmentsToMotionButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AmendmentsToMotionButton.Location = new System.Drawing.Point(294, 50);
            this.AmendmentsToMotionButton.Name = "AmendmentsToMotionButton";
            this.AmendmentsToMotionButton.Size = new System.Drawing.Size(94, 44);
            this.AmendmentsToMotionButton.TabIndex = 349;
            this.AmendmentsToMotionButton.Text = "Amendments to Motion(s)";
            this.AmendmentsToMotionButton.UseVisualStyleBackColor = true;
            this.AmendmentsToMotionButton.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // VotingResultsButton
            //
            this.VotingResultsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VotingResultsButton.Location = new System.Drawing.Point(391, 50);
            this.VotingResultsButton.Name = "VotingResultsButton";
            this.VotingResultsButton.Size = new System.Drawing.Size(94, 44);
            this.VotingResultsButton.TabIndex = 350;
            this.VotingResultsButton.Text = "Voting Result";
            this.VotingResultsButton.UseVisualStyleBackColor = true;
            this.VotingResultsButton.Click += new System.EventHandler(this.ButtonGroupToggle);
            //
            // OthersButton
            //
            this.OthersButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OthersButton.Location = new System.Drawing.Point(488, 50);
            this.OthersButton.Name = "OthersButton";
            this.OthersButton.Size = new System.Drawing.Size(94, 44);
            this.OthersButton.TabIndex = 351;
            this.OthersButton.Text = "Others";
            this.OthersButton.UseVisualStyleBackColor = true;
            // Others is the last button on the second row. It ends at 488 + 94 = 582, so the row
            // has one free slot where the first row has its seventh button.
            this.OthersButton.Click += new System.EventHandler(this.ButtonGroupToggle);
        }

        /// <summary>
        /// Lays out CentredSingleLinePanel (six single-line rows plus the chat area),
        /// OathsNameListPanel (the name list, the grouping area and the display controls) and the
        /// first part of IntroOfGovtBill1Panel. As with the other layout methods, every control it
        /// touches must already exist from InitializeComponent.
        /// </summary>
        private void InitializeMessageAndOathPanels()
        {
            //
            // CentredSingleLinePanel
            //
            this.CentredSingleLinePanel.Controls.Add(this.CSLTextLabelName1);
            // Each of rows 1 to 3 is added as caption, Scroll, Static and then its bordered
            // background label. Because lower indices sit higher in the z-order, the background
            // label, added last in each row, is drawn behind the caption it overlaps. If the Bg
            // label were added first, it would cover the row's text.
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem1Scroll);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem1Static);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem1Bg);
            this.CentredSingleLinePanel.Controls.Add(this.CSLTextLabelName2);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem2Scroll);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem2Static);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem2Bg);
            this.CentredSingleLinePanel.Controls.Add(this.CSLTextLabelName3);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem3Scroll);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem3Static);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem3Bg);
            // In rows 4 to 6 the editable TextBox is added before its caption, buttons and Bg
            // label. That keeps the box in front of the bordered background, which spans x 3 to
            // 503 and lies under it.
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem4);
            this.CentredSingleLinePanel.Controls.Add(this.CSLTextLabelName4);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem4Scroll);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem4Static);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem4Bg);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem5);
            this.CentredSingleLinePanel.Controls.Add(this.CSLTextLabelName5);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem5Scroll);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem5Static);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem5Bg);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem6);
            this.CentredSingleLinePanel.Controls.Add(this.CSLTextLabelName6);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem6Scroll);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem6Static);
            this.CentredSingleLinePanel.Controls.Add(this.CSLItem6Bg);
            // The chat area (label1, MsgListBox, label2, MsgChatSelectCB, label3, Msgbox and the
            // Send, Ack and Clear buttons) shares this panel with the six rows and sits below them
            // from y 278.
            this.CentredSingleLinePanel.Controls.Add(this.label1);
            this.CentredSingleLinePanel.Controls.Add(this.MsgListBox);
            this.CentredSingleLinePanel.Controls.Add(this.label2);
            this.CentredSingleLinePanel.Controls.Add(this.MsgChatSelectCB);
            this.CentredSingleLinePanel.Controls.Add(this.label3);
            this.CentredSingleLinePanel.Controls.Add(this.Msgbox);
            this.CentredSingleLinePanel.Controls.Add(this.MsgButton_Send);
            this.CentredSingleLinePanel.Controls.Add(this.MsgButton_Ack);
            this.CentredSingleLinePanel.Controls.Add(this.MsgButton_Clear);
            // This panel has the same (12, 152) location and 682 by 525 size as OathsNameListPanel
            // and IntroOfGovtBill1Panel. The panels lie exactly on top of each other, so at most
            // one of them can be fully visible at a time.
            this.CentredSingleLinePanel.Location = new System.Drawing.Point(12, 152);
            this.CentredSingleLinePanel.Name = "CentredSingleLinePanel";
            // A height of 525 from y 152 ends at 677, above the status strip at 720. Child
            // coordinates inside are relative to the panel's top-left corner.
            this.CentredSingleLinePanel.Size = new System.Drawing.Size(682, 525);
            this.CentredSingleLinePanel.TabIndex = 7;
            //
            // CSLTextLabelName1
            //
            this.CSLTextLabelName1.AutoSize = true;
            // The caption uses a 12-point font, the same as CSLItem4 to CSLItem6. The fixed rows 1
            // to 3 and the editable rows 4 to 6 therefore show their text at the same size.
            this.CSLTextLabelName1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 90 matches the TextBoxes of rows 4 to 6, so all six row texts begin in the same
            // column. y 17 is 9 pixels into the 38-pixel background that starts at y 8.
            this.CSLTextLabelName1.Location = new System.Drawing.Point(90, 17);
            this.CSLTextLabelName1.Name = "CSLTextLabelName1";
            this.CSLTextLabelName1.TabIndex = 352;
            // Rows 1 to 3 carry fixed captions set here: 'OATH(S) OF ALLEGIANCE', 'QUESTION(S) FOR
            // ORAL ANSWER' and 'MINISTERIAL STATEMENT'. No TextBox is laid out for these rows, so
            // the user does not type their text.
            this.CSLTextLabelName1.Text = "OATH(S) OF ALLEGIANCE";
            //
            // CSLItem1Scroll
            //
            this.CSLItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Scroll sits at x 510 and Static at x 596: 80-pixel buttons 6 pixels apart, with
            // Static ending at 676, 6 pixels inside the 682-pixel panel. These single-line rows
            // have no Clear button, unlike the item rows of IntroOfGovtBill1Panel.
            this.CSLItem1Scroll.Location = new System.Drawing.Point(510, 15);
            this.CSLItem1Scroll.Name = "CSLItem1Scroll";
            this.CSLItem1Scroll.Size = new System.Drawing.Size(80, 24);
            this.CSLItem1Scroll.TabIndex = 353;
            this.CSLItem1Scroll.Text = "Scroll";
            this.CSLItem1Scroll.UseVisualStyleBackColor = true;
            // Each row has its own pair of handlers, CSLItemNScroll_Click and
            // CSLItemNStatic_Click, rather than one method shared across rows.
            this.CSLItem1Scroll.Click += new System.EventHandler(this.CSLItem1Scroll_Click);
            //
            // CSLItem1Static
            //
            this.CSLItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem1Static.Location = new System.Drawing.Point(596, 15);
            this.CSLItem1Static.Name = "CSLItem1Static";
            this.CSLItem1Static.Size = new System.Drawing.Size(80, 24);
            this.CSLItem1Static.TabIndex = 354;
            this.CSLItem1Static.Text = "Static";
            this.CSLItem1Static.UseVisualStyleBackColor = true;
            this.CSLItem1Static.Click += new System.EventHandler(this.CSLItem1Static_Click);
            //
            // CSLItem1Bg
            //
            this.CSLItem1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The bordered, empty Label serves as a frame: 500 by 38 from (3, 8), covering x 3 to
            // 503, so the Scroll button at 510 stays outside it.
            this.CSLItem1Bg.Location = new System.Drawing.Point(3, 8);
            this.CSLItem1Bg.Name = "CSLItem1Bg";
            this.CSLItem1Bg.Size = new System.Drawing.Size(500, 38);
            this.CSLItem1Bg.TabIndex = 355;
            // With empty text the label draws only its FixedSingle border, which outlines the row
            // behind the caption or TextBox.
            this.CSLItem1Bg.Text = "";
            //
            // CSLTextLabelName2
            //
            this.CSLTextLabelName2.AutoSize = true;
            this.CSLTextLabelName2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The rows are 44 pixels apart. Captions sit at y 17, 61 and 105; backgrounds at 8,
            // 52, 96, 140, 184 and 228; buttons at 15, 59, 103, 147, 191 and 235. Moving one row
            // means shifting all three of its controls by the same amount.
            this.CSLTextLabelName2.Location = new System.Drawing.Point(90, 61);
            this.CSLTextLabelName2.Name = "CSLTextLabelName2";
            this.CSLTextLabelName2.TabIndex = 356;
            this.CSLTextLabelName2.Text = "QUESTION(S) FOR ORAL ANSWER";
            //
            // CSLItem2Scroll
            //
            this.CSLItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem2Scroll.Location = new System.Drawing.Point(510, 59);
            this.CSLItem2Scroll.Name = "CSLItem2Scroll";
            this.CSLItem2Scroll.Size = new System.Drawing.Size(80, 24);
            this.CSLItem2Scroll.TabIndex = 357;
            this.CSLItem2Scroll.Text = "Scroll";
            this.CSLItem2Scroll.UseVisualStyleBackColor = true;
            this.CSLItem2Scroll.Click += new System.EventHandler(this.CSLItem2Scroll_Click);
            //
            // CSLItem2Static
            //
            this.CSLItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem2Static.Location = new System.Drawing.Point(596, 59);
            this.CSLItem2Static.Name = "CSLItem2Static";
            this.CSLItem2Static.Size = new System.Drawing.Size(80, 24);
            this.CSLItem2Static.TabIndex = 358;
            this.CSLItem2Static.Text = "Static";
            this.CSLItem2Static.UseVisualStyleBackColor = true;
            this.CSLItem2Static.Click += new System.EventHandler(this.CSLItem2Static_Click);
            //
            // CSLItem2Bg
            //
            this.CSLItem2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CSLItem2Bg.Location = new System.Drawing.Point(3, 52);
            this.CSLItem2Bg.Name = "CSLItem2Bg";
            this.CSLItem2Bg.Size = new System.Drawing.Size(500, 38);
            this.CSLItem2Bg.TabIndex = 359;
            this.CSLItem2Bg.Text = "";
            //
            // CSLTextLabelName3
            //
            this.CSLTextLabelName3.AutoSize = true;
            this.CSLTextLabelName3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLTextLabelName3.Location = new System.Drawing.Point(90, 105);
            this.CSLTextLabelName3.Name = "CSLTextLabelName3";
            this.CSLTextLabelName3.TabIndex = 360;
            this.CSLTextLabelName3.Text = "MINISTERIAL STATEMENT";
            //
            // CSLItem3Scroll
            //
            this.CSLItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem3Scroll.Location = new System.Drawing.Point(510, 103);
            this.CSLItem3Scroll.Name = "CSLItem3Scroll";
            this.CSLItem3Scroll.Size = new System.Drawing.Size(80, 24);
            this.CSLItem3Scroll.TabIndex = 361;
            this.CSLItem3Scroll.Text = "Scroll";
            this.CSLItem3Scroll.UseVisualStyleBackColor = true;
            this.CSLItem3Scroll.Click += new System.EventHandler(this.CSLItem3Scroll_Click);
            //
            // CSLItem3Static
            //
            this.CSLItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem3Static.Location = new System.Drawing.Point(596, 103);
            this.CSLItem3Static.Name = "CSLItem3Static";
            this.CSLItem3Static.Size = new System.Drawing.Size(80, 24);
            this.CSLItem3Static.TabIndex = 362;
            this.CSLItem3Static.Text = "Static";
            this.CSLItem3Static.UseVisualStyleBackColor = true;
            this.CSLItem3Static.Click += new System.EventHandler(this.CSLItem3Static_Click);
            //
            // CSLItem3Bg
            //
            this.CSLItem3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CSLItem3Bg.Location = new System.Drawing.Point(3, 96);
            this.CSLItem3Bg.Name = "CSLItem3Bg";
            this.CSLItem3Bg.Size = new System.Drawing.Size(500, 38);
            this.CSLItem3Bg.TabIndex = 363;
            this.CSLItem3Bg.Text = "";
            //
            // CSLItem4
            //
            this.CSLItem4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The TextBox is 404 wide from x 90, so it ends at 494, inside its background label's
            // right edge at 503. Its height of 26 follows from the 12-point font.
            this.CSLItem4.Location = new System.Drawing.Point(90, 146);
            // MaxLength 60 limits what the user can type or paste into this box. Windows Forms
            // does not apply it to Text assigned from code, so text set programmatically can be
            // longer than 60 characters.
            this.CSLItem4.MaxLength = 60;
            this.CSLItem4.Name = "CSLItem4";
            this.CSLItem4.Size = new System.Drawing.Size(404, 26);
            this.CSLItem4.TabIndex = 364;
            // TextChanged fires on every keystroke and on every programmatic Text assignment, and
            // rows 4 to 6 all send it to savePanelContent. That method runs once per character
            // typed and gets the changed box as its sender.
            this.CSLItem4.TextChanged += new System.EventHandler(this.savePanelContent);
            //
            // CSLTextLabelName4
            //
            this.CSLTextLabelName4.AutoSize = true;
            // The caption 'Item 4' sits at x 10, left of the box, 6 pixels below the TextBox top.
            // That places its default-size text near the midline of the taller 12-point box.
            this.CSLTextLabelName4.Location = new System.Drawing.Point(10, 152);
            this.CSLTextLabelName4.Name = "CSLTextLabelName4";
            this.CSLTextLabelName4.TabIndex = 365;
            this.CSLTextLabelName4.Text = "Item 4";
            //
            // CSLItem4Scroll
            //
            this.CSLItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem4Scroll.Location = new System.Drawing.Point(510, 147);
            this.CSLItem4Scroll.Name = "CSLItem4Scroll";
            this.CSLItem4Scroll.Size = new System.Drawing.Size(80, 24);
            this.CSLItem4Scroll.TabIndex = 366;
            this.CSLItem4Scroll.Text = "Scroll";
            this.CSLItem4Scroll.UseVisualStyleBackColor = true;
            this.CSLItem4Scroll.Click += new System.EventHandler(this.CSLItem4Scroll_Click);
            //
            // CSLItem4Static
            //
            this.CSLItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem4Static.Location = new System.Drawing.Point(596, 147);
            this.CSLItem4Static.Name = "CSLItem4Static";
            this.CSLItem4Static.Size = new System.Drawing.Size(80, 24);
            this.CSLItem4Static.TabIndex = 367;
            this.CSLItem4Static.Text = "Static";
            this.CSLItem4Static.UseVisualStyleBackColor = true;
            this.CSLItem4Static.Click += new System.EventHandler(this.CSLItem4Static_Click);
            //
            // CSLItem4Bg
            //
            this.CSLItem4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CSLItem4Bg.Location = new System.Drawing.Point(3, 140);
            this.CSLItem4Bg.Name = "CSLItem4Bg";
            this.CSLItem4Bg.Size = new System.Drawing.Size(500, 38);
            this.CSLItem4Bg.TabIndex = 368;
            this.CSLItem4Bg.Text = "";
            //
            // CSLItem5
            //
            this.CSLItem5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem5.Location = new System.Drawing.Point(90, 190);
            this.CSLItem5.MaxLength = 60;
            this.CSLItem5.Name = "CSLItem5";
            this.CSLItem5.Size = new System.Drawing.Size(404, 26);
            this.CSLItem5.TabIndex = 369;
            // Row 5 sends TextChanged to the same savePanelContent as rows 4 and 6, so the handler
            // has to tell the three boxes apart by sender.
            this.CSLItem5.TextChanged += new System.EventHandler(this.savePanelContent);
            //
            // CSLTextLabelName5
            //
            this.CSLTextLabelName5.AutoSize = true;
            this.CSLTextLabelName5.Location = new System.Drawing.Point(10, 196);
            this.CSLTextLabelName5.Name = "CSLTextLabelName5";
            this.CSLTextLabelName5.TabIndex = 370;
            this.CSLTextLabelName5.Text = "Item 5";
            //
            // CSLItem5Scroll
            //
            this.CSLItem5Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem5Scroll.Location = new System.Drawing.Point(510, 191);
            this.CSLItem5Scroll.Name = "CSLItem5Scroll";
            this.CSLItem5Scroll.Size = new System.Drawing.Size(80, 24);
            this.CSLItem5Scroll.TabIndex = 371;
            this.CSLItem5Scroll.Text = "Scroll";
            this.CSLItem5Scroll.UseVisualStyleBackColor = true;
            this.CSLItem5Scroll.Click += new System.EventHandler(this.CSLItem5Scroll_Click);
            //
            // CSLItem5Static
            //
            this.CSLItem5Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem5Static.Location = new System.Drawing.Point(596, 191);
            this.CSLItem5Static.Name = "CSLItem5Static";
            this.CSLItem5Static.Size = new System.Drawing.Size(80, 24);
            this.CSLItem5Static.TabIndex = 372;
            this.CSLItem5Static.Text = "Static";
            this.CSLItem5Static.UseVisualStyleBackColor = true;
            this.CSLItem5Static.Click += new System.EventHandler(this.CSLItem5Static_Click);
            //
            // CSLItem5Bg
            //
            this.CSLItem5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CSLItem5Bg.Location = new System.Drawing.Point(3, 184);
            this.CSLItem5Bg.Name = "CSLItem5Bg";
            this.CSLItem5Bg.Size = new System.Drawing.Size(500, 38);
            this.CSLItem5Bg.TabIndex = 373;
            this.CSLItem5Bg.Text = "";
            //
            // CSLItem6
            //
            this.CSLItem6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem6.Location = new System.Drawing.Point(90, 234);
            this.CSLItem6.MaxLength = 60;
            this.CSLItem6.Name = "CSLItem6";
            this.CSLItem6.Size = new System.Drawing.Size(404, 26);
            this.CSLItem6.TabIndex = 374;
            // Row 6 is the last of the three boxes wired to savePanelContent. Its background ends
            // at 228 + 38 = 266.
            this.CSLItem6.TextChanged += new System.EventHandler(this.savePanelContent);
            //
            // CSLTextLabelName6
            //
            this.CSLTextLabelName6.AutoSize = true;
            this.CSLTextLabelName6.Location = new System.Drawing.Point(10, 240);
            this.CSLTextLabelName6.Name = "CSLTextLabelName6";
            this.CSLTextLabelName6.TabIndex = 375;
            this.CSLTextLabelName6.Text = "Item 6";
            //
            // CSLItem6Scroll
            //
            this.CSLItem6Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem6Scroll.Location = new System.Drawing.Point(510, 235);
            this.CSLItem6Scroll.Name = "CSLItem6Scroll";
            this.CSLItem6Scroll.Size = new System.Drawing.Size(80, 24);
            this.CSLItem6Scroll.TabIndex = 376;
            this.CSLItem6Scroll.Text = "Scroll";
            this.CSLItem6Scroll.UseVisualStyleBackColor = true;
            this.CSLItem6Scroll.Click += new System.EventHandler(this.CSLItem6Scroll_Click);
            //
            // CSLItem6Static
            //
            this.CSLItem6Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CSLItem6Static.Location = new System.Drawing.Point(596, 235);
            this.CSLItem6Static.Name = "CSLItem6Static";
            this.CSLItem6Static.Size = new System.Drawing.Size(80, 24);
            this.CSLItem6Static.TabIndex = 377;
            this.CSLItem6Static.Text = "Static";
            this.CSLItem6Static.UseVisualStyleBackColor = true;
            this.CSLItem6Static.Click += new System.EventHandler(this.CSLItem6Static_Click);
            //
            // CSLItem6Bg
            //
            this.CSLItem6Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CSLItem6Bg.Location = new System.Drawing.Point(3, 228);
            this.CSLItem6Bg.Name = "CSLItem6Bg";
            this.CSLItem6Bg.Size = new System.Drawing.Size(500, 38);
            this.CSLItem6Bg.TabIndex = 378;
            this.CSLItem6Bg.Text = "";
            //
            // label1
            //
            this.label1.AutoSize = true;
            // The chat area starts at y 278, 12 pixels below the bottom of the last row's
            // background at 266.
            this.label1.Location = new System.Drawing.Point(3, 278);
            this.label1.Name = "label1";
            this.label1.TabIndex = 379;
            this.label1.Text = "Chat Messages";
            //
            // MsgListBox
            //
            this.MsgListBox.FormattingEnabled = true;
            // The horizontal scrollbar lets long chat lines scroll sideways instead of being cut
            // off. ListBox shows it only when some item is wider than the box.
            this.MsgListBox.HorizontalScrollbar = true;
            this.MsgListBox.Location = new System.Drawing.Point(3, 296);
            this.MsgListBox.Name = "MsgListBox";
            // 673 wide from x 3, the list ends at 676, in line with the Static buttons. 160 high
            // from y 296, it ends at 456, above the 'Send To' row at 464.
            this.MsgListBox.Size = new System.Drawing.Size(673, 160);
            this.MsgListBox.TabIndex = 380;
            // The list reports MouseClick rather than SelectedIndexChanged. MsgRTB_MouseClick
            // therefore runs even when the click lands on an already selected item or on empty
            // space below the last item, and it receives the click position in MouseEventArgs.
            this.MsgListBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MsgRTB_MouseClick);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 467);
            this.label2.Name = "label2";
            this.label2.TabIndex = 381;
            this.label2.Text = "Send To:";
            //
            // MsgChatSelectCB
            //
            this.MsgChatSelectCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MsgChatSelectCB.FormattingEnabled = true;
            // DropDownList again: the recipient can only be picked from existing items, and none
            // are added here. SelectedItem stays null until the list is filled and an entry is
            // chosen.
            this.MsgChatSelectCB.Location = new System.Drawing.Point(70, 464);
            this.MsgChatSelectCB.Name = "MsgChatSelectCB";
            this.MsgChatSelectCB.Size = new System.Drawing.Size(150, 21);
            this.MsgChatSelectCB.TabIndex = 382;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(230, 467);
            this.label3.Name = "label3";
            this.label3.TabIndex = 383;
            this.label3.Text = "Message:";
            //
            // Msgbox
            //
            this.Msgbox.Location = new System.Drawing.Point(296, 464);
            // MaxLength 200 caps typed or pasted message text at 200 characters. Text assigned
            // from code is not limited by it.
            this.Msgbox.MaxLength = 200;
            this.Msgbox.Name = "Msgbox";
            // At x 296 with width 380 the box ends at 676, in line with the list above.
            this.Msgbox.Size = new System.Drawing.Size(380, 20);
            this.Msgbox.TabIndex = 384;
            //
            // MsgButton_Send
            //
            this.MsgButton_Send.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Send, Ack and Clear sit at x 3, 89 and 175: 80-pixel buttons on an 86-pixel pitch.
            // At y 493 with height 25 they end at 518, inside the 525-pixel panel.
            this.MsgButton_Send.Location = new System.Drawing.Point(3, 493);
            this.MsgButton_Send.Name = "MsgButton_Send";
            this.MsgButton_Send.Size = new System.Drawing.Size(80, 25);
            this.MsgButton_Send.TabIndex = 385;
            this.MsgButton_Send.Text = "Send";
            this.MsgButton_Send.UseVisualStyleBackColor = true;
            this.MsgButton_Send.Click += new System.EventHandler(this.MsgButton_Send_Click);
            //
            // MsgButton_Ack
            //
            this.MsgButton_Ack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MsgButton_Ack.Location = new System.Drawing.Point(89, 493);
            this.MsgButton_Ack.Name = "MsgButton_Ack";
            this.MsgButton_Ack.Size = new System.Drawing.Size(80, 25);
            this.MsgButton_Ack.TabIndex = 386;
            this.MsgButton_Ack.Text = "Ack";
            this.MsgButton_Ack.UseVisualStyleBackColor = true;
            // Ack has its own handler, MsgButton_Ack_Click, separate from Send and Clear.
            this.MsgButton_Ack.Click += new System.EventHandler(this.MsgButton_Ack_Click);
            //
            // MsgButton_Clear
            //
            this.MsgButton_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MsgButton_Clear.Location = new System.Drawing.Point(175, 493);
            this.MsgButton_Clear.Name = "MsgButton_Clear";
            this.MsgButton_Clear.Size = new System.Drawing.Size(80, 25);
            this.MsgButton_Clear.TabIndex = 387;
            this.MsgButton_Clear.Text = "Clear";
            this.MsgButton_Clear.UseVisualStyleBackColor = true;
            this.MsgButton_Clear.Click += new System.EventHandler(this.MsgButton_Clear_Click);
            //
            // OathsNameListPanel
            //
            this.OathsNameListPanel.Controls.Add(this.ONLAddUserTextBox);
            // The oath panel has three columns: the name list from x 3 to 218, the transfer
            // buttons at x 224, and the group area from x 270. The header boxes, the display mode
            // and the Proceed, Stop and Update Display buttons fill the lower left.
            this.OathsNameListPanel.Controls.Add(this.ONLAddUserListButton);
            this.OathsNameListPanel.Controls.Add(this.ONLUserList);
            this.OathsNameListPanel.Controls.Add(this.ONLDeleteUserListButton);
            this.OathsNameListPanel.Controls.Add(this.ONLAddUserToGroupButton);
            this.OathsNameListPanel.Controls.Add(this.ONLRemoveUserFromGroupButton);
            this.OathsNameListPanel.Controls.Add(this.ONLGroupPanel);
            this.OathsNameListPanel.Controls.Add(this.ONLNewGroupButton);
            this.OathsNameListPanel.Controls.Add(this.ONLGroupUpButton);
            this.OathsNameListPanel.Controls.Add(this.ONLGroupDownButton);
            this.OathsNameListPanel.Controls.Add(this.ONLMoveNameUpInGroup);
            this.OathsNameListPanel.Controls.Add(this.ONLSkipButton);
            this.OathsNameListPanel.Controls.Add(this.ONLSaveGroupingButton);
            this.OathsNameListPanel.Controls.Add(this.ONLMoveNameDownInGroup);
            this.OathsNameListPanel.Controls.Add(this.ONLDiscardButton);
            this.OathsNameListPanel.Controls.Add(this.label46);
            this.OathsNameListPanel.Controls.Add(this.ONLOathHeaderTextbox);
            this.OathsNameListPanel.Controls.Add(this.ONLOathHeaderColorButton);
            this.OathsNameListPanel.Controls.Add(this.label65);
            this.OathsNameListPanel.Controls.Add(this.ONLWaitingHeaderTextbox);
            this.OathsNameListPanel.Controls.Add(this.ONLWaitingHeaderColorButton);
            this.OathsNameListPanel.Controls.Add(this.label45);
            this.OathsNameListPanel.Controls.Add(this.ONLDisplayMode);
            this.OathsNameListPanel.Controls.Add(this.ONLProceedButton);
            this.OathsNameListPanel.Controls.Add(this.ONLStopButton);
            this.OathsNameListPanel.Controls.Add(this.ONLUpdateMDC);
            // This panel shares (12, 152) and 682 by 525 with CentredSingleLinePanel, so the two
            // overlap exactly.
            this.OathsNameListPanel.Location = new System.Drawing.Point(12, 152);
            this.OathsNameListPanel.Name = "OathsNameListPanel";
            this.OathsNameListPanel.Size = new System.Drawing.Size(682, 525);
            this.OathsNameListPanel.TabIndex = 8;
            // Paint runs every time the panel redraws, for example when it is uncovered, resized
            // or invalidated. OathsNameListPanel_Paint can therefore run many times while the
            // panel is on screen.
            this.OathsNameListPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OathsNameListPanel_Paint);
            //
            // ONLAddUserTextBox
            //
            this.ONLAddUserTextBox.Location = new System.Drawing.Point(3, 4);
            this.ONLAddUserTextBox.Name = "ONLAddUserTextBox";
            // 150 wide from x 3, the box ends at 153, 5 pixels before the Add button at x 158.
            this.ONLAddUserTextBox.Size = new System.Drawing.Size(150, 20);
            this.ONLAddUserTextBox.TabIndex = 388;
            //
            // ONLAddUserListButton
            //
            this.ONLAddUserListButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLAddUserListButton.Location = new System.Drawing.Point(158, 2);
            this.ONLAddUserListButton.Name = "ONLAddUserListButton";
            this.ONLAddUserListButton.Size = new System.Drawing.Size(60, 23);
            this.ONLAddUserListButton.TabIndex = 389;
            this.ONLAddUserListButton.Text = "Add";
            this.ONLAddUserListButton.UseVisualStyleBackColor = true;
            // Adding a name is tied to this button's Click. No key handler is wired on
            // ONLAddUserTextBox in this method.
            this.ONLAddUserListButton.Click += new System.EventHandler(this.ONLAddUserListButton_Click);
            //
            // ONLUserList
            //
            this.ONLUserList.FormattingEnabled = true;
            this.ONLUserList.Location = new System.Drawing.Point(3, 30);
            this.ONLUserList.Name = "ONLUserList";
            // MultiExtended allows Shift and Ctrl selection of many names at once. Code acting on
            // the selection should read SelectedItems or SelectedIndices, because SelectedIndex
            // and SelectedItem report only one of the selected entries.
            this.ONLUserList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 215 by 290 from (3, 30), the list ends at x 218 and y 320, 5 pixels above the Delete
            // button at y 325.
            this.ONLUserList.Size = new System.Drawing.Size(215, 290);
            this.ONLUserList.TabIndex = 390;
            //
            // ONLDeleteUserListButton
            //
            this.ONLDeleteUserListButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLDeleteUserListButton.Location = new System.Drawing.Point(3, 325);
            this.ONLDeleteUserListButton.Name = "ONLDeleteUserListButton";
            // The Delete button uses the full list width of 215 so that it reads as belonging to
            // the list above it.
            this.ONLDeleteUserListButton.Size = new System.Drawing.Size(215, 23);
            this.ONLDeleteUserListButton.TabIndex = 391;
            this.ONLDeleteUserListButton.Text = "Delete";
            this.ONLDeleteUserListButton.UseVisualStyleBackColor = true;
            this.ONLDeleteUserListButton.Click += new System.EventHandler(this.ONLDeleteUserListButton_Click);
            //
            // ONLAddUserToGroupButton
            //
            this.ONLAddUserToGroupButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // '>>' at y 100 and '<<' at y 140 sit in the 52-pixel gap between the list, which ends
            // at 218, and the group panel, which starts at 270. Each button is 40 wide from x 224.
            this.ONLAddUserToGroupButton.Location = new System.Drawing.Point(224, 100);
            this.ONLAddUserToGroupButton.Name = "ONLAddUserToGroupButton";
            this.ONLAddUserToGroupButton.Size = new System.Drawing.Size(40, 30);
            this.ONLAddUserToGroupButton.TabIndex = 392;
            this.ONLAddUserToGroupButton.Text = ">>";
            this.ONLAddUserToGroupButton.UseVisualStyleBackColor = true;
            this.ONLAddUserToGroupButton.Click += new System.EventHandler(this.ONLAddUserToGroupButton_Click);
            //
            // ONLRemoveUserFromGroupButton
            //
            this.ONLRemoveUserFromGroupButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLRemoveUserFromGroupButton.Location = new System.Drawing.Point(224, 140);
            this.ONLRemoveUserFromGroupButton.Name = "ONLRemoveUserFromGroupButton";
            this.ONLRemoveUserFromGroupButton.Size = new System.Drawing.Size(40, 30);
            this.ONLRemoveUserFromGroupButton.TabIndex = 393;
            this.ONLRemoveUserFromGroupButton.Text = "<<";
            this.ONLRemoveUserFromGroupButton.UseVisualStyleBackColor = true;
            this.ONLRemoveUserFromGroupButton.Click += new System.EventHandler(this.ONLRemoveUserFromGroupButton_Click);
            //
            // ONLGroupPanel
            //
            this.ONLGroupPanel.AutoScroll = true;
            // The group area is a FlowLayoutPanel with AutoScroll and starts empty, because no
            // children are added to it here. Children added later are placed left to right and
            // wrap to new rows, which are the FlowLayoutPanel defaults, and scroll bars appear
            // once they exceed 409 by 345.
            this.ONLGroupPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // (270, 3) with width 409 ends at 679, 3 pixels inside the panel. A height of 345 ends
            // at 348, level with the bottom of the Delete button (325 + 23).
            this.ONLGroupPanel.Location = new System.Drawing.Point(270, 3);
            this.ONLGroupPanel.Name = "ONLGroupPanel";
            this.ONLGroupPanel.Size = new System.Drawing.Size(409, 345);
            this.ONLGroupPanel.TabIndex = 394;
            //
            // ONLNewGroupButton
            //
            this.ONLNewGroupButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The buttons below the group area form a grid. Columns sit at x 270, 369, 468 and
            // 567: three 95-pixel columns with 4-pixel gaps, and a last column 112 wide that ends
            // at 679. Rows sit at y 355, 385 and 415.
            this.ONLNewGroupButton.Location = new System.Drawing.Point(270, 355);
            this.ONLNewGroupButton.Name = "ONLNewGroupButton";
            this.ONLNewGroupButton.Size = new System.Drawing.Size(95, 25);
            this.ONLNewGroupButton.TabIndex = 395;
            this.ONLNewGroupButton.Text = "New Group";
            this.ONLNewGroupButton.UseVisualStyleBackColor = true;
            this.ONLNewGroupButton.Click += new System.EventHandler(this.ONLNewGroupButton_Click);
            //
            // ONLGroupUpButton
            //
            this.ONLGroupUpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLGroupUpButton.Location = new System.Drawing.Point(369, 355);
            this.ONLGroupUpButton.Name = "ONLGroupUpButton";
            this.ONLGroupUpButton.Size = new System.Drawing.Size(95, 25);
            this.ONLGroupUpButton.TabIndex = 396;
            this.ONLGroupUpButton.Text = "Group Up";
            this.ONLGroupUpButton.UseVisualStyleBackColor = true;
            this.ONLGroupUpButton.Click += new System.EventHandler(this.ONLGroupUpButton_Click);
            //
            // ONLGroupDownButton
            //
            this.ONLGroupDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLGroupDownButton.Location = new System.Drawing.Point(468, 355);
            this.ONLGroupDownButton.Name = "ONLGroupDownButton";
            this.ONLGroupDownButton.Size = new System.Drawing.Size(95, 25);
            this.ONLGroupDownButton.TabIndex = 397;
            this.ONLGroupDownButton.Text = "Group Down";
            this.ONLGroupDownButton.UseVisualStyleBackColor = true;
            this.ONLGroupDownButton.Click += new System.EventHandler(this.ONLGroupDownButton_Click);
            //
            // ONLMoveNameUpInGroup
            //
            this.ONLMoveNameUpInGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLMoveNameUpInGroup.Location = new System.Drawing.Point(567, 355);
            this.ONLMoveNameUpInGroup.Name = "ONLMoveNameUpInGroup";
            this.ONLMoveNameUpInGroup.Size = new System.Drawing.Size(112, 25);
            this.ONLMoveNameUpInGroup.TabIndex = 398;
            this.ONLMoveNameUpInGroup.Text = "Name Up";
            this.ONLMoveNameUpInGroup.UseVisualStyleBackColor = true;
            this.ONLMoveNameUpInGroup.Click += new System.EventHandler(this.ONLMoveNameUpInGroup_Click);
            //
            // ONLSkipButton
            //
            this.ONLSkipButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLSkipButton.Location = new System.Drawing.Point(270, 385);
            this.ONLSkipButton.Name = "ONLSkipButton";
            // 'Skip Selected Group' spans two columns: 194 = 95 + 4 + 95, so it fills the space
            // under New Group and Group Up.
            this.ONLSkipButton.Size = new System.Drawing.Size(194, 25);
            this.ONLSkipButton.TabIndex = 399;
            this.ONLSkipButton.Text = "Skip Selected Group";
            this.ONLSkipButton.UseVisualStyleBackColor = true;
            this.ONLSkipButton.Click += new System.EventHandler(this.ONLSkipButton_Click);
            //
            // ONLSaveGroupingButton
            //
            this.ONLSaveGroupingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLSaveGroupingButton.Location = new System.Drawing.Point(468, 385);
            this.ONLSaveGroupingButton.Name = "ONLSaveGroupingButton";
            this.ONLSaveGroupingButton.Size = new System.Drawing.Size(95, 25);
            this.ONLSaveGroupingButton.TabIndex = 400;
            this.ONLSaveGroupingButton.Text = "Save Grouping";
            this.ONLSaveGroupingButton.UseVisualStyleBackColor = true;
            // Save Grouping and Discard share the third column on rows 2 and 3. They have separate
            // handlers, ONLSaveGroupingButton_Click and ONLDiscardButton_Click.
            this.ONLSaveGroupingButton.Click += new System.EventHandler(this.ONLSaveGroupingButton_Click);
            //
            // ONLMoveNameDownInGroup
            //
            this.ONLMoveNameDownInGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLMoveNameDownInGroup.Location = new System.Drawing.Point(567, 385);
            this.ONLMoveNameDownInGroup.Name = "ONLMoveNameDownInGroup";
            this.ONLMoveNameDownInGroup.Size = new System.Drawing.Size(112, 25);
            this.ONLMoveNameDownInGroup.TabIndex = 401;
            this.ONLMoveNameDownInGroup.Text = "Name Down";
            this.ONLMoveNameDownInGroup.UseVisualStyleBackColor = true;
            // Name Up and Name Down share the wider fourth column on rows 1 and 2. They are
            // separate from Group Up and Group Down, which move whole groups.
            this.ONLMoveNameDownInGroup.Click += new System.EventHandler(this.ONLMoveNameDownInGroup_Click);
            //
            // ONLDiscardButton
            //
            this.ONLDiscardButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLDiscardButton.Location = new System.Drawing.Point(468, 415);
            this.ONLDiscardButton.Name = "ONLDiscardButton";
            this.ONLDiscardButton.Size = new System.Drawing.Size(95, 25);
            this.ONLDiscardButton.TabIndex = 402;
            this.ONLDiscardButton.Text = "Discard";
            this.ONLDiscardButton.UseVisualStyleBackColor = true;
            this.ONLDiscardButton.Click += new System.EventHandler(this.ONLDiscardButton_Click);
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 358);
            this.label46.Name = "label46";
            this.label46.TabIndex = 403;
            this.label46.Text = "Header 1";
            //
            // ONLOathHeaderTextbox
            //
            this.ONLOathHeaderTextbox.Location = new System.Drawing.Point(70, 355);
            this.ONLOathHeaderTextbox.Name = "ONLOathHeaderTextbox";
            this.ONLOathHeaderTextbox.Size = new System.Drawing.Size(150, 20);
            this.ONLOathHeaderTextbox.TabIndex = 404;
            // KeyUp fires after each key is released while the box has focus, so
            // ONLOathHeaderTextbox_KeyUp sees the text after that key has taken effect. Text
            // pasted through the context menu raises no key events, so that path does not reach
            // this handler.
            this.ONLOathHeaderTextbox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ONLOathHeaderTextbox_KeyUp);
            //
            // ONLOathHeaderColorButton
            //
            this.ONLOathHeaderColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLOathHeaderColorButton.Location = new System.Drawing.Point(224, 354);
            this.ONLOathHeaderColorButton.Name = "ONLOathHeaderColorButton";
            this.ONLOathHeaderColorButton.Size = new System.Drawing.Size(40, 22);
            this.ONLOathHeaderColorButton.TabIndex = 405;
            // The '...' button sits at x 224, in the same column as '>>' and '<<', one per header
            // row. Its 22-pixel height matches the 20-pixel text box beside it.
            this.ONLOathHeaderColorButton.Text = "...";
            this.ONLOathHeaderColorButton.UseVisualStyleBackColor = true;
            this.ONLOathHeaderColorButton.Click += new System.EventHandler(this.ONLOathHeaderColorButton_Click);
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(3, 388);
            this.label65.Name = "label65";
            this.label65.TabIndex = 406;
            this.label65.Text = "Header 2";
            //
            // ONLWaitingHeaderTextbox
            //
            this.ONLWaitingHeaderTextbox.Location = new System.Drawing.Point(70, 385);
            this.ONLWaitingHeaderTextbox.Name = "ONLWaitingHeaderTextbox";
            this.ONLWaitingHeaderTextbox.Size = new System.Drawing.Size(150, 20);
            this.ONLWaitingHeaderTextbox.TabIndex = 407;
            // The second header box follows the same KeyUp pattern as the first, with its own
            // handler, so the context-menu paste case applies here as well.
            this.ONLWaitingHeaderTextbox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ONLWaitingHeaderTextbox_KeyUp);
            //
            // ONLWaitingHeaderColorButton
            //
            this.ONLWaitingHeaderColorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLWaitingHeaderColorButton.Location = new System.Drawing.Point(224, 384);
            this.ONLWaitingHeaderColorButton.Name = "ONLWaitingHeaderColorButton";
            this.ONLWaitingHeaderColorButton.Size = new System.Drawing.Size(40, 22);
            this.ONLWaitingHeaderColorButton.TabIndex = 408;
            this.ONLWaitingHeaderColorButton.Text = "...";
            this.ONLWaitingHeaderColorButton.UseVisualStyleBackColor = true;
            this.ONLWaitingHeaderColorButton.Click += new System.EventHandler(this.ONLWaitingHeaderColorButton_Click);
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 418);
            this.label45.Name = "label45";
            this.label45.TabIndex = 409;
            this.label45.Text = "Display Mode";
            //
            // ONLDisplayMode
            //
            this.ONLDisplayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ONLDisplayMode.FormattingEnabled = true;
            // There are two fixed choices: 'Current and Next Group' at index 0 and 'Current Group
            // Only' at index 1. Any code that reads SelectedIndex depends on this order.
            this.ONLDisplayMode.Items.AddRange(new object[] {
            "Current and Next Group",
            "Current Group Only"});
            this.ONLDisplayMode.Location = new System.Drawing.Point(90, 415);
            this.ONLDisplayMode.Name = "ONLDisplayMode";
            this.ONLDisplayMode.Size = new System.Drawing.Size(174, 21);
            this.ONLDisplayMode.TabIndex = 410;
            // No SelectedIndex is set here, so the box starts at -1 with nothing chosen. Adding
            // the two items does not change the selection, so ONLDisplayMode_SelectedIndexChanged
            // first runs when a choice is made.
            this.ONLDisplayMode.SelectedIndexChanged += new System.EventHandler(this.ONLDisplayMode_SelectedIndexChanged);
            //
            // ONLProceedButton
            //
            this.ONLProceedButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Proceed, Stop and Update Display sit at x 3, 108 and 213 on y 450, each 30 high.
            // They are 100, 100 and 120 wide with 5-pixel gaps, so the row ends at 333.
            this.ONLProceedButton.Location = new System.Drawing.Point(3, 450);
            this.ONLProceedButton.Name = "ONLProceedButton";
            this.ONLProceedButton.Size = new System.Drawing.Size(100, 30);
            this.ONLProceedButton.TabIndex = 411;
            this.ONLProceedButton.Text = "Proceed";
            this.ONLProceedButton.UseVisualStyleBackColor = true;
            this.ONLProceedButton.Click += new System.EventHandler(this.ONLProceedButton_Click);
            //
            // ONLStopButton
            //
            this.ONLStopButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLStopButton.Location = new System.Drawing.Point(108, 450);
            this.ONLStopButton.Name = "ONLStopButton";
            this.ONLStopButton.Size = new System.Drawing.Size(100, 30);
            this.ONLStopButton.TabIndex = 412;
            this.ONLStopButton.Text = "Stop";
            this.ONLStopButton.UseVisualStyleBackColor = true;
            this.ONLStopButton.Click += new System.EventHandler(this.ONLStopButton_Click);
            //
            // ONLUpdateMDC
            //
            this.ONLUpdateMDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ONLUpdateMDC.Location = new System.Drawing.Point(213, 450);
            this.ONLUpdateMDC.Name = "ONLUpdateMDC";
            this.ONLUpdateMDC.Size = new System.Drawing.Size(120, 30);
            this.ONLUpdateMDC.TabIndex = 413;
            this.ONLUpdateMDC.Text = "Update Display";
            this.ONLUpdateMDC.UseVisualStyleBackColor = true;
            // The button's field name is ONLUpdateMDC, while its caption reads 'Update Display'.
            // Handlers and other code use the field name.
            this.ONLUpdateMDC.Click += new System.EventHandler(this.ONLUpdateMDC_Click);
            //
            // IntroOfGovtBill1Panel
            //
            this.IntroOfGovtBill1Panel.Controls.Add(this.label55);
            // Each item in this panel is added as caption label, Scroll, Clear, Static and then
            // TextBox. That gives five controls per item and thirty for the six items.
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem1Scroll);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem1Clear);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem1Static);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem1);
            this.IntroOfGovtBill1Panel.Controls.Add(this.label56);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem2Scroll);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem2Clear);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem2Static);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem2);
            this.IntroOfGovtBill1Panel.Controls.Add(this.label57);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem3Scroll);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem3Clear);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem3Static);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem3);
            this.IntroOfGovtBill1Panel.Controls.Add(this.label58);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem4Scroll);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem4Clear);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem4Static);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem4);
            this.IntroOfGovtBill1Panel.Controls.Add(this.label59);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem5Scroll);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem5Clear);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem5Static);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem5);
            this.IntroOfGovtBill1Panel.Controls.Add(this.label60);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem6Scroll);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem6Clear);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem6Static);
            this.IntroOfGovtBill1Panel.Controls.Add(this.IOGBItem6);
            // The panel has the same (12, 152) location and 682 by 525 size as the two panels
            // above, so it stacks exactly on them.
            this.IntroOfGovtBill1Panel.Location = new System.Drawing.Point(12, 152);
            this.IntroOfGovtBill1Panel.Name = "IntroOfGovtBill1Panel";
            this.IntroOfGovtBill1Panel.Size = new System.Drawing.Size(682, 525);
            // TabIndex 12 places this panel among the form's direct children after
            // CentredSingleLinePanel at 7 and OathsNameListPanel at 8.
            this.IntroOfGovtBill1Panel.TabIndex = 12;
            //
            // label60
            //
            this.label60.AutoSize = true;
            // Item 6's caption sits at x 377, y 401, in the right half of the panel. Its three
            // buttons share the row at y 395.
            this.label60.Location = new System.Drawing.Point(377, 401);
            this.label60.Name = "label60";
            this.label60.TabIndex = 414;
            this.label60.Text = "Intro Of Govt Bill 6";
            //
            // IOGBItem6Scroll
            //
            this.IOGBItem6Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Scroll, Clear and Static sit at x 507, 565 and 623: 52-pixel buttons on a 58-pixel
            // pitch, with the last ending at 675 inside the 682-pixel panel.
            this.IOGBItem6Scroll.Location = new System.Drawing.Point(507, 395);
            this.IOGBItem6Scroll.Name = "IOGBItem6Scroll";
            this.IOGBItem6Scroll.Size = new System.Drawing.Size(52, 23);
            // TabIndex 251 to 253 only order these controls among the siblings inside
            // IntroOfGovtBill1Panel. They therefore do not interleave with the 300s and 400s used
            // in other containers.
            this.IOGBItem6Scroll.TabIndex = 251;
            this.IOGBItem6Scroll.Text = "Scroll";
            this.IOGBItem6Scroll.UseVisualStyleBackColor = true;
            // Each item button has its own handler, here IOGBItem6Scroll_Click, and the Clear and
            // Static buttons follow the same naming pattern.
            this.IOGBItem6Scroll.Click += new System.EventHandler(this.IOGBItem6Scroll_Click);
            //
            // IOGBItem6Clear
            //
            this.IOGBItem6Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem6Clear.Location = new System.Drawing.Point(565, 395);
            this.IOGBItem6Clear.Name = "IOGBItem6Clear";
            this.IOGBItem6Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem6Clear.TabIndex = 252;
            this.IOGBItem6Clear.Text = "Clear";
            this.IOGBItem6Clear.UseVisualStyleBackColor = true;
            // This panel gives every item a Clear button and a Clear_Click handler, which the
            // single-line rows do not have.
            this.IOGBItem6Clear.Click += new System.EventHandler(this.IOGBItem6Clear_Click);
            //
            // IOGBItem6Static
            //
            this.IOGBItem6Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem6Static.Location = new System.Drawing.Point(623, 395);
            this.IOGBItem6Static.Name = "IOGBItem6Static";
            this.IOGBItem6Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem6Static.TabIndex = 253;
            this.IOGBItem6Static.Text = "Static";
            this.IOGBItem6Static.UseVisualStyleBackColor = true;
            // IOGBItem6Static_Click completes item 6's set of three handlers, alongside
            // IOGBItem6Scroll_Click and IOGBItem6Clear_Click.
            this.IOGBItem6Static.Click += new System.EventHandler(this.IOGBItem6Static_Click);
            //
            // fontDialog1
            //
            this.fontDialog1.Color = System.Drawing.SystemColors.ControlText;
            //
            // IOGBItem6
            //
        }
    }
}
