/*
 * Starts up the main console: on load it links each format button to its panel, checks the display
 * client over WCF, connects the DCN voting manager, starts the P2P listener and the monitor
 * control with its thread, then pulls formats, channel routing and stored panel content out of
 * Redis. Per-tile display formats live in the string dictionary _formatSpecs under keys of the
 * form tile:attribute, written through the static Set* wrappers and read by the get* methods.
 * SyncFormat2Redis and LoadFormat2Redis copy that whole dictionary to and from the Redis hash
 * formatHashTable. Incoming messages reach the panels through SetXmlMessages, which looks each
 * message key up in TextBoxMap, fills text boxes or rebuilds oath name groups, then saves all
 * panel content. The static members work through the form field, so MainForm_Load must have
 * assigned it before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BoschDCN;
using MessageDisplayClientWcf;
using NCSMMA.Framework.Log;
using log4net;
using ServiceStack.Redis;
using ServiceStack.Text;
using static MDUserControls.MonitorUserControl;


namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        [STAThread]
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.WriteInfo("Application started. Now initializing...");
            log.Info("Application started. Now initializing...");

            // Keys are the button captions, so every caption must differ; Dictionary.Add throws on
            // a repeated key and would abort the rest of the load.
            _buttonGroup = new Dictionary<string, ButtonAndPanel>();

            _buttonGroup.Add(CentredSingleLineButton.Text, new ButtonAndPanel{TheButton = CentredSingleLineButton, ThePanel = CentredSingleLinePanel});
            _buttonGroup.Add(OathsNameListButton.Text, new ButtonAndPanel { TheButton = OathsNameListButton, ThePanel = OathsNameListPanel });
            _buttonGroup.Add(IntroOfGovtBill1Button.Text, new ButtonAndPanel { TheButton = IntroOfGovtBill1Button, ThePanel = IntroOfGovtBill1Panel });
            _buttonGroup.Add(IntroOfGovtBill2Button.Text, new ButtonAndPanel { TheButton = IntroOfGovtBill2Button, ThePanel = IntroOfGovtBill2Panel });
            _buttonGroup.Add(BusinessMotionButton.Text, new ButtonAndPanel { TheButton = BusinessMotionButton, ThePanel = BusinessMotionPanel });
            _buttonGroup.Add(OrderOfTheDay1Button.Text, new ButtonAndPanel { TheButton = OrderOfTheDay1Button, ThePanel = OrderOfTheDay1Panel });
            _buttonGroup.Add(OrderOfTheDay2Button.Text, new ButtonAndPanel { TheButton = OrderOfTheDay2Button, ThePanel = OrderOfTheDay2Panel });
            _buttonGroup.Add(AmendmentsToBillButton.Text, new ButtonAndPanel { TheButton = AmendmentsToBillButton, ThePanel = AmendmentsToBillPanel });
            _buttonGroup.Add(Motion1Button.Text, new ButtonAndPanel { TheButton = Motion1Button, ThePanel = Motion1Panel });
            _buttonGroup.Add(Motion2Button.Text, new ButtonAndPanel { TheButton = Motion2Button, ThePanel = Motion2Panel });
            _buttonGroup.Add(AmendmentsToMotionButton.Text, new ButtonAndPanel { TheButton = AmendmentsToMotionButton, ThePanel = AmendmentsToMotionPanel });
            _buttonGroup.Add(VotingResultsButton.Text, new ButtonAndPanel { TheButton = VotingResultsButton, ThePanel = VotingResultsPanel});
            _buttonGroup.Add(OthersButton.Text, new ButtonAndPanel { TheButton = OthersButton, ThePanel = OthersPanel });

            // Default panel to show
            ButtonGroupToggle(CentredSingleLineButton, new EventArgs());
            
            _MsgTimer = new System.Windows.Forms.Timer();
            _MsgTimer.Enabled = true;
            _MsgTimer.Interval = 5;

            _currentFileName = "";
            _currentVotingResult = "";



            selectedwindow = "";

            // Startup values for the page stay interval and the scrolling speed come from the
            // saved default settings.
            PageStayIntervalValue.Value = Properties.Settings.Default.DefaultPageStayInterval;
            ScrollingSpeedTrackBar.Value = Properties.Settings.Default.DefaultScrollingSpeed;

            // Wire up a print doc
            _printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(_printDoc_PrintPage);

            // Create & show a new splash screen
            SplashScreen ss = new SplashScreen();
            ss.StartPosition = FormStartPosition.CenterScreen;
            ss.Show();

            // res is reused as the success flag of each connection step below, and each step is
            // followed by its own log line.
            bool res = true;

            // The format dictionary starts empty and the static form reference is set here, before
            // LoadFormat2Redis and the static Set* and Save2Redis helpers can use either of them.
            this._formatSpecs = new Dictionary<string, string>();
            form = this;
            
            try
            {
                // Success here depends only on whether IsAlive throws; the splash screen is closed
                // on both paths.
                WcfManager.IsAlive();
                ss.Close();
                
            }
            catch
            {
                if (ss != null)
                    // Close the splash screen
                    ss.Close();
                MessageBox.Show("Unable to establish a connection with the Display Client application, as a result you may not be able to send message on to the display screen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                res = false;
            }

            if (res)
                log.Info("Establishing connection with the Display Client application");
            else
                log.Error("Unable to establish a connection with the Display Client application");

            // Check that the local directory exists for saving voting results
            if (Properties.Settings.Default.VotingResultSavePath == "")
            {
                // With no save path configured, the path becomes a VotingResults folder under the
                // user's Personal (Documents) folder and is written back to settings, so later
                // starts skip this block.
                string dbDatadir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                dbDatadir = Path.Combine(dbDatadir, "VotingResults");

                // Create the directory if it does not exist
                if (!Directory.Exists(dbDatadir))
                {
                    Directory.CreateDirectory(dbDatadir);
                }

                Properties.Settings.Default.VotingResultSavePath = dbDatadir;
                Properties.Settings.Default.Save();
            }

            // Meeting name, state flags and participants are filled through ref arguments before
            // the voting manager connects.
            MeetingDataHelper.RetrieveMeetingData(ref _currentParticipants, ref _isMeetingStarted, ref _isAgendaStarted, ref _currentMeetingName);

            try
            {
                // All voting manager events are subscribed before ConnectServer, so events raised
                // during or right after connecting already reach their handlers.
                _vm = new VotingManager();
                _vm.VotingStarted += new System.EventHandler<VotingSessionArgs>(_vm_VotingStarted);
                _vm.VotingEnded += new System.EventHandler<VotesSummaryArgs>(_vm_VotingEnded);
                _vm.ExceptionOccurred += new System.EventHandler<VotingManagerErrorArgs>(_vm_ExceptionOccurred);
                _vm.VotingOnHold += new System.EventHandler<System.EventArgs>(_vm_VotingOnHold);
                _vm.VotingOnResume += new System.EventHandler<System.EventArgs>(_vm_VotingOnResume);
                _vm.MeetingStarted += new System.EventHandler<MeetingArgs>(_vm_MeetingStarted);
                _vm.MeetingEnded += new System.EventHandler<MeetingSummaryArgs>(_vm_MeetingEnded);
                _vm.SessionStarted += new System.EventHandler<SessionArgs>(_vm_SessionStarted);
                _vm.SessionEnded += new System.EventHandler<SessionSummaryArgs>(_vm_SessionEnded);

                // Display the initial database connection status
                SetDatabaseStatus();

                // The port setting goes through Convert.ToInt32; a non-numeric value throws and
                // lands in the catch below just like a failed connection.
                _vm.ConnectServer(Properties.Settings.Default.DCNServerAddress, Convert.ToInt32(Properties.Settings.Default.DCNPortNumber));
                res = true;
            }
            catch (Exception ex)
            {
                ex.WriteError("MainForm", "MainForm_Load");

                MessageBox.Show("Unable to connect to the DCN Server at [" + Properties.Settings.Default.DCNServerAddress + ":" + Properties.Settings.Default.DCNPortNumber + "]. Error Message: " + ex.Message + ". As a result you will not be able to receive/display voting results.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the meeting state read earlier is cleared, so the form holds no
                // meeting name, no started meeting or agenda, and no participants.
                _currentMeetingName = "";
                _isMeetingStarted = false;
                _isAgendaStarted = false;
                _currentParticipants = null;

                res = false;
            }
            if (res)
                log.Info("Establishing connection with DCN application");
            else
                log.Error("Unable to establish a connection with DCN application");


            MyP2P = new P2P();
            // The handler is attached before ThreadToListen so that messages received from the
            // start are delivered to MyP2P_OnMsgListened.
            MyP2P.OnMsgListened += new P2P.DelgMsgListened(MyP2P_OnMsgListened);
            MyP2P.ThreadToListen();

            

            try
            {
                // Initialized keeps the monitor control from being initialised twice, and the wait
                // cursor covers the Initialize call. The Monitor thread starts whether or not
                // initialisation was needed; any exception in these steps only sets res to false.
                if (!Initialized)
                {
                    Cursor = Cursors.WaitCursor;
                    monitorUserControl1.Initialize(Properties.Settings.Default.PreviewDisplaySource);
                    Initialized = true;
                    Cursor = Cursors.Arrow;
                }
                MonitorThread = new Thread(Monitor);
                MonitorThread.Start();
                res = true;

            }
            catch
            {
                res = false;
            }



            if (res)
                log.Info("Establishing connection with Display Panel PC");
            else
                log.Error("Failed to establish connection with Display Panel PC");
            // UpdateDisplay runs even when the monitor step above failed.
            monitorUserControl1.UpdateDisplay();

            _footer4print = "";

            // Fills the oath user list first; LoadTextBoxes later moves names out of ONLUserList,
            // so that list must already be populated.
            PrepareOathNameList();

            ONLDisplayMode.SelectedIndex = 0;
            // TextBoxMap must exist before stored panel content is loaded, because LoadTextBoxes
            // looks every key up in it.
            PopulateTextBoxFieldMap();

            LoadFormat2Redis();
            LoadChatServerDetails();

            try
            {
            // The client that LoadFormat2Redis created on demand is released once it is replaced.
            IRedisClient previous = redisClient;
            redisClient = new RedisClient(Properties.Settings.Default.RedisIPAddress, int.Parse(Properties.Settings.Default.RedisPort));
            previous?.Dispose();
            log.Info("Connecting to Redis Server");
            res = true;
            }
            catch (RedisException)
            {
                MessageBox.Show("Cannot connect with Redis Server, please check Redis services is running. Content will not be save if you choose to proceed.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                res = false;
            }

            // Channel settings must be parsed before loadVideoRouterChannelConfig, because this
            // call allocates currentValue with one slot per channel.
            populateChannelsSettings();

            try
            {
                // Stored panel content and routing are loaded only when the Redis server holds at
                // least one key of any kind; with an empty store the panels keep their defaults
                // and currentValue stays all zero.
                if (redisClient.GetAllKeys().Count() > 0)
                {
                    loadAllPanelContent(sender, e);
                    loadVideoRouterChannelConfig();
                }
            }catch(Exception ex)
            {
                log.Error("Failed to establish Connection with Redis Server:" + ex);
                MessageBox.Show("Cannot get all Key from Redis Server, please check Redis services is running. Content will not be save if you choose to proceed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// populate the dictionary of channel name and index
        /// </summary>
        private void populateChannelsSettings()
        {
            numOfChannel = Properties.Settings.Default.NumberOfChannels;
            //populate channel name and index in INput ComboBox
            var inputChannelsTrim = Regex.Replace(Properties.Settings.Default.InputChannels.Trim(), @"\t|\n|\r", "").Split(',').Select(channel => channel.Trim()).ToArray();

            // Each entry splits at its last hyphen, so "Studio-A-3" gives name "Studio-A" and
            // index 3. An entry without a hyphen makes Substring(0, -1) throw, and a non-numeric
            // index makes int.Parse throw; either way the entry is logged and skipped. A repeated
            // name keeps the last index.
            foreach (string channel in inputChannelsTrim)
            {
                try
                {
                    string name = channel.Substring(0, channel.LastIndexOf("-"));
                    string idx = channel.Substring(channel.LastIndexOf("-") + 1);

                    inputChannelsDict[name] = int.Parse(idx);
                }
                catch (Exception ex)
                {
                    log.Error("Erro populating input.\n" + ex);
                }
            }
            // The names, not the indexes, become inputChannels and later fill AllDisplayComboBox.
            inputChannels = inputChannelsDict.Keys.ToArray();

            //populate channel name and index in Output ComboBox
            var outputChannelsTrim = Regex.Replace(Properties.Settings.Default.OutputChannels.Trim(), @"\t|\n|\r", "").Split(',').Select(channel => channel.Trim()).ToArray();

            // Output entries use the same name-index format and the same per-entry error handling
            // as the inputs.
            foreach (string channel in outputChannelsTrim)
            {
                try
                {
                    string name = channel.Substring(0, channel.LastIndexOf("-"));
                    string idx = channel.Substring(channel.LastIndexOf("-") + 1);

                    outputChannelsDict[name] = int.Parse(idx);
                }
                catch (Exception ex)
                {
                    log.Error("Erro populating group.\n" + ex);
                }
            }
            outputChannels = outputChannelsDict.Keys.ToArray();

            //populate channels group
            var outputChannelGroups = Regex.Replace(Properties.Settings.Default.OutputChannelGroups.Trim(), @"\t|\n|\r", "").Trim().Split('#');
            // Groups are separated by '#' and written as name:channel,channel, so
            // "Front:Left,Right" maps Front to ["Left","Right"] as plain strings. A segment with
            // no colon, including the empty one left by a trailing '#', throws on index 1 and is
            // logged and skipped.
            foreach (string channel in outputChannelGroups)
            {
                try
                {
                    string name = channel.Split(':')[0].Trim();
                    var listOfchannel = channel.Split(':')[1].Split(',').Select(chan => chan.Trim()).ToArray();

                    outputGroups[name] = listOfchannel;
                }
                catch (Exception ex)
                {
                    log.Error("Erro populating group.\n" + ex);
                }
            }

            // currentValue gets one zeroed slot per configured channel, replacing any earlier
            // array.
            currentValue = new int[numOfChannel];
            AllDisplayComboBox.Items.Clear();
            AllDisplayComboBox.Items.AddRange(inputChannels);
        }

        private void loadVideoRouterChannelConfig()
        {
        try
            {
                // This local variable shadows the redisClient field; GetRedisClient already
                // creates the field's client when it is null.
                IRedisClient redisClient = form.GetRedisClient();

                if (redisClient == null)
                {
                    form.reinitialiseRedisClient();
                }


                // The hash hIdOutputChannel is read with channel indexes written as strings ("0",
                // "1", ...) as its keys.
                var videoRoutingStr = redisClient.GetAllEntriesFromHash(hIdOutputChannel);
                if (!videoRoutingStr.IsNullOrEmpty())
                {
                    videoOutputValue = videoRoutingStr;
                    // Keys 0 through numOfChannel-1 are read, so with 4 channels the keys "0" to
                    // "3". A missing key or a non-numeric value throws, the catch logs it, and
                    // slots not yet reached keep their previous values.
                    for (int i = 0; i < numOfChannel; ++i)
                    {
                        currentValue[i] = short.Parse(videoOutputValue["" + i]);
                    }
                }
                else
                {
                    // An empty or absent hash resets every channel slot to 0.
                    for (int i = 0; i < numOfChannel; ++i)
                    {
                        currentValue[i] = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("Connection error while accessing the video router settings redis.\n" + ex);
            }
        }
    

        private void LoadChatServerDetails()
        {
            // ChatSettings holds comma separated name:address pairs, and the entry whose name
            // equals ChatDisplayName is left out of both the dictionary and the combo box.
            List<String> chatServerArray = MessageDisplay.Properties.Settings.Default.ChatSettings.Split(',').ToList();
            foreach (string chatServer in chatServerArray)
            {
                string[] chatServerPair = chatServer.Split(':');
                if(! chatServerPair[0].Equals(Properties.Settings.Default.ChatDisplayName))
                {
                    // The value is only the second colon-separated piece, so "Room:host:8080"
                    // stores "host". Dictionary.Add throws on a repeated server name, and
                    // Split(':')[1] throws for an entry without a colon.
                    chatServers.Add(chatServerPair[0], chatServerPair[1]);
                    MsgChatSelectCB.Items.Add(chatServerPair[0]);
                }
            }
            // With no chat server other than this console, nothing is listed or selected.
            if (MsgChatSelectCB.Items.Count > 0)
                MsgChatSelectCB.SelectedIndex = 0;
        }
        public void PopulateTextBoxFieldMap()
        {
            // A fresh map replaces any earlier one on every call. Keys are message keys written as
            // panel : item, and each value is an OpSetting whose control LoadTextBoxes reads; the
            // last two constructor arguments are both true for the content panels and both false
            // for Voting Result and the Oaths groups.
            TextBoxMap = new Dictionary<string, object>();
            // The first three Centred Single Line entries hold strings instead of controls, so
            // LoadTextBoxes fails the TextBox type check for them and reports them as not in the
            // list.
            TextBoxMap["Centred Single Line : 1"] = new OpSetting("CSLItem1","Content",true,true);
            TextBoxMap["Centred Single Line : 2"] = new OpSetting("CSLItem2", "Content", true, true);
            TextBoxMap["Centred Single Line : 3"] = new OpSetting("CSLItem3", "Content", true, true);
            TextBoxMap["Centred Single Line : 4"] = new OpSetting(CSLItem4, "Content", true, true);
            TextBoxMap["Centred Single Line : 5"] = new OpSetting(CSLItem5, "Content", true, true);
            TextBoxMap["Centred Single Line : 6"] = new OpSetting(CSLItem6, "Content", true, true);

            TextBoxMap["Intro of Govt Bill(s) 1-6 : 1"] = new OpSetting(IOGBItem1, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 1-6 : 2"] = new OpSetting(IOGBItem2, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 1-6 : 3"] = new OpSetting(IOGBItem3, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 1-6 : 4"] = new OpSetting(IOGBItem4, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 1-6 : 5"] = new OpSetting(IOGBItem5, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 1-6 : 6"] = new OpSetting(IOGBItem6, null, true, true);

            // Items 7-10 sit under their own panel name but continue the numbering from 7, so the
            // item number alone does not identify the panel.
            TextBoxMap["Intro of Govt Bill(s) 7-10 : 7"] = new OpSetting(IOGBItem7, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 7-10 : 8"] = new OpSetting(IOGBItem8, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 7-10 : 9"] = new OpSetting(IOGBItem9, null, true, true);
            TextBoxMap["Intro of Govt Bill(s) 7-10 : 10"] = new OpSetting(IOGBItem10, null, true, true);

            TextBoxMap["Business Motion(s) : 1"] = new OpSetting(BMItem1, null, true, true);
            TextBoxMap["Business Motion(s) : 2"] = new OpSetting(BMItem2, null, true, true);
            TextBoxMap["Business Motion(s) : 3"] = new OpSetting(BMItem3, null, true, true);
            TextBoxMap["Business Motion(s) : 4"] = new OpSetting(BMItem4, null, true, true);

            TextBoxMap["Order(s) of the Day 1-6 : 1"] = new OpSetting(OOTDItem1, null, true, true);
            TextBoxMap["Order(s) of the Day 1-6 : 2"] = new OpSetting(OOTDItem2, null, true, true);
            TextBoxMap["Order(s) of the Day 1-6 : 3"] = new OpSetting(OOTDItem3, null, true, true);
            TextBoxMap["Order(s) of the Day 1-6 : 4"] = new OpSetting(OOTDItem4, null, true, true);
            TextBoxMap["Order(s) of the Day 1-6 : 5"] = new OpSetting(OOTDItem5, null, true, true);
            TextBoxMap["Order(s) of the Day 1-6 : 6"] = new OpSetting(OOTDItem6, null, true, true);

            TextBoxMap["Order(s) of the Day 7-10 : 7"] = new OpSetting(OOTDItem7, null, true, true);
            TextBoxMap["Order(s) of the Day 7-10 : 8"] = new OpSetting(OOTDItem8, null, true, true);
            TextBoxMap["Order(s) of the Day 7-10 : 9"] = new OpSetting(OOTDItem9, null, true, true);
            TextBoxMap["Order(s) of the Day 7-10 : 10"] = new OpSetting(OOTDItem10, null, true, true);

            TextBoxMap["Amendments to Bill(s) : 1"] = new OpSetting(ATBItem1, null, true, true);
            TextBoxMap["Amendments to Bill(s) : 2"] = new OpSetting(ATBItem2, null, true, true);
            TextBoxMap["Amendments to Bill(s) : 3"] = new OpSetting(ATBItem3, null, true, true);
            TextBoxMap["Amendments to Bill(s) : 4"] = new OpSetting(ATBItem4, null, true, true);
            TextBoxMap["Amendments to Bill(s) : 5"] = new OpSetting(ATBItem5, null, true, true);
            TextBoxMap["Amendments to Bill(s) : 6"] = new OpSetting(ATBItem6, null, true, true);

            TextBoxMap["Motion 1-6 : 1"] = new OpSetting(MItem1, null, true, true);
            TextBoxMap["Motion 1-6 : 2"] = new OpSetting(MItem2, null, true, true);
            TextBoxMap["Motion 1-6 : 3"] = new OpSetting(MItem3, null, true, true);
            TextBoxMap["Motion 1-6 : 4"] = new OpSetting(MItem4, null, true, true);
            TextBoxMap["Motion 1-6 : 5"] = new OpSetting(MItem5, null, true, true);
            TextBoxMap["Motion 1-6 : 6"] = new OpSetting(MItem6, null, true, true);

            TextBoxMap["Motion 7-10 : 7"] = new OpSetting(MItem7, null, true, true);
            TextBoxMap["Motion 7-10 : 8"] = new OpSetting(MItem8, null, true, true);
            TextBoxMap["Motion 7-10 : 9"] = new OpSetting(MItem9, null, true, true);
            TextBoxMap["Motion 7-10 : 10"] = new OpSetting(MItem10, null, true, true);

            TextBoxMap["Amendments to Motion(s) : 1"] = new OpSetting(ATMItem1, null, true, true);
            TextBoxMap["Amendments to Motion(s) : 2"] = new OpSetting(ATMItem2, null, true, true);
            TextBoxMap["Amendments to Motion(s) : 3"] = new OpSetting(ATMItem3, null, true, true);
            TextBoxMap["Amendments to Motion(s) : 4"] = new OpSetting(ATMItem4, null, true, true);
            TextBoxMap["Amendments to Motion(s) : 5"] = new OpSetting(ATMItem5, null, true, true);
            TextBoxMap["Amendments to Motion(s) : 6"] = new OpSetting(ATMItem6, null, true, true);

            TextBoxMap["Others : 1"] = new OpSetting(OItem1, null, true, true);
            TextBoxMap["Others : 2"] = new OpSetting(OItem2, null, true, true);
            TextBoxMap["Others : 3"] = new OpSetting(OItem3, null, true, true);
            TextBoxMap["Others : 4"] = new OpSetting(OItem4, null, true, true);

            // The Oaths entries hold group names rather than controls; LoadTextBoxes recognises
            // them by key text and rebuilds the groups instead of filling text boxes.
            TextBoxMap["Voting Result : 1"] = new OpSetting(VotingResultTextBox, null, false, false);


            // Any key containing Oaths Name List takes the group branch in LoadTextBoxes, even one
            // missing from this map, because that check runs on the key text alone.
            TextBoxMap["Oaths Name List : 1"] = new OpSetting("Group 1", null, false, false);
            TextBoxMap["Oaths Name List : 2"] = new OpSetting("Group 2", null, false, false);
            TextBoxMap["Oaths Name List : 3"] = new OpSetting("Group 3", null, false, false);
            TextBoxMap["Oaths Name List : 4"] = new OpSetting("Group 4", null, false, false);
            TextBoxMap["Oaths Name List : 5"] = new OpSetting("Group 5", null, false, false);
            TextBoxMap["Oaths Name List : 6"] = new OpSetting("Group 6", null, false, false);
            TextBoxMap["Oaths Name List : 7"] = new OpSetting("Group 7", null, false, false);
            TextBoxMap["Oaths Name List : 8"] = new OpSetting("Group 8", null, false, false);
            TextBoxMap["Oaths Name List : 9"] = new OpSetting("Group 9", null, false, false);
            TextBoxMap["Oaths Name List : 10"] = new OpSetting("Group 10", null, false, false);
        }

        /// <summary>
        /// Entries are flat strings keyed as tile plus a suffix, so a tile called Motion 1-6 keeps
        /// its background under "Motion 1-6:bkcolor". Saving the same tile again overwrites the
        /// entry.
        /// </summary>
        public void SaveBackgroundColor(string tile, string sColor)
        {
            _formatSpecs[tile + ":bkcolor"] = sColor;
        }

        public string getBackgroundColor(string item)
        {
            return _formatSpecs.Get(item + ":bkcolor");
        }

        /// <summary>
        /// Content font settings are three entries; the size is stored as text, so 24 becomes "24",
        /// and getContentFontSize parses it back.
        /// </summary>
        public void SaveContentFont(string tile, string sFontName, int fSize, string sColor)
        {
            _formatSpecs[tile + ":contentTextColor"] = sColor;
            _formatSpecs[tile + ":contentFontName"] = sFontName;
            _formatSpecs[tile + ":contentFontSize"] = "" + fSize;
        }

        public string getHeaderTextColor(string item)
        {
            return _formatSpecs.Get(item + ":headerTextColor");
        }

        /// <summary>
        /// A missing header size falls back to the D_HeaderFontSize setting; a stored value that is
        /// not a whole number makes int.Parse throw.
        /// </summary>
        public int getHeaderFontSize(string item)
        {
            string hdrfsize;
            _formatSpecs.TryGetValue(item + ":headerFontSize", out hdrfsize);
            int hdrfsizeint = hdrfsize != null ? int.Parse(hdrfsize): Properties.Settings.Default.D_HeaderFontSize;
            return hdrfsizeint;
        }

        public string getContentTextColor(string item)
        {
            return _formatSpecs.Get(item + ":contentTextColor");
        }

        public string getContentFontName(string item)
        {
            return _formatSpecs.Get(item + ":contentFontName");
        }

        public string getHeaderFontName(string item)
        {
            return _formatSpecs.Get(item + ":headerFontName");
        }

        /// <summary>
        /// Same fallback rule as getHeaderFontSize, using the D_ContentFontSize setting instead.
        /// </summary>
        public int getContentFontSize(string item)
        {
            string fsize;
            _formatSpecs.TryGetValue(item + ":contentFontSize", out fsize);

            int fsizeint = fsize != null ? int.Parse(fsize): Properties.Settings.Default.D_ContentFontSize;
            return fsizeint;
        }

        /// <summary>
        /// Header font entries mirror SaveContentFont, using header suffixes in place of content
        /// ones.
        /// </summary>
        public void SaveHeaderFont(string tile, string sFontName, int fSize, string sColor)
        {
            _formatSpecs[tile + ":headerTextColor"] = sColor;
            _formatSpecs[tile + ":headerFontName"] = sFontName;
            _formatSpecs[tile + ":headerFontSize"] = "" + fSize;
        }

        /// <summary>
        /// The static setters forward to the form instance assigned in MainForm_Load, so they only
        /// work after that handler has run. They change _formatSpecs in memory only;
        /// SyncFormat2Redis must be called to store the change in Redis.
        /// </summary>
        public static void SetBackgroundColor(string tile, string sColor)
        {
            form.SaveBackgroundColor(tile, sColor);
        }

        public static void SetContentFont(string tile, string sFontName, int fSize, string sColor)
        {
            form.SaveContentFont(tile, sFontName, fSize, sColor);
        }

        public static void SetHeaderFont(string tile, string sFontName, int fSize, string sColor)
        {
            form.SaveHeaderFont(tile, sFontName, fSize, sColor);
        }

        /// <summary>
        /// Replaces the whole message set, pushes it into the panels and then saves every panel, so
        /// one call both shows and stores the messages; saveAllPanelContent gets null sender and
        /// event arguments.
        /// </summary>
        public static void SetXmlMessages(Dictionary<string, Xlmessage> xlMessages)
        {
            form.xlMessages = xlMessages;
            form.LoadTextBoxes();
            form.saveAllPanelContent(null, null);
        }

        /// <summary>
        /// Returns the control of the OpSetting stored under the key, or null when the key is
        /// absent; every value PopulateTextBoxFieldMap adds is an OpSetting, so the cast holds for
        /// those entries.
        /// </summary>
        private object getControlFromMap(string key)
        {
            object obj;
            object contr = null;

            TextBoxMap.TryGetValue(key, out obj);
            if (obj != null)
            {
                OpSetting opSetting = (OpSetting)obj;
                contr = opSetting.control;
            }
            return contr;
        }
        /// <summary>
        /// Same lookup as getControlFromMap but returns the whole OpSetting, or null for an unknown
        /// key.
        /// </summary>
        public OpSetting getOpSettingsFromMap(string key)
        {
            object obj;
            OpSetting opSetting = null;

            TextBoxMap.TryGetValue(key, out obj);
            if (obj != null)
            {
                opSetting = (OpSetting)obj;
            }
            return opSetting;
        }
        private void LoadTextBoxes()
        {
            // cleared makes existing oath groups get torn down only once per call, before the
            // first Oaths entry, so all Oaths entries in one message set add up instead of
            // replacing each other.
            bool cleared = false;
            foreach (var item in xlMessages)
            {
                object contr = getControlFromMap(item.Key);
                // The check is for the exact TextBox type, so a control derived from TextBox, or a
                // string entry, fails it and falls through to the other branches.
                if(contr!= null && contr.GetType() == typeof(TextBox))
                {
                    // Centred Single Line text is cut to its first 60 characters: a 75-character
                    // message keeps characters 0 to 59, and shorter text is kept whole.
                    if(item.Key.Contains("Centred Single Line"))
                    {
                        (contr as TextBox).Text = item.Value.text.Substring(0, Math.Min(item.Value.text.Length, 60));
                    }
                    else
                    {
                        (contr as TextBox).Text = item.Value.text;
                    }
                } else if (item.Key.Contains("Oaths Name List"))
                {
                    ClearExistingGroup(cleared);
                    cleared = true;
                    CreateGroupOathNameList(item.Key, item.Value.text);
                } else
                {
                    // Each unmatched key raises its own modal message box, so several such keys
                    // mean several dialogs in a row.
                    MessageBox.Show(item.Key + " is not in list");
                }
            }
        }

        private void CreateGroupOathNameList(string key, string text)
        {
            // Each call adds one new group to ONLGroupPanel, even when none of its names are
            // accepted.
            ONLGroup onlGroup = GenerateNewONLGroup();
            
            ONLGroupPanel.Controls.Add(onlGroup);

            // Splitting on each character of Environment.NewLine (on Windows "\r\n") leaves an
            // empty piece between the two break characters; empty pieces are skipped below.
            List<string> list = new List<string>(text.Split(Environment.NewLine.ToCharArray()));
            foreach (string mpname in list)
            {
                if (!String.IsNullOrEmpty(mpname))
                {
                    // Names are compared in upper case, so the user list must hold upper-case
                    // names. A name moves from the user list into the group, so the same name
                    // listed twice is accepted once and reported the second time.
                    if (ONLUserList.Items.Contains(mpname.ToUpper()))
                    {                   
                        onlGroup.UserList.Items.Add(mpname.ToUpper());

                        //remove MP from User List
                        RemoveGrpListFromUserList(mpname.ToUpper());
                    }
                    else
                    {
                        MessageBox.Show(mpname.ToUpper() + " is not in the Users List");
                    }
                }
            }
        }

        private void RemoveGrpListFromUserList(string mpname)
        {
            ONLUserList.Items.Remove(mpname);
        }

        private void ClearExistingGroup(bool cleared)
        {
            // With cleared false, every name in every group goes back to ONLUserList and all group
            // controls are removed; with true nothing happens. The foreach casts each child of
            // ONLGroupPanel to ONLGroup, so every child is expected to be one.
            if (!cleared)
            {
                //return all group members to the User List
                foreach (ONLGroup ctl in ONLGroupPanel.Controls)
                {
                    foreach (string mpname in ctl.UserList.Items)
                    {
                        ONLUserList.Items.Add(mpname);
                    }

                }

                // The selected group reference is dropped before its control is removed from the
                // panel.
                if(SelectedONLGroup != null)
                {
                    SelectedONLGroup = null;
                }
                ONLGroupPanel.Controls.Clear();
            }
        }

        public static void SyncFormat2Redis()
        {
            // Writes the whole in-memory format dictionary as fields of the formatHashTable hash,
            // the same hash LoadFormat2Redis reads.
            Save2Redis("formatHashTable", form._formatSpecs);
        }
        public static void Save2Redis(string hashId,  Dictionary<string, string> hashval)
        {
            
            // Fields are added or overwritten, and hash fields absent from the dictionary stay in
            // Redis. On any error the failure is logged and the user sees a message instead of an
            // exception.
            try
            {
                IRedisClient redisClient = form.GetRedisClient();

                if (redisClient == null)
                {
                    form.reinitialiseRedisClient();
                }

                // Writing happens only when GetRedisClient returned a client; the writes
                // themselves go through form.redisClient.
                if (redisClient != null)
                {
                    form.redisClient.SetRangeInHash(hashId, hashval);
                    // SaveAsync asks the Redis server to persist its data set in the background
                    // once the fields are set.
                    form.redisClient.SaveAsync();
                }
            }
            catch (Exception ex)
            {
                log.Error("Connection error while saving to redis.\n" + ex);               
                MessageBox.Show("Cannot connect with Redis Server, please check Redis services is running. Content will not be save if you choose to proceed.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static void LoadFormat2Redis()
        {
            // _formatSpecs is replaced with the stored hash only when that hash has entries; an
            // empty or missing hash leaves the current dictionary, and errors are only logged,
            // with no message box.
            try
            {
                IRedisClient redisClient = form.GetRedisClient();

                if (redisClient == null)
                {
                    form.reinitialiseRedisClient();
                }

                if (redisClient != null)
                {
                    var formatInfo = form.redisClient.GetAllEntriesFromHash("formatHashTable");
                    if (!formatInfo.IsNullOrEmpty())
                    {
                        form._formatSpecs = formatInfo;
                    }
                }
            } catch(Exception ex)
            {
                log.Error("Connection error while accessing redis.\n" + ex);
            }
        }

        public IRedisClient GetRedisClient()
        {
            // The client is created on first use through reinitialiseRedisClient, and the field is
            // returned afterwards; callers still check the result for null.
            if (redisClient == null)
            {
                reinitialiseRedisClient();
            }
            return redisClient;
        }
    }
}
