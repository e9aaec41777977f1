/*
 * Shows incoming peer messages at the top of MsgListBox, wrapping long ones at word boundaries,
 * and starts a flash timer with a status prompt. It also tracks meeting and agenda state from
 * meeting, session and voting events, and moves each callback onto the form's thread when it
 * arrives on another thread. MeetingStarted, MeetingEnded, SessionStarted and SessionEnded each
 * change the shared fields _isMeetingStarted, _isAgendaStarted, _currentMeetingName and
 * _currentParticipants first. Each then calls SetDatabaseStatus, which reads them back into the
 * status bar, the log and MeetingDataHelper. The remaining handlers belong to the item buttons.
 * Scroll and Static check the item's text with PreMessageValidation, then pass it with the group
 * button's caption to ClickScroll or ClickStatic. Clear empties the text box.
 */
namespace MessageDisplay
{
    using BoschDCN;
    using log4net;
    using MDUserControls;
    using MessageDisplay.Properties;
    using MessageDisplayClientWcf;
    using Microsoft.CSharp.RuntimeBinder;
    using NCSMMA.Framework.Log;
    using NCSMMA.Framework.Cryptography;
    using ServiceStack.Redis;
    using System;
    using System.Collections;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Runtime.Remoting;
    using System.Security.AccessControl;
    using System.ServiceModel;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Takes the message last heard by MyP2P and inserts it at the top of MsgListBox, above
        /// earlier entries. A message with at most 45 letters goes in as one entry. A longer one is
        /// wrapped at spaces into several entries that read top to bottom in their original order.
        /// After any non-empty message the status line is set and the flash timer starts. An empty
        /// message only gets logged and refreshes the monitor display.
        /// </summary>
        private void MyP2P_OnMsgListened()
        {
            // TrimEnd trims trailing white space. An all-space message becomes empty and is skipped
            // below.
            string received = MyP2P.MsgListened.TrimEnd();
            log.Info("receieved:" + received);
            // The monitor display is refreshed before the empty check, so a message that trims
            // down to nothing still updates it.
            monitorUserControl1.UpdateDisplay();

            // In the short path line keeps the leading space added before the first word, so
            // "MOTION IS CARRIED" is inserted as " MOTION IS CARRIED".
            string line = "";
            if (received != string.Empty)
            {
                int letterCount = 0;
                // Splitting on single spaces turns a double space into an empty word. An empty
                // word adds nothing to letterCount but still adds a separator, so runs of spaces
                // survive into the displayed text. TrimEnd leaves leading spaces, so these give an
                // empty first word in the same way.
                string[] words = received.Split(' ');
                // Holds the wrapped lines in top-to-bottom order. It is filled only in the long
                // branch.
                ArrayList lines = new ArrayList();
                // Holds the line as it stood before the latest word, so it can be stored when that
                // word pushes the line past the limit.
                string previousLine = "";
                foreach (string word in words)
                {
                    // Only word characters are counted, not separators. For "MOTION IS CARRIED",
                    // letterCount is 6 + 2 + 7 = 15.
                    letterCount += word.Length;
                    line = line + " " + word;
                }
                // The check is on word characters only, so a message with 45 letters
                // plus its spaces still goes in as one line, even though it is longer than 45
                // characters.
                if (letterCount <= 45)
                {
                    // The short message goes on top as a single entry. The lines list stays empty, so
                    // the reverse-insert loop below adds nothing.
                    this.MsgListBox.Items.Insert(0, line);
                }
                else
                {
                    // Reset because the first loop has already joined the whole message into line.
                    line = "";
                    foreach (string word in words)
                    {
                        letterCount += word.Length;
                        previousLine = line;
                        line = line + " " + word;
                        // The length includes the separators and the first line's leading space,
                        // so the first line carries at most 44 characters of text. For example,
                        // five 10-letter words (50 letters) give lengths 11, 22, 33, 44 and then
                        // 55. The 44-character line is stored and the fifth word starts a new
                        // 10-character line.
                        if (line.Length > 45)
                        {
                            // The line without the overflowing word is stored, and the next line
                            // starts with that word and no leading space. Only the first wrapped
                            // line starts with a space. A single word longer than 45 characters
                            // stays on a line of its own, unbroken; when it is the first word there
                            // is no line before it to store.
                            if (previousLine.Length > 0)
                                lines.Add(previousLine);
                            line = word;
                        }
                    }
                    // The line still being built when the loop ends is never stored inside the
                    // loop, so it is added here as the last line.
                    lines.Add(line);
                }
                // Each insert at index 0 goes in above the lines inserted before it, so walking
                // the list from the end keeps reading order. With lines [A, B], B goes in first
                // and A is placed above it, leaving A then B at the top.
                for (int i = lines.Count - 1; i >= 0; i--)
                {
                    this.MsgListBox.Items.Insert(0, lines[i]);
                }
                // Set after the list has been updated, so the prompt appears only once the new
                // lines are in place.
                this.SetMessageStatus("You got a new message! Please click \x2018Centred Single Line\x2019 tab to check.");
                this._MsgTimer.Enabled = true;
                // The interval is in milliseconds, so a value of 5 makes the flash handler tick as
                // often as the timer allows.
                this._MsgTimer.Interval = 5;
                // One flash handler at a time, and none of the black one that a click left.
                this._MsgTimer.Tick -= new EventHandler(this._MsgTimer_Tick);
                this._MsgTimer.Tick -= new EventHandler(this._MsgTimer_Tick2);
                // Adding the same handler twice would make it run twice per tick, so it is removed
                // before it is added. Removing a handler that is not attached has no effect.
                this._MsgTimer.Tick += new EventHandler(this._MsgTimer_Tick);
                this._MsgTimer.Start();
            }
        }

        /// <summary>
        /// Builds the status text from the meeting and agenda flags, shows it with SetActionStatus,
        /// logs it, and passes the same state to MeetingDataHelper. The agenda part appears only
        /// while a meeting is on. With no meeting the text is always "Activated Database: No
        /// database activated.", whatever _isAgendaStarted holds. For example, a meeting named
        /// "Budget" with no agenda started gives "Activated Database: Budget. Agenda NOT started."
        /// </summary>
        private void SetDatabaseStatus()
        {
            string actionMessage = "";
            if (this._isMeetingStarted)
            {
                actionMessage = actionMessage + "Activated Database: " + this._currentMeetingName + ". ";
                if (this._isAgendaStarted)
                {
                    actionMessage = actionMessage + "Agenda started.";
                }
                else
                {
                    actionMessage = actionMessage + "Agenda NOT started.";
                }
            }
            else
            {
                actionMessage = actionMessage + "Activated Database: No database activated.";
            }
            this.SetActionStatus(actionMessage);
            log.Info("DCN Database status:" + actionMessage);
            // After MeetingEnded this call receives null participants, an empty name and both
            // flags false.
            MeetingDataHelper.UpdateMeetingData(this._currentParticipants, this._isMeetingStarted, this._isAgendaStarted, this._currentMeetingName);
        }

        /// <summary>
        /// When the event arrives on another thread, Invoke runs SessionEnded on the form's thread
        /// and waits for it to finish. The log line therefore follows the UI update. On the form's
        /// own thread the method is called directly.
        /// </summary>
        private void _vm_SessionEnded(object sender, SessionSummaryArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SessionEndedCallBack(this.SessionEnded));
            }
            else
            {
                this.SessionEnded();
            }
            log.Info("DCN Session ended");
        }

        /// <summary>
        /// Same pattern as the session-end handler: the call is marshalled when needed, then logged
        /// once it has completed.
        /// </summary>
        private void _vm_SessionStarted(object sender, SessionArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SessionStartedCallBack(this.SessionStarted));
            }
            else
            {
                this.SessionStarted();
            }
            log.Info("DCN Session started");
        }

        /// <summary>
        /// The meeting-end work takes no arguments, so nothing from e is passed across.
        /// </summary>
        private void _vm_MeetingEnded(object sender, MeetingSummaryArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new MeetingEndedCallBack(this.MeetingEnded));
            }
            else
            {
                this.MeetingEnded();
            }
            log.Info("DCN Meeting ended");
        }

        /// <summary>
        /// Unlike the session and meeting-end handlers, this one forwards e through the object
        /// array, because MeetingStarted needs the subject and participants it carries.
        /// </summary>
        private void _vm_MeetingStarted(object sender, MeetingArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new MeetingStartedCallBack(this.MeetingStarted), new object[] { e });
            }
            else
            {
                this.MeetingStarted(e);
            }
            log.Info("DCN Meeting started");
        }

        /// <summary>
        /// Resume carries no data across the thread switch. Only the call to ResumeVoteProcess is
        /// marshalled.
        /// </summary>
        private void _vm_VotingOnResume(object sender, EventArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new VoteProcessResumedCallBack(this.ResumeVoteProcess));
            }
            else
            {
                this.ResumeVoteProcess();
            }
            log.Info("DCN Voting resume");
        }

        /// <summary>
        /// Follows the resume handler, except that PauseVoteProcess is the method that runs on the
        /// form's thread.
        /// </summary>
        private void _vm_VotingOnHold(object sender, EventArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new VoteProcessResumedCallBack(this.PauseVoteProcess));
            }
            else
            {
                this.PauseVoteProcess();
            }
            log.Info("DCN Voting pause");
        }

        /// <summary>
        /// MessageBox.Show blocks until the user closes the box, so the error is written to the log
        /// only after that.
        /// </summary>
        private void _vm_ExceptionOccurred(object sender, VotingManagerErrorArgs e)
        {
            MessageBox.Show("The connection with the DCN server has been dropped due to the following reason: " + e.Error.Message + ". As a result you may not be able to receive vote notifications.", "DCN Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            log.Error("Connection with the DCN server has been dropped.\n" + e);
        }

        /// <summary>
        /// SortVoteResults(e) is evaluated while the argument array is built. Sorting therefore
        /// runs on the event's thread, and only SetVoteResult runs on the form's thread.
        /// </summary>
        private void _vm_VotingEnded(object sender, VotesSummaryArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new VoteProcessEndedCallBack(this.SetVoteResult), new object[] { this.SortVoteResults(e) });
            }
            else
            {
                this.SetVoteResult(this.SortVoteResults(e));
            }
            log.Info("DCN Voting ended");
        }

        /// <summary>
        /// Only e.TimeLimit crosses to the form's thread, not the whole argument object.
        /// </summary>
        private void _vm_VotingStarted(object sender, VotingSessionArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new VoteProcessStartedCallBack(this.StartVoteProcess), new object[] { e.TimeLimit });
            }
            else
            {
                this.StartVoteProcess(e.TimeLimit);
            }
            log.Info("DCN Voting started");
        }

        /// <summary>
        /// A new meeting always starts with the agenda off. All fields are set before
        /// SetDatabaseStatus because that method reads them to build the text.
        /// </summary>
        private void MeetingStarted(MeetingArgs e)
        {
            this._isMeetingStarted = true;
            this._isAgendaStarted = false;
            this._currentMeetingName = e.MeetingSubject;
            this._currentParticipants = e.Participants;
            this.SetDatabaseStatus();
        }

        /// <summary>
        /// Clears all four shared fields before publishing. MeetingDataHelper therefore sees null
        /// participants and an empty name, not the previous meeting's values.
        /// </summary>
        private void MeetingEnded()
        {
            this._isMeetingStarted = false;
            this._isAgendaStarted = false;
            this._currentMeetingName = "";
            this._currentParticipants = null;
            this.SetDatabaseStatus();
        }

        /// <summary>
        /// Only the agenda flag changes. If no meeting is on, the status text still reads "No
        /// database activated."
        /// </summary>
        private void SessionStarted()
        {
            this._isAgendaStarted = true;
            this.SetDatabaseStatus();
        }

        /// <summary>
        /// Clears only the agenda flag, so the meeting name and participants stay as they were.
        /// </summary>
        private void SessionEnded()
        {
            this._isAgendaStarted = false;
            this.SetDatabaseStatus();
        }

         /// <summary>
         /// The heading is a constant, and this handler makes no PreMessageValidation call. It
         /// passes null where the other item handlers pass sender, so ClickScroll gets no source
         /// control from this button. The scroll speed is read from the track bar at the moment of
         /// the click.
         /// </summary>
         private void CSLItem1Scroll_Click(object sender, EventArgs e)
        {
            this.ClickScroll(this.ScrollingSpeedTrackBar.Value,  "OATH(S) OF ALLEGIANCE", "", null);
        }

        /// <summary>
        /// Removes every character that is not a digit and joins what is left, so "TextWindow12"
        /// gives "12" and "a1b2" also gives "12". A name with no digits gives an empty string. A
        /// null name makes Replace throw ArgumentNullException. That exception derives from
        /// ArgumentException, so it is caught here and null is returned.
        /// </summary>
        string FindTextWindowId(string name)
        {
            string textWindowId = null;
            try
            {                
                Regex pattern = new Regex("[^\\d]");
                textWindowId = pattern.Replace(name, "");
             
            }
            catch (ArgumentException )
            {
            }
            return textWindowId;
        }

        /// <summary>
        /// Uses the same constant heading as the scroll handler above but passes sender through to
        /// ClickStatic.
        /// </summary>
        private void CSLItem1Static_Click(object sender, EventArgs e)
        {
            this.ClickStatic("OATH(S) OF ALLEGIANCE", "", sender);
        }

        /// <summary>
        /// The second and third fixed items follow item 1, passing an empty second argument, but
        /// they hand sender on.
        /// </summary>
        private void CSLItem2Scroll_Click(object sender, EventArgs e)
        {
            this.ClickScroll(this.ScrollingSpeedTrackBar.Value, "QUESTION(S) FOR ORAL ANSWER", "", sender);
        }

        private void CSLItem2Static_Click(object sender, EventArgs e)
        {
            this.ClickStatic("QUESTION(S) FOR ORAL ANSWER", "", sender);
        }

        private void CSLItem3Scroll_Click(object sender, EventArgs e)
        {
            this.ClickScroll(this.ScrollingSpeedTrackBar.Value, "MINISTERIAL STATEMENT", "", sender);
        }

        private void CSLItem3Static_Click(object sender, EventArgs e)
        {
            this.ClickStatic("MINISTERIAL STATEMENT", "", sender);
        }

        /// <summary>
        /// From item 4 on, the text comes from an editable control, so PreMessageValidation checks
        /// it first. When it returns false, ClickScroll is not called. Like the fixed items, the
        /// CSL items pass an empty string as the second argument.
        /// </summary>
        private void CSLItem4Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.CSLItem4.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.CSLItem4.Text, "", sender);
            }
        }

        /// <summary>
        /// Static counterpart of the item 4 scroll handler, with the same validation gate.
        /// </summary>
        private void CSLItem4Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.CSLItem4.Text))
            {
                this.ClickStatic(this.CSLItem4.Text, "", sender);
            }
        }

        /// <summary>
        /// Items 5 and 6 repeat the item 4 pattern, each reading its own text box.
        /// </summary>
        private void CSLItem5Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.CSLItem5.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.CSLItem5.Text, "", sender);
            }
        }

        private void CSLItem5Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.CSLItem5.Text))
            {
                this.ClickStatic(this.CSLItem5.Text, "", sender);
            }
        }

        private void CSLItem6Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.CSLItem6.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.CSLItem6.Text, "", sender);
            }
        }

        private void CSLItem6Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.CSLItem6.Text))
            {
                this.ClickStatic(this.CSLItem6.Text, "", sender);
            }
        }

        /// <summary>
        /// The BM items pass BusinessMotionButton.Text as the second argument. It is read at click
        /// time, so a change to that button's caption shows up in the next item sent from this
        /// group.
        /// </summary>
        private void BMItem1Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem1.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.BMItem1.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        /// <summary>
        /// Only empties the box; nothing is validated or sent. A later Scroll or Static click on
        /// this item hands an empty string to PreMessageValidation.
        /// </summary>
        private void BMItem1Clear_Click(object sender, EventArgs e)
        {
            this.BMItem1.Text = "";
        }

        /// <summary>
        /// Same gate and group caption as the scroll handler. Only the target method differs.
        /// </summary>
        private void BMItem1Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem1.Text))
            {
                this.ClickStatic(this.BMItem1.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        private void BMItem2Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem2.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.BMItem2.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        private void BMItem2Clear_Click(object sender, EventArgs e)
        {
            this.BMItem2.Text = "";
        }

        private void BMItem2Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem2.Text))
            {
                this.ClickStatic(this.BMItem2.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        private void BMItem3Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem3.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.BMItem3.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        private void BMItem3Clear_Click(object sender, EventArgs e)
        {
            this.BMItem3.Text = "";
        }

        private void BMItem3Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem3.Text))
            {
                this.ClickStatic(this.BMItem3.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        private void BMItem4Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem4.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.BMItem4.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        private void BMItem4Clear_Click(object sender, EventArgs e)
        {
            this.BMItem4.Text = "";
        }

        private void BMItem4Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.BMItem4.Text))
            {
                this.ClickStatic(this.BMItem4.Text, this.BusinessMotionButton.Text, sender);
            }
        }

        /// <summary>
        /// All six ATM items share AmendmentsToMotionButton.Text as their second argument.
        /// </summary>
        private void ATMItem1Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem1.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATMItem1.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        /// <summary>
        /// Clearing touches only ATMItem1, leaving the other amendment boxes unchanged.
        /// </summary>
        private void ATMItem1Clear_Click(object sender, EventArgs e)
        {
            this.ATMItem1.Text = "";
        }

        private void ATMItem1Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem1.Text))
            {
                this.ClickStatic(this.ATMItem1.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem2Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem2.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATMItem2.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem2Clear_Click(object sender, EventArgs e)
        {
            this.ATMItem2.Text = "";
        }

        private void ATMItem2Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem2.Text))
            {
                this.ClickStatic(this.ATMItem2.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem3Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem3.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATMItem3.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem3Clear_Click(object sender, EventArgs e)
        {
            this.ATMItem3.Text = "";
        }

        private void ATMItem3Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem3.Text))
            {
                this.ClickStatic(this.ATMItem3.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        /// <summary>
        /// Items 4 to 6 of this group follow item 1, reading their own boxes but the same shared
        /// caption.
        /// </summary>
        private void ATMItem4Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem4.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATMItem4.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem4Clear_Click(object sender, EventArgs e)
        {
            this.ATMItem4.Text = "";
        }

        private void ATMItem4Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem4.Text))
            {
                this.ClickStatic(this.ATMItem4.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem5Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem5.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATMItem5.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem5Clear_Click(object sender, EventArgs e)
        {
            this.ATMItem5.Text = "";
        }

        private void ATMItem5Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem5.Text))
            {
                this.ClickStatic(this.ATMItem5.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem6Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem6.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATMItem6.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        private void ATMItem6Clear_Click(object sender, EventArgs e)
        {
            this.ATMItem6.Text = "";
        }

        private void ATMItem6Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATMItem6.Text))
            {
                this.ClickStatic(this.ATMItem6.Text, this.AmendmentsToMotionButton.Text, sender);
            }
        }

        /// <summary>
        /// MItem1 to MItem6 send Motion1Button.Text, while MItem7 to MItem10 send
        /// Motion2Button.Text, so the motion items are split between two captions.
        /// </summary>
        private void MItem1Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem1.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem1.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem1Clear_Click(object sender, EventArgs e)
        {
            this.MItem1.Text = "";
        }

        private void MItem1Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem1.Text))
            {
                this.ClickStatic(this.MItem1.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem2Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem2.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem2.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem2Clear_Click(object sender, EventArgs e)
        {
            this.MItem2.Text = "";
        }

        private void MItem2Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem2.Text))
            {
                this.ClickStatic(this.MItem2.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem3Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem3.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem3.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem3Clear_Click(object sender, EventArgs e)
        {
            this.MItem3.Text = "";
        }

        private void MItem3Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem3.Text))
            {
                this.ClickStatic(this.MItem3.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem4Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem4.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem4.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem4Clear_Click(object sender, EventArgs e)
        {
            this.MItem4.Text = "";
        }

        private void MItem4Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem4.Text))
            {
                this.ClickStatic(this.MItem4.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem5Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem5.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem5.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem5Clear_Click(object sender, EventArgs e)
        {
            this.MItem5.Text = "";
        }

        private void MItem5Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem5.Text))
            {
                this.ClickStatic(this.MItem5.Text, this.Motion1Button.Text, sender);
            }
        }

        /// <summary>
        /// MItem6 is the last item that uses Motion1Button's caption.
        /// </summary>
        private void MItem6Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem6.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem6.Text, this.Motion1Button.Text, sender);
            }
        }

        private void MItem6Clear_Click(object sender, EventArgs e)
        {
            this.MItem6.Text = "";
        }

        private void MItem6Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem6.Text))
            {
                this.ClickStatic(this.MItem6.Text, this.Motion1Button.Text, sender);
            }
        }

        /// <summary>
        /// From MItem7 on, the second argument switches to Motion2Button.Text.
        /// </summary>
        private void MItem7Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem7.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem7.Text, this.Motion2Button.Text, sender);
            }
        }

        private void MItem7Clear_Click(object sender, EventArgs e)
        {
            this.MItem7.Text = "";
        }

        private void MItem7Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem7.Text))
            {
                this.ClickStatic(this.MItem7.Text, this.Motion2Button.Text, sender);
            }
        }

        private void MItem8Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem8.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem8.Text, this.Motion2Button.Text, sender);
            }
        }

        private void MItem8Clear_Click(object sender, EventArgs e)
        {
            this.MItem8.Text = "";
        }

        private void MItem8Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem8.Text))
            {
                this.ClickStatic(this.MItem8.Text, this.Motion2Button.Text, sender);
            }
        }

        private void MItem9Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem9.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem9.Text, this.Motion2Button.Text, sender);
            }
        }

        private void MItem9Clear_Click(object sender, EventArgs e)
        {
            this.MItem9.Text = "";
        }

        private void MItem9Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem9.Text))
            {
                this.ClickStatic(this.MItem9.Text, this.Motion2Button.Text, sender);
            }
        }

        /// <summary>
        /// MItem10 is the last of the items that use Motion2Button's caption.
        /// </summary>
        private void MItem10Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem10.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.MItem10.Text, this.Motion2Button.Text, sender);
            }
        }

        private void MItem10Clear_Click(object sender, EventArgs e)
        {
            this.MItem10.Text = "";
        }

        private void MItem10Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.MItem10.Text))
            {
                this.ClickStatic(this.MItem10.Text, this.Motion2Button.Text, sender);
            }
        }

        /// <summary>
        /// All six ATB items share AmendmentsToBillButton.Text as their second argument.
        /// </summary>
        private void ATBItem1Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem1.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATBItem1.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem1Clear_Click(object sender, EventArgs e)
        {
            this.ATBItem1.Text = "";
        }

        private void ATBItem1Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem1.Text))
            {
                this.ClickStatic(this.ATBItem1.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem2Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem2.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATBItem2.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem2Clear_Click(object sender, EventArgs e)
        {
            this.ATBItem2.Text = "";
        }

        private void ATBItem2Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem2.Text))
            {
                this.ClickStatic(this.ATBItem2.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem3Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem3.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATBItem3.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem3Clear_Click(object sender, EventArgs e)
        {
            this.ATBItem3.Text = "";
        }

        private void ATBItem3Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem3.Text))
            {
                this.ClickStatic(this.ATBItem3.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem4Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem4.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATBItem4.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem4Clear_Click(object sender, EventArgs e)
        {
            this.ATBItem4.Text = "";
        }

        private void ATBItem4Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem4.Text))
            {
                this.ClickStatic(this.ATBItem4.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem5Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem5.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATBItem5.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem5Clear_Click(object sender, EventArgs e)
        {
            this.ATBItem5.Text = "";
        }

        private void ATBItem5Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem5.Text))
            {
                this.ClickStatic(this.ATBItem5.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        /// <summary>
        /// ATBItem6 closes the amendments-to-bill group. Its handlers match the other five except
        /// for the text box they read.
        /// </summary>
        private void ATBItem6Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem6.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.ATBItem6.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        private void ATBItem6Clear_Click(object sender, EventArgs e)
        {
            this.ATBItem6.Text = "";
        }

        private void ATBItem6Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.ATBItem6.Text))
            {
                this.ClickStatic(this.ATBItem6.Text, this.AmendmentsToBillButton.Text, sender);
            }
        }

        /// <summary>
        /// OOTDItem1 to OOTDItem6 send OrderOfTheDay1Button.Text, while OOTDItem7 to OOTDItem10
        /// send OrderOfTheDay2Button.Text.
        /// </summary>
        private void OOTDItem1Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem1.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem1.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem1Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem1.Text = "";
        }

        private void OOTDItem1Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem1.Text))
            {
                this.ClickStatic(this.OOTDItem1.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem2Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem2.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem2.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem2Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem2.Text = "";
        }

        private void OOTDItem2Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem2.Text))
            {
                this.ClickStatic(this.OOTDItem2.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem3Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem3.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem3.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem3Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem3.Text = "";
        }

        private void OOTDItem3Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem3.Text))
            {
                this.ClickStatic(this.OOTDItem3.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem4Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem4.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem4.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem4Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem4.Text = "";
        }

        private void OOTDItem4Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem4.Text))
            {
                this.ClickStatic(this.OOTDItem4.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem5Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem5.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem5.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem5Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem5.Text = "";
        }

        private void OOTDItem5Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem5.Text))
            {
                this.ClickStatic(this.OOTDItem5.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        /// <summary>
        /// OOTDItem6 is the last item paired with OrderOfTheDay1Button's caption.
        /// </summary>
        private void OOTDItem6Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem6.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem6.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        private void OOTDItem6Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem6.Text = "";
        }

        private void OOTDItem6Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem6.Text))
            {
                this.ClickStatic(this.OOTDItem6.Text, this.OrderOfTheDay1Button.Text, sender);
            }
        }

        /// <summary>
        /// From OOTDItem7 on, the second argument comes from OrderOfTheDay2Button.
        /// </summary>
        private void OOTDItem7Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem7.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem7.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        private void OOTDItem7Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem7.Text = "";
        }

        private void OOTDItem7Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem7.Text))
            {
                this.ClickStatic(this.OOTDItem7.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        private void OOTDItem8Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem8.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem8.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        private void OOTDItem8Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem8.Text = "";
        }

        private void OOTDItem8Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem8.Text))
            {
                this.ClickStatic(this.OOTDItem8.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        private void OOTDItem9Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem9.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem9.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        private void OOTDItem9Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem9.Text = "";
        }

        private void OOTDItem9Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem9.Text))
            {
                this.ClickStatic(this.OOTDItem9.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        /// <summary>
        /// OOTDItem10 is the last item paired with OrderOfTheDay2Button's caption.
        /// </summary>
        private void OOTDItem10Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem10.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.OOTDItem10.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        private void OOTDItem10Clear_Click(object sender, EventArgs e)
        {
            this.OOTDItem10.Text = "";
        }

        private void OOTDItem10Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.OOTDItem10.Text))
            {
                this.ClickStatic(this.OOTDItem10.Text, this.OrderOfTheDay2Button.Text, sender);
            }
        }

        /// <summary>
        /// The three IOGB items all send IntroOfGovtBill1Button.Text as their second argument.
        /// </summary>
        private void IOGBItem1Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.IOGBItem1.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.IOGBItem1.Text, this.IntroOfGovtBill1Button.Text, sender);
            }
        }

        /// <summary>
        /// Empties only the first IOGB box; the scroll speed and every other item stay as they are.
        /// </summary>
        private void IOGBItem1Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem1.Text = "";
        }

        private void IOGBItem1Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.IOGBItem1.Text))
            {
                this.ClickStatic(this.IOGBItem1.Text, this.IntroOfGovtBill1Button.Text, sender);
            }
        }

        private void IOGBItem2Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.IOGBItem2.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.IOGBItem2.Text, this.IntroOfGovtBill1Button.Text, sender);
            }
        }

        private void IOGBItem2Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem2.Text = "";
        }

        private void IOGBItem2Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.IOGBItem2.Text))
            {
                this.ClickStatic(this.IOGBItem2.Text, this.IntroOfGovtBill1Button.Text, sender);
            }
        }

        private void IOGBItem3Scroll_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.IOGBItem3.Text))
            {
                this.ClickScroll(this.ScrollingSpeedTrackBar.Value, this.IOGBItem3.Text, this.IntroOfGovtBill1Button.Text, sender);
            }
        }

        private void IOGBItem3Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem3.Text = "";
        }

        /// <summary>
        /// As with every editable item, a text that fails PreMessageValidation leaves this click
        /// with no effect.
        /// </summary>
        private void IOGBItem3Static_Click(object sender, EventArgs e)
        {
            if (this.PreMessageValidation(this.IOGBItem3.Text))
            {
                this.ClickStatic(this.IOGBItem3.Text, this.IntroOfGovtBill1Button.Text, sender);
            }
        }
    }
}
