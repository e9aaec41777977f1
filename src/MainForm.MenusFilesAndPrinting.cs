/*
 * Pushes message text and per-window formatting to the display client through WcfManager, keeps
 * the message text boxes in a key/value file, and handles menu, toolbar, closing and voting-result
 * printing events. When a message is sent, ClickStatic first sends mode, text, page interval and
 * header, then picks formatting from the lookup getters or from Properties.Settings defaults, and
 * only then calls ShowStatic and refreshes the monitor preview. Open, save and new all work
 * through the same key-to-TextBox map from GenerateMessageDictionary, so its keys define the file
 * format. The print button and the PrintPage handler share _stringToPrint and pageCount: the
 * button refills the string before each Print call, and the handler uses it up one page at a time.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.Win32;
using BoschDCN;
using MessageDisplayClientWcf;
using ServiceStack.Redis;
using log4net;
using log4net.Config;
using System.Collections.Generic;
using NCSMMA.Framework.Cryptography;
using System.IO;
using NCSMMA.Framework.Log;
using System.Linq;

namespace MessageDisplay
{
    /// <summary>
    /// This is the Main Form object of the message display application
    /// <list type="table">
    /// <item><description>This form object determines how the application will send commands to the display screen</description></item>
    /// </list>
    /// </summary>
    public partial class MainForm : Form
    {
        #region Event Handlers
     



        /// <summary>
        /// Looks up the stored format for the listindex key and sends it to the client. Names and
        /// colors that are empty or null fall back to defaults. In every branch the font sizes come
        /// from Properties.Settings, so the sizes returned by the getters never reach the client.
        /// If a getter or a client call throws, the error is logged and the method stops. Any calls
        /// already made have reached the client by then, so the display can be left partly
        /// formatted.
        /// </summary>
        private void SetOutputDisplayFormat(string listindex)
        {
               
                try
                {

                    

                    string displayColor = getBackgroundColor(listindex);
                    string fontname = getContentFontName(listindex);
                    float fontsize = getContentFontSize(listindex);
                    string contenttextcolor = getContentTextColor(listindex);

                    string headerfontname = getHeaderFontName(listindex);
                    float headerfontsize = getHeaderFontSize(listindex);
                    string headertextcolor = getHeaderTextColor(listindex);

                    // IsNullOrEmpty is the test here, so empty strings fall back as well as null
                    // ones. Font names fall back to Consolas and colors to the settings defaults.
                    // The sizes get no fallback because each branch below replaces them.
                    fontname = string.IsNullOrEmpty(fontname) ? "Consolas" : fontname;
                    displayColor = string.IsNullOrEmpty(displayColor) ? Properties.Settings.Default.D_BackgroundColor : displayColor;
                    headerfontname = string.IsNullOrEmpty(headerfontname) ? "Consolas" : headerfontname;
                    contenttextcolor = string.IsNullOrEmpty(contenttextcolor) ? Properties.Settings.Default.D_ContentColor : contenttextcolor;
                    headertextcolor = string.IsNullOrEmpty(headertextcolor) ? Properties.Settings.Default.D_HeaderColor : headertextcolor;

                    // The key is matched with Contains, so any key holding this phrase picks the
                    // voting branch. This test runs before the oath test, so a key holding both
                    // phrases is treated as voting.
                    if (listindex.Contains("Voting Result"))
                    {
                        
                        // نتائج التصويت
                        fontsize = Properties.Settings.Default.D_VotingContentFontSize;
                        headerfontsize = Properties.Settings.Default.D_VotingHeaderFontSize;
                        // The voting branch always sends the settings background and ignores the
                        // looked-up displayColor.
                        WcfManager.SetBackgroundColor(Properties.Settings.Default.D_BackgroundColor);
                        WcfManager.SetFont(fontname, fontsize, contenttextcolor);
                        WcfManager.SetHeaderFont(headerfontname, headerfontsize, headertextcolor);
                    }
                    else if (listindex.Contains("Oaths Name List"))
                    {
                       
                        // نص القسم
                        fontsize = Properties.Settings.Default.D_ContentFontSize;
                        headerfontsize = Properties.Settings.Default.D_HeaderFontSize;
                        // The oath branch sends no background at all, so the client keeps
                        // whichever background it was last given.
                        WcfManager.SetFont(fontname, fontsize, contenttextcolor);
                        WcfManager.SetHeaderFont(headerfontname, headerfontsize, headertextcolor);
                    }
                    else
                    {
                        fontsize = Properties.Settings.Default.D_ContentFontSize;
                        headerfontsize = Properties.Settings.Default.D_HeaderFontSize;
                        // Only the looked-up colors and font names reach the client here. fontsize
                        // and headerfontsize were overwritten just above with the settings values.
                        WcfManager.SetBackgroundColor(displayColor);
                        WcfManager.SetFont(fontname, fontsize, contenttextcolor);
                        WcfManager.SetHeaderFont(headerfontname, headerfontsize, headertextcolor);
                      
                    }
                }
                catch (Exception ex)
                {
                    log.Error("Unable to find entry in the Map " + ex.Message);
                }
               
        }

        /// <summary>
        /// Sends a static text message with its header to the display screen
        /// </summary>
        /// <param name="sText"> String of text to be sent to the display screen</param>
        /// <param name="sHeader"> Header of the text to be sent to the display screen</param>
        /// <param name="sender"> To determine the current source of button clicked, if it is from the Messages tab or Miscellaneous tab</param>
     

        private void ClickStatic(string sText, string sHeader, Object sender = null)
        {
            // On the "Others" tab the header is sent unchanged and becomes _currentSubject.
            if (_currentSelectedButton.Text == "Others")
            {
                _currentSubject = sHeader;
            }
            else
            {
                // Outside the "Others" tab, the "7-10" and "1-6" markers are removed from the
                // header before it is sent, and the message text becomes the subject.
                sHeader = sHeader.Replace("7-10", "").Replace("1-6", "");
                _currentSubject = sText;
            }

            // Mode, text, page interval and header go to the client before any formatting, and
            // ShowStatic comes last. The interval control holds seconds and the client is sent
            // milliseconds, so a value of 8 is sent as 8000.
            WcfManager.SetDisplayMode(_currentDisplayMode);
            WcfManager.SetText(sText);
            WcfManager.SetPageStayInterval((int)PageStayIntervalValue.Value * 1000);
            WcfManager.SetHeaderText(sHeader);

            try
            {
             
                // A button sender means the call came from a message button. Its name is resolved
                // to a window id, which is also stored in the selectedwindow field. The lookup key
                // is "<tab text> : <window id>". Without a sender, all three settings defaults are
                // sent.
                if (sender != null)
                { 
                    #region [Text Display Formatting]

                    selectedwindow = FindTextWindowId(((Button)sender).Name);
                    string listindex = _currentSelectedButton.Text + " : "+ selectedwindow;

                    string BackgroundColor = getBackgroundColor(listindex);
                    string fontname = getContentFontName(listindex);
                    float fontsize = getContentFontSize(listindex);
                    string contenttextcolor = getContentTextColor(listindex);

                    string headerfontname = getHeaderFontName(listindex);
                    float headerfontsize = getHeaderFontSize(listindex);
                    string headertextcolor = getHeaderTextColor(listindex);
                    // Only null triggers a fallback here. An empty string from a getter is sent to
                    // the client as it is, which differs from SetOutputDisplayFormat.
                    if (BackgroundColor != null)
                    {
                        WcfManager.SetBackgroundColor(BackgroundColor);
                    }
                    else
                    {
                        WcfManager.SetBackgroundColor(Properties.Settings.Default.D_BackgroundColor);
                    }

                    // The name and the color must both be present for the stored font to be used.
                    // If either is null, the name, size and color all come from the defaults, even
                    // if a stored size exists.
                    if (fontname != null && contenttextcolor != null)
                    {
                        // Unlike SetOutputDisplayFormat, this path sends the looked-up font size.
                        WcfManager.SetFont(fontname, fontsize, contenttextcolor);
                    }
                    else
                    {
                        WcfManager.SetFont("Consolas", Properties.Settings.Default.D_ContentFontSize, Properties.Settings.Default.D_ContentColor);
                    }
                    if (headerfontname != null && headertextcolor!=null)
                    {
                        WcfManager.SetHeaderFont(headerfontname, headerfontsize, headertextcolor);
                    }
                    else
                    {
                        WcfManager.SetHeaderFont("Consolas", Properties.Settings.Default.D_HeaderFontSize, Properties.Settings.Default.D_HeaderColor);
                    }
                    #endregion
                }
                else
                {
                    WcfManager.SetBackgroundColor(Properties.Settings.Default.D_BackgroundColor);
                    WcfManager.SetHeaderFont("Consolas", Properties.Settings.Default.D_HeaderFontSize, Properties.Settings.Default.D_HeaderColor);
                    WcfManager.SetFont("Consolas", Properties.Settings.Default.D_ContentFontSize, Properties.Settings.Default.D_ContentColor);
                }
            }
            catch (Exception ex)
            {
                log.Error("Unable to find entry in the Map " + ex.Message);
            }

            // The preview is refreshed after ShowStatic, so it reflects the text and formatting
            // just sent.
            WcfManager.ShowStatic();
            monitorUserControl1.UpdateDisplay();

            // Line breaks become spaces so the status fits on one line. Text longer than 20
            // characters is cut to 17 characters plus "...". For example, a 25-character text
            // becomes a 20-character summary, while text of exactly 20 characters is kept whole.
            string shortenText = sText.Replace(Environment.NewLine, " ");

            if (shortenText.Length > 20)
            {
                shortenText = shortenText.Substring(0, 17) + "...";
            }
            // The timestamp uses a 12-hour clock with an AM/PM marker.
            SetMessageStatus("Sent message [" + shortenText + "] to the panel on [" + DateTime.Now.ToString("dd MMM yyyy hh:mm:ss tt") + "].");
            log.Info("Sent message [" + shortenText + "] to the panel");
        }

        /// <summary>
        /// Event trigger for the "Apply Font Settings Now" menu strip control which would cause all the display type to have the same exact color, font name, font size settings (except Voting Result Display)
        /// </summary>
        private void TriggerApplyFontSettings()
        {
            // Answering No returns before anything is sent, so the display is left untouched.
            if (MessageBox.Show("Applying this settings will clear all displaying messages on the screen, are you sure you want to continue?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            // The background is sent once and the display is cleared. Then each mode is selected
            // before its header and content fonts are sent, so each mode gets its own font
            // settings. The voting mode uses the voting sizes and colors.
            try
            {
                WcfManager.SetBackgroundColor(Properties.Settings.Default.D_BackgroundColor);
                WcfManager.ClearDisplay();
                WcfManager.SetDisplayMode(DISPLAY_MODE_SINGLE);
                WcfManager.SetHeaderFont("Consolas", Properties.Settings.Default.D_HeaderFontSize, Properties.Settings.Default.D_HeaderColor);
                WcfManager.SetFont("Consolas", Properties.Settings.Default.D_ContentFontSize, Properties.Settings.Default.D_ContentColor);
                WcfManager.SetDisplayMode(DISPLAY_MODE_NORMAL);
                WcfManager.SetHeaderFont("Consolas", Properties.Settings.Default.D_HeaderFontSize, Properties.Settings.Default.D_HeaderColor);
                WcfManager.SetFont("Consolas", Properties.Settings.Default.D_ContentFontSize, Properties.Settings.Default.D_ContentColor);

                WcfManager.SetDisplayMode(DISPLAY_MODE_VOTING);
                WcfManager.SetHeaderFont("Consolas",  Properties.Settings.Default.D_VotingHeaderFontSize, Properties.Settings.Default.D_VotingHeaderColor);
                WcfManager.SetFont("Consolas",  Properties.Settings.Default.D_VotingContentFontSize, Properties.Settings.Default.D_VotingContentColor);
                // Mode 4 receives only a header font, taken from the voting timer settings.
                WcfManager.SetDisplayMode(4);
                WcfManager.SetHeaderFont("Consolas",  Properties.Settings.Default.D_VotingTimerFontSize, Properties.Settings.Default.D_VotingTimerColor);

                // The sequence ends in single mode with a cleared display, which is the state the
                // warning dialog announces.
                WcfManager.SetDisplayMode(DISPLAY_MODE_SINGLE);
                WcfManager.ClearDisplay();
              
               
                monitorUserControl1.UpdateDisplay();

                MessageBox.Show("Font and Color Settings sent to display client successfully.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                LogExtender.WriteError(e, "MainForm", "TriggerApplyFontSettings");
                MessageBox.Show("Font and Color Settings could not be sent to display client due to an error: " + e.Message + ".", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        

        #region Handles window menu

        private void configurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the options window closes.
            OptionsForm oForm = new OptionsForm();
            oForm.ShowDialog(this);
            
           
            // The DCN connection is dropped and reopened whatever the dialog result, using the
            // saved address and port. A port setting that is not an integer makes Convert.ToInt32
            // throw before the reconnect.
            _vm.DisconnectServer();
            log.Info("Disconnecting DCN Connection");
            _vm.ConnectServer(Properties.Settings.Default.DCNServerAddress, Convert.ToInt32(Properties.Settings.Default.DCNPortNumber));
            log.Info("Establishing DCN Connection");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new About().ShowDialog(this);
        }

        /// <summary>
        /// Updates the status-bar label and writes the same text to the log. ClickStatic calls this
        /// after every send.
        /// </summary>
        private void SetMessageStatus(string s)
        {
            MessageStatusLabel.Text = s;
            LogExtender.WriteInfo(s);
        }

        private void SetActionStatus(string s)
        {
            ActionStatusLabel.Text = s;
            LogExtender.WriteInfo(s);
        }

        #endregion

        #region Menu Strip Events

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Starts a vote lasting 15 seconds.
            StartVoteProcess(new TimeSpan(0, 0, 15));
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Builds a fixed sample result of 18 votes: 9 Yes, 8 No and 1 NoVote. Names go in
            // LastName in upper case and FirstName stays empty. The result is passed through
            // SortVoteResults before SetVoteResult, so the same sorting and display path as a real
            // vote is used.
            VotesSummaryArgs result = new VotesSummaryArgs();

            result.IndividualResult = new List<Vote>();

            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Alma Forde".ToUpper(), SeatNumber = "72", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Bruno Hale".ToUpper(), SeatNumber = "73", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Clara Voss".ToUpper(), SeatNumber = "74", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Dmitri Pell".ToUpper(), SeatNumber = "75", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Edna Roarke".ToUpper(), SeatNumber = "76", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Felix Dorne".ToUpper(), SeatNumber = "77", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Greta Lund".ToUpper(), SeatNumber = "78", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Hugo Marsh".ToUpper(), SeatNumber = "79", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Irene Colt".ToUpper(), SeatNumber = "80", Answer = AnswerSet.Yes });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Jonas Wick".ToUpper(), SeatNumber = "81", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Kira Bast".ToUpper(), SeatNumber = "82", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Leon Farrow".ToUpper(), SeatNumber = "83", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Mina Stroud".ToUpper(), SeatNumber = "84", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Nils Ardent".ToUpper(), SeatNumber = "85", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Olga Prentice".ToUpper(), SeatNumber = "86", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Pavel Quill".ToUpper(), SeatNumber = "87", Answer = AnswerSet.No });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Rosa Tinder".ToUpper(), SeatNumber = "89", Answer = AnswerSet.NoVote });
            result.IndividualResult.Add(new Vote() { FirstName = "", LastName = "Speaker/dy spk".ToUpper(), SeatNumber = "1546", Answer = AnswerSet.No });
         
            SetVoteResult(SortVoteResults(result));

        }

        private void newToolStripButton_Click(object sender, EventArgs e)
        {
            // The log line is written after the call returns, whether or not the user confirmed.
            NewMessageFile();
            log.Info("New message file created");
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            OpenMessageFile();
            log.Info("New message file opened");
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            SaveMessageFile();
            log.Info("New message file saved");
        }

        /// <summary>
        /// Reads a .message file of line pairs: a key line, then a value line holding encoded text,
        /// or an empty line for an empty box. Closing the dialog without choosing leaves FileName
        /// empty, and nothing happens.
        /// </summary>
        private void OpenMessageFile()
        {
            OpenFileDialog opf = new OpenFileDialog();
            opf.Multiselect = false;
            opf.Filter = "Message File (*.message)|*.message";
            opf.ShowDialog();

            if (opf.FileName == "")
            {
            }
            else
            {
                LogExtender.WriteTrace(this, "User selected to open file [" + opf.FileName + "]");
                // Each key in the file must exist in this map. Boxes whose keys are absent from
                // the file keep their current text.
                Dictionary<string, TextBox> fullMap = GenerateMessageDictionary();

                try
                {
                    using (StreamReader sr = File.OpenText(opf.FileName))
                    {
                        string key = "";
                        while (!sr.EndOfStream)
                        {
                            key = sr.ReadLine();
                            string value = sr.ReadLine();
                            // Empty value lines are not decoded, so empty boxes come back empty,
                            // matching SaveMessageFile.
                            if (value == "")
                                value = "";
                            else
                                value = Base64Encryption.Decrypt(value);
                          
                            // The indexer throws KeyNotFoundException for an unknown key. The
                            // catch below then reports the file as unreadable. Boxes filled before
                            // that line keep their new text.
                            fullMap[key].Text = value;
                        }


                    }
                }
                catch (Exception ex)
                {
                    LogExtender.WriteError(ex, "MainForm", "OpenMessageFile (Parsing)");
                    MessageBox.Show("Cannot parse the file selected. The file might be corrupted or it might not be recognized as a valid message file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // _currentFileName is only updated after the whole file has parsed.
                _currentFileName = opf.FileName;
            }
        }

        /// <summary>
        /// With a current file, Yes overwrites it, No falls through to choosing a folder, and
        /// Cancel stops. With no current file, the user goes straight to choosing a folder.
        /// </summary>
        private void SaveMessageFile()
        {
            string savePath = "";
            if (_currentFileName != "")
            {
                DialogResult result = MessageBox.Show("You are saving an existing message. Click 'Yes' to overwrite the existing message file with your changes, click 'No' to save the message file as a new file, or click 'Cancel' to continue without saving.", "Save", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel)
                    return;
                else if (result == DialogResult.Yes)
                    savePath = _currentFileName;
                else if (result == DialogResult.No)
                {
                    savePath = "";
                }
                else
                    // This should not be hit. Reserved for unusual scenarios
                    return;
            }

            if (savePath == "")
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.RootFolder = Environment.SpecialFolder.Personal;

                if (fbd.ShowDialog() == DialogResult.Cancel)
                    return;

                if (fbd.SelectedPath == "")
                    return;
                // The name is built from the current time in the form "yyyy-MM-dd hh_mm_ss
                // tt_Message.message". Colons are replaced by underscores because Windows file
                // names cannot contain them, and the 12-hour clock relies on the AM/PM marker to
                // tell times apart.
                savePath = Path.Combine(fbd.SelectedPath, DateTime.Now.ToString("yyyy-MM-dd hh_mm_ss tt") + "_Message.message");
            }

            try
            {
                // The old file is deleted before writing. If deletion fails, the method returns
                // before anything is written.
                if (File.Exists(savePath))
                {
                    File.Delete(savePath);
                }
            }
            catch (Exception ex)
            {
                LogExtender.WriteError(ex, "MainForm", "SaveMessageFile");
                MessageBox.Show("Unable to delete the existing file, it might be opened or is being used by another process. Please try again or save as a new file. ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                Dictionary<string, TextBox> fullMap = GenerateMessageDictionary();

                // Writes every map entry in the map's insertion order as a key line followed by
                // the encoded text, or an empty line for an empty box. This is the pairing
                // OpenMessageFile reads back.
                using (StreamWriter sw = File.CreateText(savePath))
                {
                    foreach (KeyValuePair<string, TextBox> pair in fullMap)
                    {
                        sw.WriteLine(pair.Key);
                        if (pair.Value.Text == "")
                            sw.WriteLine("");
                        else
                            sw.WriteLine(Base64Encryption.Encrypt(pair.Value.Text));
                    }
                }
                // The new path becomes current only after a complete write, so later saves offer
                // to overwrite it.
                _currentFileName = savePath;
            }
            catch (Exception ex)
            {
                LogExtender.WriteError(ex, "MainForm", "SaveMessageFile");
                MessageBox.Show("Unable to perform save on message file. Error message: " + ex.Message + ". ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void NewMessageFile()
        {
            // After confirmation, every mapped box is cleared and the file name is forgotten, so
            // the next save asks for a folder.
            if (MessageBox.Show("Are you sure you want to create a new message file and lose whatever changes made since your last save?", "New", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Dictionary<string, TextBox> fullMap = GenerateMessageDictionary();

                foreach (KeyValuePair<string, TextBox> pair in fullMap)
                {
                    pair.Value.Text = "";
                }
                _currentFileName = "";
            }
            else
            {
            }
        }

        /// <summary>
        /// Builds the fixed set of text boxes that are saved and loaded. Each key equals its
        /// control's name, and these keys are written into message files. Renaming or removing a
        /// key makes older files fail to load, and adding a key that already exists makes Add throw
        /// ArgumentException.
        /// </summary>
        private Dictionary<string, TextBox> GenerateMessageDictionary()
        {
            Dictionary<string, TextBox> fullMap = new Dictionary<string, TextBox>();

            fullMap.Add("CSLItem4", CSLItem4);
            fullMap.Add("CSLItem5", CSLItem5);
            fullMap.Add("CSLItem6", CSLItem6);

            fullMap.Add("BMItem1", BMItem1);
            fullMap.Add("BMItem2", BMItem2);
            fullMap.Add("BMItem3", BMItem3);
            fullMap.Add("BMItem4", BMItem4);

            fullMap.Add("OOTDItem1", OOTDItem1);
            fullMap.Add("OOTDItem2", OOTDItem2);
            fullMap.Add("OOTDItem3", OOTDItem3);
            fullMap.Add("OOTDItem4", OOTDItem4);
            fullMap.Add("OOTDItem5", OOTDItem5);
            fullMap.Add("OOTDItem6", OOTDItem6);
            fullMap.Add("OOTDItem7", OOTDItem7);
            fullMap.Add("OOTDItem8", OOTDItem8);
            fullMap.Add("OOTDItem9", OOTDItem9);
            fullMap.Add("OOTDItem10", OOTDItem10);

            fullMap.Add("ATBItem1", ATBItem1);
            fullMap.Add("ATBItem2", ATBItem2);
            fullMap.Add("ATBItem3", ATBItem3);
            fullMap.Add("ATBItem4", ATBItem4);
            fullMap.Add("ATBItem5", ATBItem5);
            fullMap.Add("ATBItem6", ATBItem6);

            fullMap.Add("MItem1", MItem1);
            fullMap.Add("MItem2", MItem2);
            fullMap.Add("MItem3", MItem3);
            fullMap.Add("MItem4", MItem4);
            fullMap.Add("MItem5", MItem5);
            fullMap.Add("MItem6", MItem6);
            fullMap.Add("MItem7", MItem7);
            fullMap.Add("MItem8", MItem8);
            fullMap.Add("MItem9", MItem9);
            fullMap.Add("MItem10", MItem10);

            fullMap.Add("ATMItem1", ATMItem1);
            fullMap.Add("ATMItem2", ATMItem2);
            fullMap.Add("ATMItem3", ATMItem3);
            fullMap.Add("ATMItem4", ATMItem4);
            fullMap.Add("ATMItem5", ATMItem5);
            fullMap.Add("ATMItem6", ATMItem6);

            fullMap.Add("OItem1", OItem1);
            fullMap.Add("OItem2", OItem2);
            fullMap.Add("OItem3", OItem3);
            fullMap.Add("OItem4", OItem4);
            fullMap.Add("OItem1Header", OItem1Header);
            fullMap.Add("OItem2Header", OItem2Header);
            fullMap.Add("OItem3Header", OItem3Header);
            fullMap.Add("OItem4Header", OItem4Header);


            return fullMap;
        }

        #endregion

        #region Handles Menu Strip

        private void newToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The menu items call the same routines as the toolbar buttons but write no log line
            // of their own.
            NewMessageFile();
        }

        private void openToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenMessageFile();
        }

        private void saveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SaveMessageFile();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            log.Info("Form Closing via exit function under menu");
            // Application.Exit raises FormClosing, which asks first and, on Yes, closes the chat,
            // the monitor and the DCN connection. This flag stops that handler from logging the
            // close as a click on the window's [X] button; after No it is cleared again.
            exitFlag = true;
            Application.Exit();
            exitFlag = false;
        }

        private void fontAndFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The settings dialog only edits stored values. Nothing is sent to the client until
            // Apply Font Settings is used.
            OperationalSettingsForm opSetForm = new OperationalSettingsForm();
            opSetForm.ShowDialog();
        }

        private void applyFontSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TriggerApplyFontSettings();
        }

        #endregion

        #region Handles right-click menu on List Box
        #region Handle Exit through system window Closing event.
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // "No" is the default button, so pressing Enter by accident does not close the
            // application. The question is also asked for the menu Exit.
            DialogResult dialogResult = MessageBox.Show("Restarting this program requires you to restart DCN Meeting too.\nAre you sure?", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            // On Yes, the P2P object is disposed first. The remote link is disconnected only while
            // InProgress is true, and the monitor is disposed and its thread aborted only once
            // Initialized is true. The DCN connection is always closed.
            if (dialogResult == DialogResult.Yes)
            {
                if (!exitFlag)
                    log.Info("Form Closing via Window [X] button - Confirmed");
                MyP2P.DisposeMe();
                if (InProgress == true)
                {
                    MyP2P.DisConnectToRemote();
                    log.Info("P2P Connection closed");
                }
                if (Initialized == true)
                {
                    monitorUserControl1.Dispose();
                    MonitorThread.Abort();
                    log.Info("Dispose thread");
                }
                _vm.DisconnectServer();
                log.Info("DCN Connection closed");
            }
            else
            {
                // Setting Cancel keeps the form open. Application.Exit then returns and the exit
                // handler clears exitFlag.
                e.Cancel = true;
                log.Info("Form Closing via Window [X] button - Cancelled");
            } 
        }
        #endregion
        #endregion

        #region Handles TrackBar Icon

        #region PageStayInterval

        private void DefaultPageStayTimerButton_Click(object sender, EventArgs e)
        {
            // Resets the interval and sends it at once in milliseconds. The setting must lie
            // within the control's Minimum and Maximum, or assigning Value throws
            // ArgumentOutOfRangeException.
            PageStayIntervalValue.Value = Properties.Settings.Default.DefaultPageStayInterval;
            WcfManager.SetPageStayInterval((int)PageStayIntervalValue.Value * 1000);
        }

        #endregion

        #region ScrollingSpeed

        private void DefaultScrollingSpeedButton_Click(object sender, EventArgs e)
        {
           
            // The trackbar also throws ArgumentOutOfRangeException if the stored default is
            // outside its range. The speed is sent to the client without scaling.
            ScrollingSpeedTrackBar.Value = Properties.Settings.Default.DefaultScrollingSpeed;
            WcfManager.SetScrollSpeed(ScrollingSpeedTrackBar.Value);
        }

        #endregion
        #endregion

        #region Handles Voting Result Display

        /// <summary>
        /// Loads a saved voting-result text file, starting in the configured save folder. The whole
        /// file goes into the result box and its path is kept in _currentVotingResult. Closing the
        /// dialog without a choice does nothing, and read errors are logged and shown.
        /// </summary>
        private void OpenVotingResultButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog opf = new OpenFileDialog();
            opf.Multiselect = false;
            opf.InitialDirectory = Properties.Settings.Default.VotingResultSavePath;
            opf.Filter = "Text Files (.txt)|*.txt";
            opf.ShowDialog();

            if (opf.FileName == "")
            {
            }
            else
            {
                try
                {
                    string textResult;
                    using (StreamReader sr = File.OpenText(opf.FileName))
                    {
                        textResult = sr.ReadToEnd();
                        sr.Close();
                    }
                    VotingResultTextBox.Text = textResult;
                    _currentVotingResult = opf.FileName;
                }
                catch (Exception ex)
                {
                    LogExtender.WriteError(ex, "MainForm", "OpenVotingResultButton_Click");
                    MessageBox.Show("Cannot open file due to error message: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    log.Error("Cannot open voting file due to error message: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// After the dialog is confirmed, the printer chosen there is replaced in turn by three
        /// fixed printer names. Each is printed once, and only when PrinterSettings.IsValid reports
        /// that printer as available. _stringToPrint is refilled before each job because the
        /// PrintPage handler uses it up.
        /// </summary>
        private void PrintVotingResultButton_Click(object sender, EventArgs e)
        {
            try
            {
                PrintDialog pd = new PrintDialog();
                pd.Document = _printDoc;

                if (pd.ShowDialog() == DialogResult.OK)
                {
                    _stringToPrint = VotingResultTextBox.Text;
                   
                    _printDoc.PrinterSettings.PrinterName = "HP LASER JET PRO 400 (1)";
                    _printDoc.PrinterSettings.Copies = 1;
                    if (_printDoc.PrinterSettings.IsValid)
                    {
                        _printDoc.Print();
                        log.Info("Manual Printing of voting result sent to " + _printDoc.PrinterSettings.PrinterName);
                    }
                    
                    _stringToPrint = VotingResultTextBox.Text;
                    _printDoc.PrinterSettings.PrinterName = "HP LASER JET PRO 400 (2)";
                    _printDoc.PrinterSettings.Copies = 1;
                    if (_printDoc.PrinterSettings.IsValid)
                    {
                        _printDoc.Print();
                        log.Info("Manual Printing of voting result sent to " + _printDoc.PrinterSettings.PrinterName);
                    }

                    _stringToPrint = VotingResultTextBox.Text;
                    _printDoc.PrinterSettings.PrinterName = "HP LASER JET PRO 400 (3)";
                    _printDoc.PrinterSettings.Copies = 1;
                    if (_printDoc.PrinterSettings.IsValid)
                    {
                        _printDoc.Print();
                        log.Info("Manual Printing of voting result sent to " + _printDoc.PrinterSettings.PrinterName);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Print errors are only logged, and the user sees no message.
                LogExtender.WriteError(ex, "MainForm", "PrintVotingResultButton_Click");
            }
        }

        /// <summary>
        /// Prints one page per call. Three line breaks are added before the remaining text each
        /// time, so the body starts below the header drawn in the same margin rectangle.
        /// MeasureString reports how many characters fit, and that many are removed after drawing.
        /// HasMorePages stays true while text remains. For example, a 1500-character body becomes
        /// 1506 characters, and if 1000 fit, 506 are left. Page 2 adds 6 more, giving 512, and if
        /// all of those fit, the job ends.
        /// </summary>
        private void _printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                int charactersOnPage = 0;
                int linesPerPage = 0;
                Font printFont = new Font("Courier New", 12);
                Font headerFont = new Font("Consolas", 20, FontStyle.Bold);
                Font footerFont = new Font("Consolas", 10, FontStyle.Bold);

                _stringToPrint = Environment.NewLine + Environment.NewLine + Environment.NewLine + _stringToPrint;

                e.Graphics.MeasureString(_stringToPrint, printFont, e.MarginBounds.Size,
                    StringFormat.GenericTypographic,
                    out charactersOnPage, out linesPerPage);
                e.Graphics.DrawString("         EXAMPLE NATIONAL ASSEMBLY", headerFont, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
                e.Graphics.DrawString(_stringToPrint, printFont, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);

                // The footer is drawn 62 units above the page's bottom edge at the left margin.
                // The page number is drawn at the same height, 100 units in from the right edge.
                e.Graphics.DrawString(_footer4print, footerFont, Brushes.Black, e.MarginBounds.X, e.PageBounds.Height - 62);

                // The measured count includes the added line breaks, so they are removed together
                // with the printed text.
                _stringToPrint = _stringToPrint.Substring(charactersOnPage);

                e.Graphics.DrawString(pageCount.ToString(), printFont, Brushes.Black, e.PageBounds.Width - 100, e.PageBounds.Height - 62);
                // The fonts are created on every call, so they are disposed at the end of each
                // page.
                printFont.Dispose();
                headerFont.Dispose();
                footerFont.Dispose();
                // pageCount goes up for each further page and is reset to 1 when the job ends, so
                // the next print starts numbering at 1.
                if (_stringToPrint.Length > 0)
                {
                    e.HasMorePages = true;
                    pageCount++;
                }
                else
                    pageCount = 1;
            }
            catch (Exception ex)
            {
                LogExtender.WriteError(ex, "MainForm", "_printDoc_PrintPage");
            }
        }
        #endregion

        #region test

        private void MainForm_Shown(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region MsgListBox Event Handler
        private void MsgButton_Clear_Click(object sender, EventArgs e)
        {
            // Only the list box entries are removed, and nothing is sent to the display client.
            if (MessageBox.Show("This will clear all displaying messages on the Text Box, are you sure?", "New", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                MsgListBox.Items.Clear();
            }
        }
        #endregion
    }
}
