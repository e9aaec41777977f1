/*
 * Sends chat messages and runs the oath name list screen on the main form. A send connects through
 * MyP2P to the server picked in MsgChatSelectCB, sends one formatted line, word-wraps it into
 * MsgListBox and then disconnects. The oath name list keeps a master list of names in two text
 * files and a FlowLayoutPanel of ONLGroup controls, each carrying a GroupSelectionState that the
 * select, skip, move and proceed handlers read and change. SelectedONLGroup, CurrentONLGroup,
 * NextONLGroup, _currentONLIndex and the _isONLStarted and _isONLFinished flags are shared by
 * these handlers, and ONLProceedButton_Click walks the panel in control order. Adding or removing
 * names pushes the current and next lists to WcfManager.SetOathNameList only while a run is
 * started, while moving a name inside a group pushes them at any time.
 */
using MDUserControls;
using MessageDisplayClientWcf;
using ServiceStack.Redis;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Media;
using System.Threading;
using System.Collections;
using log4net;
using System.IO;
using ServiceStack.Text;
namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        #region MESSAGE TAB
        //Sends a message to a virtual terminal and broadcasts to other workstations
        private void MsgButton_Send_Click(object sender, System.EventArgs e)
        {
            // An item must be selected in MsgChatSelectCB; its text is the key passed to
            // chatServers.Get and also appears inside the sent line.
            var chatServerAddress = chatServers.Get(MsgChatSelectCB.SelectedItem.ToString());
            // A connection is opened only when none is marked in progress; a failed connect writes
            // the error into Msgbox and ends the send, so that error text is never sent.
            if (InProgress == false)  // open another connection.
            {
                if(MyP2P.ConnectToRemote(chatServerAddress) == true)
                {//try to connect, connect will also create a LAN connection.
                   
                    // While InProgress is true, the next click skips this connect and reuses the
                    // open connection.
                    InProgress = true;
                }
                else
                {
                    Msgbox.Text = "Can not connect to another Server!";
                    InProgress = false;
                    return;
                }
            }

            // This check comes after the connect, so an empty box leaves InProgress true and the
            // connection open for the next click.
            if (Msgbox.Text.Length == 0)
                return;
            if (Msgbox.Text == string.Empty)
                return;

            // The line has the form "[user]-[server]:(time): text " with a trailing space, so
            // Split at 57 yields a final empty word that adds a space to the joined line but no
            // letters.
            string msg_tmp = "[" + User_Name + "]-[" + MsgChatSelectCB.SelectedItem.ToString() + "]:(" + DateTime.Now.ToShortTimeString() + "): " + this.Msgbox.Text + " ";
            

            // A true result means the connection carried the message; a false result leads to one
            // reconnect and one more send in the else branch.
            if(MyP2P.SendMsg(msg_tmp)== true)//try if connect is alive
            {
                // letterCount counts only word characters, not the spaces between words, so a line
                // whose total with spaces is above 45 can still take the single-line branch.
                int letterCount = 0;
                string[] words = msg_tmp.Split(' ');
                ArrayList lines = new ArrayList();
                string line = "";
                string previousLine = "";
                foreach (string word in words)
                {
                    letterCount += word.Length;
                    // Each word is prefixed with a space, so the joined line starts with a space;
                    // a message of 40 letters in 7 words gives a 47-character line that still
                    // passes the 45-letter check.
                    line = line + ' ' + word;
                    
                }
                // Short messages go into the list as one entry at index 0, so the newest message
                // sits at the top.
                if (letterCount <= 45)
                {
                    this.MsgListBox.Items.Insert(0, line);
                    
                }
                else
                {
                    // The line is rebuilt from scratch for wrapping.
                    line = "";
                    foreach (string word in words)
                    {
                        // letterCount is not read after this point, so adding to it here has no effect
                        // on wrapping.
                        letterCount += word.Length;
                        // previousLine keeps the text before this word so it can be stored whole
                        // when the word pushes the line past 45.
                        previousLine = line;
                        line = line + ' ' + word;
                        // A single word longer than 45 characters still forms its own line,
                        // because it is placed whole at the start of a line; when it is the very
                        // first word there is no line before it to store.
                        if(line.Length>45)
                        {
                            if (previousLine.Length > 0)
                                lines.Add(previousLine);
                            // Example with word lengths 20, 20 and 10: the line grows to " w1"
                            // (21), then " w1 w2" (42); adding w3 gives 53, so " w1 w2" is stored
                            // and the new line is just "w3", with no leading space.
                            line = word;

                        }
                    }
                    // The check matters when the trailing empty word overflows a 45-character
                    // line: " " makes it 46, the line is stored, and the new line is empty, so
                    // nothing more is added.
                    if (line.Length>0)
                    {
                        lines.Add(line);
                       
                         
                    }

                }

                // Inserting from the last line backwards at index 0 keeps reading order: for lines
                // [a, b], b goes to the top, then a above it, giving a, b above older messages.
                for (int i = lines.Count - 1; i >= 0; i--)
                {
                    this.MsgListBox.Items.Insert(0, lines[i]);
                }
                   
                // The input is cleared only after a successful send. Disconnecting and resetting
                // InProgress makes the next click open a new connection.
                this.Msgbox.Clear();
                MyP2P.DisConnectToRemote();//everytime after sending disconnect.
                InProgress = false;
            }
            else
            {
                // The outcome of this connect only sets InProgress and the error text; the send
                // below is attempted in either case.
                if (MyP2P.ConnectToRemote(chatServerAddress) == true)
                {//try to connect, connect will also create a LAN connection.

                    InProgress = true;
                }
                else
                {
                    Msgbox.Text = "Can not connect to another Server!";
                    InProgress = false;
                }
                // msg_tmp was built before the retry, so the typed text is sent even if Msgbox now
                // shows the connect error.
                if(MyP2P.SendMsg(msg_tmp)==true)
                {
                    // Same wrapping as the first branch: word letters under 46 give one entry,
                    // otherwise lines are cut before the word that would pass 45 characters.
                    int letterCount = 0;
                    string[] words = msg_tmp.Split(' ');
                    ArrayList lines = new ArrayList();
                    string line = "";
                    string previousLine = "";
                    foreach (string word in words)
                    {
                        letterCount += word.Length;
                        line = line + ' ' + word;

                    }
                    if (letterCount <= 45)
                    {
                        this.MsgListBox.Items.Insert(0, line);

                    }
                    else
                    {
                        line = "";
                        foreach (string word in words)
                        {
                            letterCount += word.Length;
                            previousLine = line;
                            line = line + ' ' + word;
                            if (line.Length > 45)
                            {
                                if (previousLine.Length > 0)
                                    lines.Add(previousLine);
                                line = word;

                            }
                        }
                        if (line.Length > 0)
                        {
                            lines.Add(line);


                        }

                    }

                    for (int i = lines.Count - 1; i >= 0; i--)
                    {
                        this.MsgListBox.Items.Insert(0, lines[i]);
                    }

                    // As in the first branch, a successful retry clears the box and closes the
                    // connection.
                    this.Msgbox.Clear();
                    MyP2P.DisConnectToRemote();//everytime after sending disconnect.
                    InProgress = false;
                }
                else
                {
                    // On a failed retry the typed text in Msgbox is replaced by this message and
                    // InProgress is false, so the next click tries a new connection.
                    Msgbox.Text = "Can not send message to another Server!";
                    InProgress = false;
                }
            }

        }



        
        
        /// <summary>
        /// Flashes the status label in red: the red value runs 255 down to 1, then 1 up to 255, as
        /// flashStep steps by 2 from 0 to 510.
        /// </summary>
        void _MsgTimer_Tick(object sender, EventArgs e)
        {
            // For example flashStep 100 gives red 155, and flashStep 254 and 256 both give red 1,
            // the darkest point.
            MessageStatusLabel.ForeColor = System.Drawing.Color.FromArgb(Math.Abs(flashStep - 255), 0, 0);
            flashStep += 2;
            // 2 to the ninth is 512; flashStep is always even, so it resets after reaching 512, when the
            // red value would be 257 and outside the colour range; the value 512 itself is never
            // drawn because the reset happens right after the check.
            if (flashStep == 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2)
            {
                flashStep = 0;
            }
        }
        /// <summary>
        /// Resets the label to black on every tick; after MsgRTB_MouseClick it is the only Tick
        /// handler, so the red flashing stops.
        /// </summary>
        void _MsgTimer_Tick2(object sender, EventArgs e)
        {
            MessageStatusLabel.ForeColor = System.Drawing.Color.Black;
           
        }
        /// <summary>
        /// Clicking the message box acknowledges a message. The 5 ms timer keeps forcing black, and
        /// removing both handlers before adding Tick2 keeps more than one copy from being attached
        /// on repeated clicks.
        /// </summary>
        private void MsgRTB_MouseClick(object sender, MouseEventArgs e)
        {
            _MsgTimer.Enabled = true;
            _MsgTimer.Interval = 5;
            // The flash handler is taken off and the black one is attached once.
            _MsgTimer.Tick -= new System.EventHandler(this._MsgTimer_Tick);
            _MsgTimer.Tick -= new System.EventHandler(this._MsgTimer_Tick2);
            _MsgTimer.Tick += new System.EventHandler(this._MsgTimer_Tick2);
            _MsgTimer.Start();
            MessageStatusLabel.ForeColor = System.Drawing.Color.Black;
            SetMessageStatus("Message");

        }
        /// <summary>
        /// Resets the colour and status text without touching _MsgTimer's handlers, so a flash
        /// handler still attached would recolour the label on its next tick.
        /// </summary>
        private void MsgButton_Ack_Click(object sender, EventArgs e)
        {
            MessageStatusLabel.ForeColor = System.Drawing.Color.Black;
            SetMessageStatus("Message");
        
        }

        #endregion
        #region MONITOR TAB
        /// <summary>
        /// Refreshes monitorUserControl1 every 500 ms in an endless loop; it never returns, so
        /// running it on the UI thread would block that thread for good.
        /// </summary>
        private void Monitor()
        {
            while (true)
            {
                monitorUserControl1.UpdateDisplay();
                Thread.Sleep(500);
            }
        }

        #endregion
        #region ONL
        /// <summary>
        /// Deletion is refused when more than one name is selected. Each confirmed pass removes the
        /// selected name from both files and the list; Cancel leaves everything unchanged.
        /// </summary>
        private void ONLDeleteUserListButton_Click(object sender, EventArgs e)
        {
            if(ONLUserList.SelectedItems.Count>1)
			{
			 MessageBox.Show("Please select only one for delete");
			}
            else
            {
                // The loop ends once nothing is selected in ONLUserList or when the user cancels.
                while (ONLUserList.SelectedIndex >= 0)
                {
                    if (MessageBox.Show("Are you sure to delete the selected names? ", " ", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        // The name is kept for the log because the selected item is gone after it
                        // is removed from the list.
                        string deletedName = this.ONLUserList.SelectedItem.ToString();
                        // The files are opened by relative name, so they resolve against the
                        // process working directory. List.Remove drops only the first matching
                        // line, so a name written twice keeps its other copy.
                        var strlst = new List<string>(File.ReadAllLines("OathNameList-UserList.txt"));
                        strlst.Remove(this.ONLUserList.SelectedItem.ToString());
                        File.WriteAllLines("OathNameList-UserList.txt", strlst.ToArray());
                        // File.ReadAllLines throws FileNotFoundException if the backup file does
                        // not exist.
                        strlst = new List<string>(File.ReadAllLines("OathNameList-UserList_backup.txt"));
                        strlst.Remove(this.ONLUserList.SelectedItem.ToString());
                        File.WriteAllLines("OathNameList-UserList_backup.txt", strlst.ToArray());
                        ONLUserList.Items.Remove(this.ONLUserList.SelectedItem);
                        log.Info("ONLDeleteUserListButton_Click--" + deletedName + " deleted");
                    }
                    else
                    {
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Adds a name to the list and appends it to both user list files. Trim is used only for
        /// the empty check; the text is stored as typed, with any spaces.
        /// </summary>
        private void ONLAddUserListButton_Click(object sender, EventArgs e)
        {
            if (this.ONLAddUserTextBox.Text.Trim() == "")
            {
                MessageBox.Show("Please enter a user name before hitting the add button.");
            }
            else
            {
                // File.AppendText creates either file if it is missing, so adding works even
                // before the backup file exists.
                ONLUserList.Items.Add(ONLAddUserTextBox.Text);
                using (StreamWriter sr = File.AppendText("OathNameList-UserList.txt"))
                {

                    log.Info("ONLAddUserListButton_Click--" + this.ONLAddUserTextBox.Text + " Added");
                    sr.WriteLine(this.ONLAddUserTextBox.Text);
                    sr.Close();
                }
                using (StreamWriter sr = File.AppendText("OathNameList-UserList_backup.txt"))
                {
                    sr.WriteLine(this.ONLAddUserTextBox.Text);
                    sr.Close();
                }
                this.ONLAddUserTextBox.Text = "";
            }
        }


      

        /// <summary>
        /// Fills the oath name list tab from three text files: the master name list, two headers
        /// with their colours, and the group layout. Only the user list file is created when
        /// missing; File.OpenText throws if OathHeader.txt or OathNameList-Grouping.txt is absent.
        /// </summary>
        private void PrepareOathNameList()
        {
            // Disposing the stream from File.Create releases the file handle so File.OpenText can
            // open the new empty file.
            if (!File.Exists("OathNameList-UserList.txt"))
                File.Create("OathNameList-UserList.txt").Dispose();
            using (StreamReader sr = File.OpenText("OathNameList-UserList.txt"))
            {
                ONLUserList.Items.Clear();
                while (!sr.EndOfStream)
                {
                    this.ONLUserList.Items.Add(sr.ReadLine());
                }

            }
            // Lines are read in blocks of four: header 1 text, its colour, header 2 text, its
            // colour. ColorTranslator.FromHtml takes forms such as "#FF0000" or a colour name. Any
            // later block overwrites the values of an earlier one.
            using (StreamReader sr = File.OpenText("OathHeader.txt"))
            {
                while (!sr.EndOfStream)
                {
                    this.ONLOathHeaderTextbox.Text = sr.ReadLine();
                    Color col = System.Drawing.ColorTranslator.FromHtml(sr.ReadLine());
                    this.ONLOathHeaderTextbox.ForeColor = col;

                    this.ONLWaitingHeaderTextbox.Text = sr.ReadLine();
                    Color col2 = System.Drawing.ColorTranslator.FromHtml(sr.ReadLine());
                    this.ONLWaitingHeaderTextbox.ForeColor = col2;
                }
            }
            // Each line makes one group. Fields are split on '|' and the first field is not read;
            // for "x|n1||n2" the names n1 and n2 are added and the empty field is skipped.
            using (StreamReader sr = File.OpenText("OathNameList-Grouping.txt"))
            {
                int counter = 0;
                while (!sr.EndOfStream)
                {
                    if (sr == null) break;
                    string[] names = sr.ReadLine().Split("|".ToCharArray());

                    // Controls[counter] is the group just added only when the panel held no groups
                    // before loading, since counter counts from zero.
                    this.ONLGroupPanel.Controls.Add(GenerateNewONLGroup());
                    ONLGroup newGroup = this.ONLGroupPanel.Controls[counter] as ONLGroup;

                    for (int i = 1; i < names.Count(); i++)
                    {
                        if (names[i].Length > 0)
                        {
                            newGroup.UserList.Items.Add(names[i]);
                        }
                    }
                    counter++;
                }
            }
            // Setting Sorted after loading orders the loaded names, and names added later, for
            // example by removing them from a group, are placed in sorted order.
            ONLUserList.Sorted = true;
        }

        private void ONLNewGroupButton_Click(object sender, EventArgs e)
        {
            this.ONLGroupPanel.Controls.Add(GenerateNewONLGroup());
        }

        /// <summary>
        /// Builds a group in the Idle state wired to ONLGroup_GroupSelected. The name is taken from
        /// the panel count before the group is added: with two groups present the new one is "Group
        /// 3". Names are not renumbered when groups are reordered.
        /// </summary>
        private ONLGroup GenerateNewONLGroup()
        {
            ONLGroup group = new ONLGroup();
            group.GroupSelected += new EventHandler<EventArgs>(ONLGroup_GroupSelected);
            group.GroupState = GroupSelectionState.Idle;
            group.GroupName = "Group " + (this.ONLGroupPanel.Controls.Count + 1).ToString();
            return group;
        }

        /// <summary>
        /// Tracks which group is selected. Idle becomes Selected, Next becomes NextSelected, and
        /// Skipped or SkippedSelected becomes SkippedSelected; Processed and InProgress groups are
        /// refused. Before marking, every other group's selected state reverts to its base state
        /// and its name selection is cleared, so at most one group holds a selected state.
        /// </summary>
        private void ONLGroup_GroupSelected(object sender, EventArgs e)
        {
            //update Group state show and skip button
            ONLSkipButton.Text = "Skip Selected Group";

            ONLGroup clicked = sender as ONLGroup;
            if (clicked.GroupState == GroupSelectionState.Idle 
                || clicked.GroupState == GroupSelectionState.Next)
            {
                // The clicked group is also visited here, but it is Idle or Next at this point, so
                // the switch leaves it unchanged.
                foreach (object o in this.ONLGroupPanel.Controls)//set all others to Idle state.
                {
                    ONLGroup group = o as ONLGroup;
                    switch (group.GroupState)
                    {
                        case GroupSelectionState.Idle:

                            break;
                        case GroupSelectionState.Next:
                            break;
                        case GroupSelectionState.Processed:
                            break;
                        case GroupSelectionState.InProgress:
                            break;
                        case GroupSelectionState.Skipped:
                            break;
                        case GroupSelectionState.Selected:
                            group.GroupState = GroupSelectionState.Idle;
                            break;
                        case GroupSelectionState.SkippedSelected:
                            group.GroupState = GroupSelectionState.Skipped;
                            break;
                        case GroupSelectionState.NextSelected:
                            group.GroupState = GroupSelectionState.Next;
                            break;
                    }
                    if (group != clicked) //Deselect all others in the list.
                    {
                        group.UserList.SelectedItems.Clear();
                    }
                }
                // Only Idle or Next reach this line, so the else covers Next.
                if (clicked.GroupState == GroupSelectionState.Idle)
                    clicked.GroupState = GroupSelectionState.Selected;
                else
                    clicked.GroupState = GroupSelectionState.NextSelected;
                SelectedONLGroup = clicked;
            }
            else
            {
                // A group already in Selected or NextSelected matches neither this nor the next
                // check, so clicking it again changes no state and only the skip button text is
                // reset at the top.
                if (clicked.GroupState == GroupSelectionState.Skipped 
                    || clicked.GroupState == GroupSelectionState.SkippedSelected)
                {
                    ONLSkipButton.Text = "Resume Skipped Group";
                    foreach (object o in this.ONLGroupPanel.Controls)//set all others to Idle state.
                    {
                        ONLGroup group = o as ONLGroup;
                        switch (group.GroupState)
                        {
                            case GroupSelectionState.Idle:

                                break;
                            case GroupSelectionState.Next:
                                break;
                            case GroupSelectionState.Processed:
                                break;
                            case GroupSelectionState.InProgress:
                                break;
                            case GroupSelectionState.Skipped:
                                break;
                            case GroupSelectionState.Selected:
                                group.GroupState = GroupSelectionState.Idle;
                                break;
                            case GroupSelectionState.SkippedSelected:
                                group.GroupState = GroupSelectionState.Skipped;
                                break;
                            case GroupSelectionState.NextSelected:
                                group.GroupState = GroupSelectionState.Next;
                                break;
                        }
                        if (group != clicked) //Deselect all others in the list.
                        {
                            group.UserList.SelectedItems.Clear();
                        }
                    }
                    clicked.GroupState = GroupSelectionState.SkippedSelected;
                    SelectedONLGroup = clicked;
                }
                // SelectedONLGroup keeps its earlier value here, and the name selections in every
                // group, the clicked one included, are cleared.
                if (clicked.GroupState == GroupSelectionState.Processed
                    || clicked.GroupState == GroupSelectionState.InProgress)
                {
                    MessageBox.Show("Processed and InProcess Group can not be selected!");
                    foreach (object o in this.ONLGroupPanel.Controls)
                    {
                        ONLGroup group = o as ONLGroup;
                        group.UserList.SelectedItems.Clear(); //Deselect all others in the list.
                    }
                }
            }
        }

        /// <summary>
        /// Moves the selected master names into the selected group. The group may hold at most 12
        /// names: 10 names plus 3 selected gives 13, so nothing is moved. Only the list boxes
        /// change; the user list files are not rewritten.
        /// </summary>
        private void ONLAddUserToGroupButton_Click(object sender, EventArgs e)
        {
            if (ONLUserList.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a user from the list before hitting this button.");
                return;
            }
            if (SelectedONLGroup == null)
            {
                MessageBox.Show("Please select a group by clicking on the group before hitting this button.");
                return;
            }
            int names_in_group = this.SelectedONLGroup.UserList.Items.Count + this.ONLUserList.SelectedItems.Count;
            if(names_in_group > 12){
                MessageBox.Show("Only 12 user can be added into each group, please reduce selected name !");
            }
            else
            {
			// Removing each moved name from ONLUserList advances SelectedIndex to the next
			// selected name, until none is selected.
			while (ONLUserList.SelectedIndex >= 0)
            {
                SelectedONLGroup.UserList.Items.Add(ONLUserList.SelectedItem.ToString());
                ONLUserList.Items.Remove(ONLUserList.SelectedItem);
            }
            // The display gets the new lists only while a run is started; before that,
            // ONLProceedButton_Click sends them at start.
            if (_isONLStarted) 
            {
                List<string> strCurrentOathList = new List<string>();
                // A missing or empty group is sent as a list holding one space rather than an
                // empty array.
                if (CurrentONLGroup != null && CurrentONLGroup.UserList.Items.Count > 0)
                {
                    foreach (object o in CurrentONLGroup.UserList.Items)
                    {
                        strCurrentOathList.Add(o.ToString());
                    }
                }
                else
                {
                    strCurrentOathList.Clear();
                    strCurrentOathList.Add(" ");
                }

                List<string> strNextOathList = new List<string>();
                if (NextONLGroup != null && NextONLGroup.UserList.Items.Count > 0)
                {
                    foreach (object o in NextONLGroup.UserList.Items)
                    {
                        strNextOathList.Add(o.ToString());
                    }
                }
                else
                {
                    strNextOathList.Clear();
                    strNextOathList.Add(" ");
                }

                WcfManager.SetOathNameList(strCurrentOathList.ToArray(), strNextOathList.ToArray());
            }
        }
        }


        /// <summary>
        /// Moves the selected names of the selected group back to the master list. No group state
        /// is checked, so names can be taken from an InProgress group; the display then gets the
        /// new current and next lists when a run is started.
        /// </summary>
        private void ONLRemoveUserFromGroupButton_Click(object sender, EventArgs e)
        {
            if (SelectedONLGroup == null)
            {
                MessageBox.Show("Please select a group by clicking on the group before hitting this button.");
                return;
            }
            if (SelectedONLGroup.UserList.SelectedIndex < 0)
            {
                MessageBox.Show("Please select one or more user from this group before hitting this button.");
                return;
            }

            while (SelectedONLGroup.UserList.SelectedIndex >= 0)
            {
                ONLUserList.Items.Add(SelectedONLGroup.UserList.SelectedItem.ToString());
                SelectedONLGroup.UserList.Items.Remove(SelectedONLGroup.UserList.SelectedItem);
            }
            if (_isONLStarted)
            {
                List<string> strCurrentOathList = new List<string>();
                if (CurrentONLGroup != null && CurrentONLGroup.UserList.Items.Count > 0)
                {
                    foreach (object o in CurrentONLGroup.UserList.Items)
                    {
                        strCurrentOathList.Add(o.ToString());
                    }
                }
                else
                {
                    strCurrentOathList.Clear();
                    strCurrentOathList.Add(" ");
                }

                List<string> strNextOathList = new List<string>();
                if (NextONLGroup != null && NextONLGroup.UserList.Items.Count > 0)
                {
                    foreach (object o in NextONLGroup.UserList.Items)
                    {
                        strNextOathList.Add(o.ToString());
                    }
                }
                else
                {
                    strNextOathList.Clear();
                    strNextOathList.Add(" ");
                }

                WcfManager.SetOathNameList(strCurrentOathList.ToArray(), strNextOathList.ToArray());
            }
        }

        /// <summary>
        /// The display mode number is the combo index plus one: the first entry sends 1. When no
        /// run is started the change is sent later by ONLProceedButton_Click.
        /// </summary>
        private void ONLDisplayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isONLStarted)
            {
                WcfManager.SetOathNameListMode(ONLDisplayMode.SelectedIndex + 1);
            }
        }

        /// <summary>
        /// Enter sends header 1 at once only during a run; an empty header is refused then. Outside
        /// a run the text is sent when the run starts.
        /// </summary>
        private void ONLOathHeaderTextbox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (_isONLStarted)
                {
                    if (ONLOathHeaderTextbox.Text == "")
                    {
                        MessageBox.Show("Please enter something in Header 1 before hitting Enter.");
                        return;
                    }
                    WcfManager.SetOathTakingGroupHeader(ONLOathHeaderTextbox.Text);
                }
            }
        }

        /// <summary>
        /// Same as the header 1 handler, for the waiting group header.
        /// </summary>
        private void ONLWaitingHeaderTextbox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (_isONLStarted)
                {
                    if (ONLWaitingHeaderTextbox.Text == "")
                    {
                        MessageBox.Show("Please enter something in Header 2 before hitting Enter.");
                        return;
                    }
                    WcfManager.SetWaitingGroupHeader(ONLWaitingHeaderTextbox.Text);
                }
            }
        }

        /// <summary>
        /// Each click either starts a run, moves on by one group, or reports completion. This
        /// method never clears _isONLFinished, so once finished every later click only shows the
        /// completion message.
        /// </summary>
        private void ONLProceedButton_Click(object sender, EventArgs e)
        {
            if (_isONLFinished)
            {
                _isONLStarted = false;
                MessageBox.Show("Completed Oath Name List run!");
                return;
            }
            // A new run needs both headers and at least one group. It starts from the first
            // control in the panel whatever that group's state, so after a stop the run begins
            // again at the top.
            if (_isONLStarted == false)
            {
                if (ONLOathHeaderTextbox.Text == "")
                {
                    MessageBox.Show("Please enter something in Header 1 before starting.");
                    return;
                }
                if (ONLWaitingHeaderTextbox.Text == "")
                {
                    MessageBox.Show("Please enter something in Header 2 before starting.");
                    return;
                }
                if (ONLGroupPanel.Controls.Count < 1)
                {
                    MessageBox.Show("Please create one or more groups before starting.");
                    return;
                }
                _isONLStarted = true;
                WcfManager.SetOathNameListMode(ONLDisplayMode.SelectedIndex + 1);
                WcfManager.SetOathTakingGroupHeader(ONLOathHeaderTextbox.Text);
                WcfManager.SetWaitingGroupHeader(ONLWaitingHeaderTextbox.Text);
                WcfManager.SetDisplayMode(DISPLAY_MODE_ONL);
                // The display settings are sent here and again at the end of the method.
                SetOutputDisplayFormat("Oaths Name List : 1");

                //set all the Group status in page 1, update status and names
                CurrentONLGroup = this.ONLGroupPanel.Controls[0] as ONLGroup;
                _currentONLIndex = 0;
                // Leading skipped groups are marked Processed; if every group is skipped, the run
                // is complete at once.
                while (CurrentONLGroup.GroupState == GroupSelectionState.Skipped
                    || CurrentONLGroup.GroupState == GroupSelectionState.SkippedSelected)
                {
                    CurrentONLGroup.GroupState = GroupSelectionState.Processed;
                    _currentONLIndex++;
                    if (_currentONLIndex == this.ONLGroupPanel.Controls.Count)
                    {
                        _isONLStarted = false;
                        _isONLFinished = true;
                        MessageBox.Show("Completed Oath Name List run!");
                        return;
                    }
                    CurrentONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex] as ONLGroup;
                }
                // Example with groups [A Idle, B Skipped, C Idle]: A becomes InProgress, the loop
                // below marks B Processed and moves _currentONLIndex to 1, and C becomes Next.
                CurrentONLGroup.GroupState = GroupSelectionState.InProgress;
                // Skipped groups between the current and the next one are marked Processed here,
                // and _currentONLIndex moves past them so the next click does not visit them.
                if (_currentONLIndex + 1 < this.ONLGroupPanel.Controls.Count)
                {
                    NextONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex + 1] as ONLGroup;
                    while (NextONLGroup.GroupState == GroupSelectionState.Skipped
                    || NextONLGroup.GroupState == GroupSelectionState.SkippedSelected)
                    {
                        _currentONLIndex++;
                        NextONLGroup.GroupState = GroupSelectionState.Processed;
                        // When a skipped group is the last in the panel, there is no next group
                        // and NextONLGroup is set to null.
                        if (_currentONLIndex + 1 == this.ONLGroupPanel.Controls.Count)
                        {
                            NextONLGroup = null;
                            break;
                        }
                        NextONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex + 1] as ONLGroup;
                    }
                    if (NextONLGroup != null)
                        NextONLGroup.GroupState = GroupSelectionState.Next;
                }
                else NextONLGroup = null;
            }
            else
            {
                // Continuing the example, the next click moves the index to 2, marks A Processed
                // and makes C the current group; C is Next, not skipped, so it becomes InProgress
                // and NextONLGroup becomes null.
                _currentONLIndex++;
                // When the current group is the last one, the run ends here and that group keeps
                // its InProgress state.
                if (_currentONLIndex >= this.ONLGroupPanel.Controls.Count)
                {
                    _isONLStarted = false;
                    _isONLFinished = true;
                    MessageBox.Show("Completed Oath Name List run!");
                    return;
                }
                // The old current group is marked Processed only after the end check, since a
                // group beyond it exists.
                CurrentONLGroup.GroupState = GroupSelectionState.Processed;
                CurrentONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex] as ONLGroup;
                //to find next working unlit
                while (CurrentONLGroup.GroupState == GroupSelectionState.Skipped
                    || CurrentONLGroup.GroupState == GroupSelectionState.SkippedSelected)
                {
                    // Skipped groups reached as current are marked Processed; running off the end
                    // finishes the run.
                    _currentONLIndex++;
                    CurrentONLGroup.GroupState = GroupSelectionState.Processed;
                    if (_currentONLIndex < this.ONLGroupPanel.Controls.Count)
                        CurrentONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex] as ONLGroup;
                    else
                    {
                        _isONLStarted = false;
                        _isONLFinished = true;
                        MessageBox.Show("Completed Oath Name List run!");
                        return;
                    }
                }
                CurrentONLGroup.GroupState = GroupSelectionState.InProgress;

                //find next working group. 
                if (_currentONLIndex + 1 < this.ONLGroupPanel.Controls.Count)
                {//if next not exsit , status is kept current.
                    NextONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex + 1] as ONLGroup;
                    while (NextONLGroup.GroupState == GroupSelectionState.Skipped
                    || NextONLGroup.GroupState == GroupSelectionState.SkippedSelected)
                    {
                        _currentONLIndex++;
                        NextONLGroup.GroupState = GroupSelectionState.Processed;
                        // Using >= here and == in the start branch gives the same stop, because
                        // the index grows by one each pass.
                        if (_currentONLIndex + 1 >= this.ONLGroupPanel.Controls.Count)
                        {
                            NextONLGroup = null;
                            break;
                        }//if next working group not exist, the Next status is not changed, it is in Process Status
                        NextONLGroup = this.ONLGroupPanel.Controls[_currentONLIndex + 1] as ONLGroup;
                    }
                    if (NextONLGroup != null)
                        NextONLGroup.GroupState = GroupSelectionState.Next;
                }
                else NextONLGroup = null;
            }
            // Both lists are built from the groups' list boxes at this moment, so names moved in
            // later must be pushed again by the editing handlers.
            List<string> strCurrentOathList = new List<string>();
            if (CurrentONLGroup != null && CurrentONLGroup.UserList.Items.Count > 0)
            {
                foreach (object o in CurrentONLGroup.UserList.Items)
                {
                    strCurrentOathList.Add(o.ToString());
                }
            }
            else
            {
                strCurrentOathList.Clear();
                strCurrentOathList.Add(" ");
            }

            List<string> strNextOathList = new List<string>();
            if (NextONLGroup != null && NextONLGroup.UserList.Items.Count > 0)
            {
                foreach (object o in NextONLGroup.UserList.Items)
                {
                    strNextOathList.Add(o.ToString());
                }
            }
            else
            {
                strNextOathList.Clear();
                strNextOathList.Add(" ");
            }

            // Mode, headers and display mode are sent on every step, not only at start.
            WcfManager.SetOathNameListMode(ONLDisplayMode.SelectedIndex + 1);
            WcfManager.SetOathTakingGroupHeader(ONLOathHeaderTextbox.Text);
            WcfManager.SetWaitingGroupHeader(ONLWaitingHeaderTextbox.Text);
            WcfManager.SetDisplayMode(DISPLAY_MODE_ONL);
            // _currentDisplayMode records that the oath name list is now the active display.
            _currentDisplayMode = DISPLAY_MODE_ONL;
            WcfManager.SetOathNameList(strCurrentOathList.ToArray(), strNextOathList.ToArray());
        }

        /// <summary>
        /// Only the started flag is cleared; group states, _currentONLIndex, CurrentONLGroup and
        /// NextONLGroup stay as they were.
        /// </summary>
        private void ONLStopButton_Click(object sender, EventArgs e)
        {
            _isONLStarted = false;
        }

        /// <summary>
        /// Moves the selected group one place earlier in the panel, and so earlier in the proceed
        /// order.
        /// </summary>
        private void ONLGroupUpButton_Click(object sender, EventArgs e)
        {
            MoveControlInFlowLayoutPanel(false);
        }

        /// <summary>
        /// Moves the selected group one place later in the panel.
        /// </summary>
        private void ONLGroupDownButton_Click(object sender, EventArgs e)
        {
            MoveControlInFlowLayoutPanel(true);
        }

        /// <summary>
        /// Swaps the selected group with a neighbour. The selected group must be exactly Selected,
        /// so NextSelected and SkippedSelected groups cannot move, and the neighbour must not be
        /// InProgress, Next or Processed. Since ONLProceedButton_Click walks the panel in control
        /// order, this changes when a group is processed.
        /// </summary>
        private void MoveControlInFlowLayoutPanel(bool forward)
        {
            if (this.ONLGroupPanel != null
                    && SelectedONLGroup != null
                    && SelectedONLGroup.GroupState == GroupSelectionState.Selected)
            {
                int index = this.ONLGroupPanel.Controls.IndexOf(SelectedONLGroup);
                FlowLayoutPanel.ControlCollection controls = this.ONLGroupPanel.Controls;
                Control prev = null;
                if (index - 1 > -1)
                {
                    prev = controls[index - 1];
                }
                Control next = null;
                if (index + 1 < controls.Count)
                {
                    next = controls[index + 1];
                }
                if (forward)
                {
                    if (next != null
                        && (next as ONLGroup).GroupState != GroupSelectionState.InProgress
                        && (next as ONLGroup).GroupState != GroupSelectionState.Next
                        && (next as ONLGroup).GroupState != GroupSelectionState.Processed)
                    {
                        // Example with the selected group at 2 and next at 3: setting next to 2
                        // pushes the selected group to 3, and setting it to 3 keeps it there, so
                        // the two swap.
                        controls.SetChildIndex(next, index);
                        controls.SetChildIndex(SelectedONLGroup, index + 1);
                    }
                }
                else
                {
                    // index > 0 is the same case in which prev was set above.
                    if (index > 0)
                    {
                        ONLGroup prevGroup = this.ONLGroupPanel.Controls[index - 1] as ONLGroup;

                        if (prev != null
                        && prevGroup.GroupState != GroupSelectionState.InProgress
                        && prevGroup.GroupState != GroupSelectionState.Next
                        && prevGroup.GroupState != GroupSelectionState.Processed)
                        {
                            // The mirror of the forward swap: prev moves to index and the selected
                            // group to index - 1.
                            controls.SetChildIndex(prev, index);
                            controls.SetChildIndex(SelectedONLGroup, index - 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves one selected name one place down in the selected group. Processed and InProgress
        /// groups are refused and name selections in other groups are cleared, but Next groups can
        /// still be reordered.
        /// </summary>
        private void ONLMoveNameDownInGroup_Click(object sender, EventArgs e)
        {
            if (SelectedONLGroup == null)
            {
                MessageBox.Show("Please select a group by clicking on the group before hitting this button.");
                return;
            }
            if (SelectedONLGroup.UserList.SelectedIndex < 0)
            {
                MessageBox.Show("Please select one user from this group before hitting this button.");
                return;
            }
            if (SelectedONLGroup.GroupState == GroupSelectionState.Processed
                || SelectedONLGroup.GroupState == GroupSelectionState.InProgress)
            {
                MessageBox.Show("Please select one user from this group before hitting this button.");
                foreach (object o in this.ONLGroupPanel.Controls)
                {
                    ONLGroup g = o as ONLGroup;
                    if (g != SelectedONLGroup)
                    {
                        g.UserList.SelectedItems.Clear(); //Deselect all others in the list.
                    }
                }
                return;
            }
            if (SelectedONLGroup.UserList.SelectedItems.Count > 1)
            {
                MessageBox.Show("Please select one user only!");
                return;
            }
            if (SelectedONLGroup.UserList.SelectedIndex >= 0)
            {
                int itemNum = SelectedONLGroup.UserList.Items.Count;
                int itemIndex = SelectedONLGroup.UserList.SelectedIndex;
                // The last name cannot move down: with 5 names, index 4 fails 4 > 4.
                if (itemNum - 1 > itemIndex)
                {
                    object item = SelectedONLGroup.UserList.SelectedItem;
                    SelectedONLGroup.UserList.Items.RemoveAt(itemIndex);
                    // For [a, b, c] with a selected, removing index 0 gives [b, c] and inserting
                    // at 1 gives [b, a, c]; the selection follows the moved name.
                    SelectedONLGroup.UserList.Items.Insert(itemIndex + 1, item);
                    SelectedONLGroup.UserList.SelectedIndex = itemIndex + 1;
                }

            }
            // The lists are pushed even when no run is started and even when nothing moved.
            List<string> strCurrentOathList = new List<string>();
            if (CurrentONLGroup != null && CurrentONLGroup.UserList.Items.Count > 0)
            {
                foreach (object o in CurrentONLGroup.UserList.Items)
                {
                    strCurrentOathList.Add(o.ToString());
                }
            }
            else
            {
                strCurrentOathList.Clear();
                strCurrentOathList.Add(" ");
            }

            List<string> strNextOathList = new List<string>();
            if (NextONLGroup != null && NextONLGroup.UserList.Items.Count > 0)
            {
                foreach (object o in NextONLGroup.UserList.Items)
                {
                    strNextOathList.Add(o.ToString());
                }
            }
            else
            {
                strNextOathList.Clear();
                strNextOathList.Add(" ");
            }

            WcfManager.SetOathNameList(strCurrentOathList.ToArray(), strNextOathList.ToArray());
        }

        /// <summary>
        /// Moves one selected name one place up in the selected group, with the same checks as
        /// moving down.
        /// </summary>
        private void ONLMoveNameUpInGroup_Click(object sender, EventArgs e)
        {
            if (SelectedONLGroup == null)
            {
                MessageBox.Show("Please select a group by clicking on the group before hitting this button.");
                return;
            }
            if (SelectedONLGroup.UserList.SelectedIndex < 0)
            {
                MessageBox.Show("Please select one user from this group before hitting this button.");
                return;
            }
            if (SelectedONLGroup.GroupState == GroupSelectionState.Processed
                || SelectedONLGroup.GroupState == GroupSelectionState.InProgress)
            {
                MessageBox.Show("Please select one user from this group before hitting this button.");
                foreach (object o in this.ONLGroupPanel.Controls)
                {
                    ONLGroup g = o as ONLGroup;
                    if (g != SelectedONLGroup)
                    {
                        g.UserList.SelectedItems.Clear(); //Deselect all others in the list.
                    }
                }
                return;
            }
            if (SelectedONLGroup.UserList.SelectedItems.Count > 1)
            {
                MessageBox.Show("Please select one user only!");
                return;
            }
            if (SelectedONLGroup.UserList.SelectedIndex >= 0)
            {
                int itemNum = SelectedONLGroup.UserList.Items.Count;
                int itemIndex = SelectedONLGroup.UserList.SelectedIndex;
                // The first name cannot move up: for [a, b, c] with b at 1, removing gives [a, c]
                // and inserting at 0 gives [b, a, c].
                if ((itemNum - 1 >= itemIndex) & itemIndex > 0)//can not be first one
                {
                    object item = SelectedONLGroup.UserList.SelectedItem;
                    SelectedONLGroup.UserList.Items.RemoveAt(itemIndex);
                    SelectedONLGroup.UserList.Items.Insert(itemIndex - 1, item);
                    SelectedONLGroup.UserList.SelectedIndex = itemIndex - 1;
                }

            }
            List<string> strCurrentOathList = new List<string>();
            if (CurrentONLGroup != null && CurrentONLGroup.UserList.Items.Count > 0)
            {
                foreach (object o in CurrentONLGroup.UserList.Items)
                {
                    strCurrentOathList.Add(o.ToString());
                }
            }
            else
            {
                strCurrentOathList.Clear();
                strCurrentOathList.Add(" ");
            }

            List<string> strNextOathList = new List<string>();
            if (NextONLGroup != null && NextONLGroup.UserList.Items.Count > 0)
            {
                foreach (object o in NextONLGroup.UserList.Items)
                {
                    strNextOathList.Add(o.ToString());
                }
            }
            else
            {
                strNextOathList.Clear();
                strNextOathList.Add(" ");
            }

            WcfManager.SetOathNameList(strCurrentOathList.ToArray(), strNextOathList.ToArray());
        }

        /// <summary>
        /// Toggles skipping for the selected group. A skipped group is marked Processed without
        /// being shown when ONLProceedButton_Click reaches it as the current or next group.
        /// </summary>
        private void ONLSkipButton_Click(object sender, EventArgs e)
        {
            if (SelectedONLGroup == null)
            {
                MessageBox.Show("Please select a group by clicking on the group before hitting this button.");
                return;
            }
            // Groups that are InProgress, Next (selected or not) or Processed cannot be skipped.
            if (!(SelectedONLGroup.GroupState != GroupSelectionState.InProgress
                && SelectedONLGroup.GroupState != GroupSelectionState.Next)
                || SelectedONLGroup.GroupState == GroupSelectionState.NextSelected
                || SelectedONLGroup.GroupState == GroupSelectionState.Processed)
            {
                MessageBox.Show("Only Waitting Group can be skipped !");
            }
            else
            {
                //change the Group status
                if (SelectedONLGroup.GroupState == GroupSelectionState.SkippedSelected)//reverse change
                {
                    // Resuming sets Idle rather than Selected, though SelectedONLGroup still
                    // points at the group, so MoveControlInFlowLayoutPanel refuses to move it
                    // until it is clicked again.
                    SelectedONLGroup.GroupState = GroupSelectionState.Idle;
                    ONLSkipButton.Text = "Skip Selected Group";
                }
                else { 
                // Any state that passed the check above, such as Idle or Selected, becomes
                // SkippedSelected; the proceed loops treat it the same as Skipped.
                SelectedONLGroup.GroupState = GroupSelectionState.SkippedSelected;
                    ONLSkipButton.Text = "Resume Skipped Group";
                }
            }


        }
       
        #endregion
    }
}
