/*
 * Handles the form's message, display-routing and voting controls, and pushes each choice to
 * WcfManager before refreshing monitorUserControl1 so the preview follows the change. Message item
 * buttons check the text with PreMessageValidation, then send it with a header to ClickScroll or
 * ClickStatic; the clear buttons only empty the text boxes. ControlGroupToggle stores the chosen
 * routing mode in selectedDisplayRadio and enables its combo boxes. SetDisplayControlButton_Click
 * relies on that mode: it fills currentValue and videoOutputValue through setVideoOutput, then
 * hands both maps on. StartVoteProcess records the start time that SetVoteResult later uses to
 * name the saved and printed result files.
 */
namespace MessageDisplay
{
    #region

    using BoschDCN;
    using log4net;
    using MDUserControls;
    using MessageDisplayClientWcf;
    using MessageDisplay.Properties;
    using NCSMMA.Framework.Log;
    using NevionVideoRouter;
    using ServiceStack.Redis;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.IO;

    #endregion

    public partial class MainForm : Form
    {
        #region Display Selection Logic Definitions

        #region Event Handlers

        /// <summary>
        /// Items 4 to 10 all take their header from IntroOfGovtBill1Button's text, and nothing is
        /// sent when PreMessageValidation rejects the item text.
        /// </summary>
        private void IOGBItem4Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem4.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem4.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        /// <summary>
        /// Clearing only empties the item box; unlike the O items, these items have no header box
        /// of their own.
        /// </summary>
        private void IOGBItem4Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem4.Text = "";
        }

        private void IOGBItem4Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem4.Text))
                ClickStatic(this.IOGBItem4.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem5Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem5.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem5.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem5Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem5.Text = "";
        }

        private void IOGBItem5Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem5.Text))
                ClickStatic(this.IOGBItem5.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem6Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem6.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem6.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem6Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem6.Text = "";
        }

        private void IOGBItem6Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem6.Text))
                ClickStatic(this.IOGBItem6.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem7Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem7.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem7.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem7Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem7.Text = "";
        }

        private void IOGBItem7Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem7.Text))
                ClickStatic(this.IOGBItem7.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem8Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem8.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem8.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem8Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem8.Text = "";
        }

        private void IOGBItem8Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem8.Text))
                ClickStatic(this.IOGBItem8.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem9Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem9.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem9.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem9Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem9.Text = "";
        }

        private void IOGBItem9Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem9.Text))
                ClickStatic(this.IOGBItem9.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem10Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem10.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.IOGBItem10.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        private void IOGBItem10Clear_Click(object sender, EventArgs e)
        {
            this.IOGBItem10.Text = "";
        }

        private void IOGBItem10Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.IOGBItem10.Text))
                ClickStatic(this.IOGBItem10.Text, this.IntroOfGovtBill1Button.Text, sender);
        }

        /// <summary>
        /// O items carry their own header box, so the header sent with the text is whatever was
        /// typed beside the item, and may be empty.
        /// </summary>
        private void OItem1Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem1.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.OItem1.Text, this.OItem1Header.Text, sender);
        }

        /// <summary>
        /// Both the item and its header are emptied, so the next send starts from two blank boxes.
        /// </summary>
        private void OItem1Clear_Click(object sender, EventArgs e)
        {
            this.OItem1.Text = "";
            this.OItem1Header.Text = "";
        }

        private void OItem1Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem1.Text))
                ClickStatic(this.OItem1.Text, this.OItem1Header.Text, sender);
        }

        private void OItem2Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem2.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.OItem2.Text, this.OItem2Header.Text, sender);
        }

        private void OItem2Clear_Click(object sender, EventArgs e)
        {
            this.OItem2.Text = "";
            this.OItem2Header.Text = "";
        }

        private void OItem2Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem2.Text))
                ClickStatic(this.OItem2.Text, this.OItem2Header.Text, sender);
        }

        private void OItem3Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem3.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.OItem3.Text, this.OItem3Header.Text, sender);
        }

        private void OItem3Clear_Click(object sender, EventArgs e)
        {
            this.OItem3.Text = "";
            this.OItem3Header.Text = "";
        }

        private void OItem3Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem3.Text))
                ClickStatic(this.OItem3.Text, this.OItem3Header.Text, sender);
        }

        private void OItem4Scroll_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem4.Text))
                ClickScroll(ScrollingSpeedTrackBar.Value, this.OItem4.Text, this.OItem4Header.Text, sender);
        }

        private void OItem4Clear_Click(object sender, EventArgs e)
        {
            this.OItem4.Text = "";
            this.OItem4Header.Text = "";
        }

        private void OItem4Static_Click(object sender, EventArgs e)
        {
            if (PreMessageValidation(this.OItem4.Text))
                ClickStatic(this.OItem4.Text, this.OItem4Header.Text, sender);
        }

        /// <summary>
        /// Reads ScrollingSpeedTrackBar rather than sender, so the speed sent is that bar's value
        /// whichever control raised the event.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            WcfManager.SetScrollSpeed(ScrollingSpeedTrackBar.Value);
            this.monitorUserControl1.UpdateDisplay();
        }

        private void ScrollUpButton_Click(object sender, EventArgs e)
        {
            WcfManager.SetScrollUpwards();
            this.monitorUserControl1.UpdateDisplay();
        }

        private void ScrollPauseButton_Click(object sender, EventArgs e)
        {
            WcfManager.TogglePauseScroll();
            this.monitorUserControl1.UpdateDisplay();
        }

        private void ScrollDownButton_Click(object sender, EventArgs e)
        {
            WcfManager.SetScrollDownwards();
            this.monitorUserControl1.UpdateDisplay();
        }

        /// <summary>
        /// Both branches send single-line mode and clear the display; only the oath name list case
        /// also moves the form's own _currentDisplayMode back to single, so other local modes stay
        /// unchanged.
        /// </summary>
        private void ClearDisplayButton_Click(object sender, EventArgs e)
        {
            if (_currentDisplayMode == DISPLAY_MODE_ONL)
            {
                _currentDisplayMode = DISPLAY_MODE_SINGLE;
                WcfManager.SetDisplayMode(DISPLAY_MODE_SINGLE);
                WcfManager.ClearDisplay();
                this.monitorUserControl1.UpdateDisplay();
            }
            else
            {
                WcfManager.SetDisplayMode(DISPLAY_MODE_SINGLE);
                WcfManager.ClearDisplay();
                this.monitorUserControl1.UpdateDisplay();
            }
        }

        /// <summary>
        /// The control holds seconds and the service takes milliseconds, so 5 becomes 5000; the int
        /// cast truncates, so 2.5 becomes 2000.
        /// </summary>
        private void PageStayIntervalValue_ValueChanged(object sender, EventArgs e)
        {
            WcfManager.SetPageStayInterval((int)this.PageStayIntervalValue.Value * 1000);
            this.monitorUserControl1.UpdateDisplay();
        }

        /// <summary>
        /// Enables only the combo boxes that the given radio name uses and refills them from the
        /// channel lists; a name that matches no case still updates selectedDisplayRadio but
        /// changes no control.
        /// </summary>
        private void ControlGroupToggle(string display)
        {
            // Saved before the switch so SetDisplayControlButton_Click later reads the same mode
            // to choose which boxes to validate and how to route.
            this.selectedDisplayRadio = display;

            switch (display)
            {
                case "DisplayControlAllRadioButton":
                    this.AllDisplayComboBox.Enabled = true;
                    this.AllDisplayBoxSecond.Enabled = false;
                    this.Display1ComboBox.Enabled = false;
                    this.Display2ComboBox.Enabled = false;
                    this.Display3ComboBox.Enabled = false;
                    this.Display4ComboBox.Enabled = false;
                    this.InputDisplayComboBox.Enabled = false;
                    this.OutputDisplayComboBox.Enabled = false;
                    // Clearing before AddRange keeps repeated toggles from duplicating entries,
                    // and it also drops any earlier selection, so the user must choose again.
                    this.AllDisplayComboBox.Items.Clear();
                    this.AllDisplayComboBox.Items.AddRange(inputChannels);

                    return;
                case "DisplayControlAllRadioButton2":
                    this.AllDisplayComboBox.Enabled = false;
                    this.AllDisplayBoxSecond.Enabled = true;
                    this.Display1ComboBox.Enabled = false;
                    this.Display2ComboBox.Enabled = false;
                    this.Display3ComboBox.Enabled = false;
                    this.Display4ComboBox.Enabled = false;
                    this.InputDisplayComboBox.Enabled = false;
                    this.OutputDisplayComboBox.Enabled = false;
                    this.AllDisplayBoxSecond.Items.Clear();
                    this.AllDisplayBoxSecond.Items.AddRange(inputChannels);

                    return;
                case "DisplayControlSpecificRadioButton":
                    this.AllDisplayComboBox.Enabled = false;
                    this.AllDisplayBoxSecond.Enabled = false;
                    this.Display1ComboBox.Enabled = true;
                    this.Display2ComboBox.Enabled = true;
                    this.Display3ComboBox.Enabled = true;
                    this.Display4ComboBox.Enabled = true;
                    this.InputDisplayComboBox.Enabled = false;
                    this.OutputDisplayComboBox.Enabled = false;
                    this.Display1ComboBox.Items.Clear();
                    this.Display2ComboBox.Items.Clear();
                    this.Display3ComboBox.Items.Clear();
                    this.Display4ComboBox.Items.Clear();
                    this.Display1ComboBox.Items.AddRange(inputChannels);
                    this.Display2ComboBox.Items.AddRange(inputChannels);
                    this.Display3ComboBox.Items.AddRange(inputChannels);
                    this.Display4ComboBox.Items.AddRange(inputChannels);

                    return;
                case "DisplayControlIndividualRadioButton":
                    this.AllDisplayComboBox.Enabled = false;
                    this.AllDisplayBoxSecond.Enabled = false;
                    this.Display1ComboBox.Enabled = false;
                    this.Display2ComboBox.Enabled = false;
                    this.Display3ComboBox.Enabled = false;
                    this.Display4ComboBox.Enabled = false;

                    // Individual mode lists single outputs from outputChannels, which
                    // SetDisplayControlButton_Click resolves through outputChannelsDict.
                    this.InputDisplayComboBox.Enabled = true;
                    this.OutputDisplayComboBox.Enabled = true;
                    this.InputDisplayComboBox.Items.Clear();
                    this.OutputDisplayComboBox.Items.Clear();
                    this.InputDisplayComboBox.Items.AddRange(inputChannels);
                    this.OutputDisplayComboBox.Items.AddRange(outputChannels);
                    return;
                case "DisplayControlGroupRadioButton":
                    this.AllDisplayComboBox.Enabled = false;
                    this.AllDisplayBoxSecond.Enabled = false;
                    this.Display1ComboBox.Enabled = false;
                    this.Display2ComboBox.Enabled = false;
                    this.Display3ComboBox.Enabled = false;
                    this.Display4ComboBox.Enabled = false;

                    this.InputDisplayComboBox.Enabled = true;
                    this.OutputDisplayComboBox.Enabled = true;
                    this.InputDisplayComboBox.Items.Clear();
                    this.OutputDisplayComboBox.Items.Clear();
                    this.InputDisplayComboBox.Items.AddRange(inputChannels);
                    // Group mode reuses the same output box but fills it with group names, the
                    // keys of outputGroups, so its items differ from individual mode.
                    this.OutputDisplayComboBox.Items.AddRange(outputGroups.Keys.ToArray());

                    return;
            }
        }

        /// <summary>
        /// Shows exactly one panel: every panel is hidden and every button greyed first, then the
        /// clicked button is highlighted and its panel shown.
        /// </summary>
        private void ButtonGroupToggle(object sender, EventArgs e)
        {
            Button b = sender as Button;

            // Returns before touching any panel, so a sender that is not a Button leaves the
            // current selection as it was.
            if (b == null)
            {
                return;
            }

            foreach (ButtonAndPanel p in this._buttonGroup.Values)
            {
                p.ThePanel.Visible = false;
                p.TheButton.BackColor = Color.LightGray;
            }

            // The single-line button gives single mode, but while the oath name list is running
            // the mode stays ONL; only the local mode field changes here, not the service.
            if (b.Text == "Centred Single Line")
            {
                _currentDisplayMode = DISPLAY_MODE_SINGLE;

                if (_isONLStarted == true)
                {
                    _currentDisplayMode = DISPLAY_MODE_ONL;
                }
                else
                {
                    _currentDisplayMode = DISPLAY_MODE_SINGLE;
                }
            }
            else if(b.Text.StartsWith("Oath"))
            {
                // Oath buttons do nothing to the mode unless the name list is started; then the
                // list mode, both headers and ONL display mode go to the service. The list mode is
                // the combo index plus one, so the first entry sends 1.
                if(_isONLStarted == true){
                    WcfManager.SetOathNameListMode(ONLDisplayMode.SelectedIndex + 1);
                    WcfManager.SetOathTakingGroupHeader(ONLOathHeaderTextbox.Text);
                    WcfManager.SetWaitingGroupHeader(ONLWaitingHeaderTextbox.Text);
                    WcfManager.SetDisplayMode(DISPLAY_MODE_ONL);
                    _currentDisplayMode = DISPLAY_MODE_ONL;
                }
            }
            else
            {
                // Inside this branch the first assignment to normal is always overwritten: ONL
                // when the name list is started, normal otherwise.
                if (_currentDisplayMode != DISPLAY_MODE_VOTING || !_currentDisplayMode.Equals(DISPLAY_MODE_SINGLE))
                {
                    _currentDisplayMode = DISPLAY_MODE_NORMAL;

                    if (_isONLStarted == true)
                    {
                        _currentDisplayMode = DISPLAY_MODE_ONL;
                    }
                    else
                    {
                        _currentDisplayMode = DISPLAY_MODE_NORMAL;
                    }
                }
            }

            this._currentSelectedButton = b;
            b.BackColor = Color.Ivory;
            // Looks up the panel by the button's text, so each button text in the group must be a
            // key of _buttonGroup.
            this._buttonGroup[b.Text].ThePanel.Visible = true;
        }

        private void DisplayControlRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The radio's Name chooses the case, so renaming a radio in the designer must be
            // matched in the name strings of ControlGroupToggle and SetDisplayControlButton_Click.
            ControlGroupToggle(((RadioButton)sender).Name);
        }

        /// <summary>
        /// Validates the selections for the current mode, asks for confirmation in the two bulk
        /// modes, writes the routing into currentValue and videoOutputValue, then stores and sends
        /// the maps.
        /// </summary>
        private void SetDisplayControlButton_Click(object sender, EventArgs e)
        {

            int selectedIndex = 0, videoOutput = 0;

            // Runs before any validation, so the channel config is reloaded even when the click is
            // rejected or the confirmation is declined.
            loadVideoRouterChannelConfig();

            // If selectedDisplayRadio matches none of these names, no check and no routing branch
            // runs, yet the maps are still saved and sent below unchanged.
            switch (selectedDisplayRadio)
            {
                case "DisplayControlAllRadioButton":
                    // A negative SelectedIndex means nothing is chosen, which is also the state
                    // right after ControlGroupToggle refills the box.
                    if (AllDisplayComboBox.SelectedIndex < 0)
                    {
                        MessageBox.Show("Please select an input source for all(1-16) displays before proceeding.", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    break;
                case "DisplayControlAllRadioButton2":
                    if (this.AllDisplayBoxSecond.SelectedIndex < 0)
                    {
                        MessageBox.Show("Please select an input source for all(17-32) displays before proceeding.", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    break;


                case "DisplayControlSpecificRadioButton":
                    if ((Display1ComboBox.SelectedIndex < 0) ||
                        (Display2ComboBox.SelectedIndex < 0) ||
                        (Display3ComboBox.SelectedIndex < 0) ||
                        (Display4ComboBox.SelectedIndex < 0))
                    {
                        MessageBox.Show("Please select input sources for Display 1-4 before proceeding.", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    break;

                case "DisplayControlIndividualRadioButton":
                    if ((InputDisplayComboBox.SelectedIndex < 0) ||
                        (OutputDisplayComboBox.SelectedIndex < 0))
                    {
                        MessageBox.Show("Please select an input source and output", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    break;
                case "DisplayControlGroupRadioButton":
                    if ((InputDisplayComboBox.SelectedIndex < 0) ||
                        (OutputDisplayComboBox.SelectedIndex < 0))
                    {
                        MessageBox.Show("Please select input and output channels", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    break;
            }


            // ----------------------------------  1 to 16 ------------------------------------ //

            if (selectedDisplayRadio == "DisplayControlAllRadioButton")
            {
                // Only the two bulk modes ask for confirmation; the specific, individual and group
                // modes apply at once.
                if (MessageBox.Show("Do you want to set 1-16 display?", "Display Change", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                // The combo shows channel names, and inputChannelsDict turns the chosen name into
                // the input number stored per output.
                selectedIndex = inputChannelsDict[AllDisplayComboBox.SelectedItem.ToString()];

                // The end is half the channel count minus one, so with numOfChannel 32 this writes
                // outputs 0 to 15, the displays the dialog calls 1-16.
                setVideoOutput(0, (numOfChannel / 2) - 1, selectedIndex);
            }

            // ----------------------------------  1 to 16 ------------------------------------ //

            // ----------------------------------  17 to 32 ----------------------------------- //

            else if (selectedDisplayRadio == "DisplayControlAllRadioButton2")
            {
                if (MessageBox.Show("Do you want to set 17-32 display?", "Display Change", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                selectedIndex = inputChannelsDict[AllDisplayBoxSecond.SelectedItem.ToString()];

                // The start is fixed at 16 while the end follows numOfChannel, so with 32 channels
                // this writes outputs 16 to 31.
                setVideoOutput(16, numOfChannel - 1, selectedIndex);
            }

            // ----------------------------------  17 to 32 ----------------------------------- //

            // ----------------------------------  Specific 1-4 ------------------------------- //

            else if (selectedDisplayRadio == "DisplayControlSpecificRadioButton")
            {
                // Each of Display 1 to 4 drives every fourth output starting at its own offset, so
                // Display 1 goes to 0, 4, 8 and 12, Display 2 to 1, 5, 9 and 13, and so on.
                selectedIndex = inputChannelsDict[Display1ComboBox.SelectedItem.ToString()];

                setVideoOutput(0, 0, selectedIndex);
                setVideoOutput(4, 4, selectedIndex);
                setVideoOutput(8, 8, selectedIndex);
                setVideoOutput(12, 12, selectedIndex);

                selectedIndex = inputChannelsDict[Display2ComboBox.SelectedItem.ToString()];

                setVideoOutput(1, 1, selectedIndex);
                setVideoOutput(5, 5, selectedIndex);
                setVideoOutput(9, 9, selectedIndex);
                setVideoOutput(13, 13, selectedIndex);

                selectedIndex = inputChannelsDict[Display3ComboBox.SelectedItem.ToString()];

                setVideoOutput(2, 2, selectedIndex);
                setVideoOutput(6, 6, selectedIndex);
                setVideoOutput(10, 10, selectedIndex);
                setVideoOutput(14, 14, selectedIndex);

                selectedIndex = inputChannelsDict[Display4ComboBox.SelectedItem.ToString()];

                setVideoOutput(3, 3, selectedIndex);
                setVideoOutput(7, 7, selectedIndex);
                setVideoOutput(11, 11, selectedIndex);
                setVideoOutput(15, 15, selectedIndex);
            }

            //-------------------------------- Specific 1-4 -----------------------------//

            //-------------------------------- Individual -------------------------------//
            else if (selectedDisplayRadio == "DisplayControlIndividualRadioButton")
            {
                // A name from each box is mapped to its number, and start and end are the same
                // output, so exactly one output changes.
                selectedIndex = inputChannelsDict[InputDisplayComboBox.SelectedItem.ToString()];
                videoOutput = outputChannelsDict[OutputDisplayComboBox.SelectedItem.ToString()];

                setVideoOutput(videoOutput, videoOutput, selectedIndex);
            }
            //-------------------------------- Individual -------------------------------//

            //-------------------------------- Group ------------------------------------//
            else if (selectedDisplayRadio == "DisplayControlGroupRadioButton")
            {
                selectedIndex = inputChannelsDict[InputDisplayComboBox.SelectedItem.ToString()];

                // Each group entry is text whose output number follows the last hyphen.
                string[] strSelectedVideoOutputs = outputGroups[OutputDisplayComboBox.SelectedItem.ToString()];

                foreach (string str in strSelectedVideoOutputs)
                {
                    // For an entry such as "Out-12" this keeps "12"; with no hyphen LastIndexOf
                    // gives -1 and the whole entry is kept.
                    string strTemp = str.Substring(str.LastIndexOf("-") + 1);

                    // int.Parse throws on anything that is not a whole number, which ends the
                    // handler before the maps are saved or sent.
                    videoOutput = int.Parse(strTemp);

                    setVideoOutput(videoOutput, videoOutput, selectedIndex);
                }
            }
            //------------------------------- Group ------------------------------------//


            Save2Redis(hIdOutputChannel, videoOutputValue);

            // currentValue is not reset between clicks, so it holds the routing from earlier
            // clicks too, and the whole of it is sent, not only the outputs this click changed.
            setVideoHubValues(currentValue);
        }

        /// <summary>
        /// Writes one input to every output from start to end inclusive, so setVideoOutput(4, 4, x)
        /// touches only output 4, and a start above end writes nothing. Both currentValue and the
        /// string map videoOutputValue get the same value, keyed by the output number as text.
        /// </summary>
        private void setVideoOutput(int start, int end, int selectedIndex)
        {
            // The end is inclusive through end + 1, so setVideoOutput(0, 15, x) writes 16 outputs.
            for (int index = start; index < end + 1; index++)
            {
                currentValue[index] = selectedIndex;

                string key = index.ToString();
                string value = selectedIndex.ToString();

                // Updating an existing key in place and adding only new ones means the string map
                // keeps exactly one entry per output written so far.
                if (videoOutputValue.ContainsKey(key))
                {
                    videoOutputValue[key] = value;
                }
                else
                {
                    videoOutputValue.Add(key, value);
                }
            }
        }


        /// <summary>
        /// Starts voting on the service: sets voting mode locally and remotely, sets the format and
        /// upward scroll at the current speed, sends the duration and subject, then refreshes the
        /// preview.
        /// </summary>
        private void StartVoteProcess(TimeSpan time)
        {
            // SetVoteResult builds the result file names from this time, so a new vote started
            // before results arrive changes the name used.
            _voteStartTime = DateTime.Now;
            _currentDisplayMode = DISPLAY_MODE_VOTING;

            WcfManager.SetDisplayMode(DISPLAY_MODE_VOTING);
            SetOutputDisplayFormat(@"Voting Result : 1");
            WcfManager.SetScrollUpwards();
            WcfManager.SetScrollSpeed(ScrollingSpeedTrackBar.Value);
            // Convert.ToInt32 rounds TotalSeconds to the nearest whole number, with halves going
            // to the even number, so 90.4 s sends 90 and 90.5 s sends 90.
            WcfManager.StartVoteProcess(Convert.ToInt32(time.TotalSeconds), _currentSubject);
            this.monitorUserControl1.UpdateDisplay();
            // Keeps the subject the vote started with, for the log line below and for printing.
            _currentSubject_printing = _currentSubject;
            log.Info("votting Started for:" + _currentSubject_printing);
        }

        /// <summary>
        /// Shows the result, fills VotingResultTextBox, saves its text to a backup folder and to
        /// the configured path, and can print it on up to three printers.
        /// </summary>
        private void SetVoteResult(string[] s)
        {
            WcfManager.SetDisplayMode(DISPLAY_MODE_VOTING);
            SetOutputDisplayFormat(@"Voting Result : 1");
            WcfManager.SetVoteResult(s);

            // Selects the voting results button as if clicked, so its panel is shown and the local
            // mode is set through ButtonGroupToggle's rules.
            ButtonGroupToggle(this.VotingResultsButton, new EventArgs());
            // Must run before the writes below, since both files and the printouts take their text
            // from VotingResultTextBox.
            PopulateVotingResultOnTextBox(s);

            string directoryRoot = @"C:\" + "VotingResultsBackup";

            if (!Directory.Exists(directoryRoot))
            {
                // This call is outside any try, so if the folder cannot be created the exception
                // leaves the method before either file is written.
                Directory.CreateDirectory(directoryRoot);
            }

            // The name is the four-digit year, month and day, then 24-hour time; File.CreateText
            // replaces an existing file of that name.
            directoryRoot = Path.Combine(directoryRoot, _voteStartTime.ToString("yyyy_MMdd_HHmmss") + ".txt");
            try
            {
                using (StreamWriter z = File.CreateText(directoryRoot))
                {
                    z.Write(VotingResultTextBox.Text);
                    z.Close();
                }
            }
            catch
            {
                // An empty path marks a failed backup; it picks the error message wording and
                // becomes _currentVotingResult if the main save also fails.
                directoryRoot = "";
            }

            // The main copy uses the same file name as the backup, in the folder from the
            // VotingResultSavePath setting.
            string outputPath = Path.Combine(Properties.Settings.Default.VotingResultSavePath, _voteStartTime.ToString("yyyy_MMdd_HHmmss") + ".txt");

            try
            {
                using (StreamWriter r = File.CreateText(outputPath))
                {
                    r.Write(VotingResultTextBox.Text);
                    r.Close();
                }

                // Set only when the main write succeeds; otherwise the catch points it at the
                // backup file or leaves it empty.
                _currentVotingResult = outputPath;
            }
            catch (Exception ex)
            {
                // The message tells the user whether the backup in drive C exists, based on
                // whether directoryRoot was blanked above.
                ex.WriteError("MainForm", "SetVoteResult");
                MessageBox.Show("" +
                                "An error occurred while attempting to save the voting result at [" + outputPath + "]." +
                                " " +
                                "Message: " + ex.Message + Environment.NewLine + Environment.NewLine +
                                (directoryRoot == "" ? "As a result the voting result is not saved." : "As a result the voting result is not saved to the destination path, a backup copy is saved in drive C."), "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                log.Error("An error occurred while attempting to save the voting result at [" + outputPath + "].");
                _currentVotingResult = directoryRoot;
            }


            // With the setting on, the same text goes to three fixed printer names in turn, each
            // as one copy.
            if (Settings.Default.AutoPrintVoteResult)
            {
                // The empty catch means an exception on any printer quietly ends the remaining
                // prints; the saved files are not affected.
                try
                {

                    // The text and footer are fields set before each Print call, and each printer
                    // gets its own footer label.
                    _stringToPrint = VotingResultTextBox.Text;
                    //Assigning Printer Name  
                    _printDoc.PrinterSettings.PrinterName = "HP LASER JET PRO 400 (1)";
                    //Number of Copies  
                    _printDoc.PrinterSettings.Copies = Convert.ToInt16(1); 

                    _footer4print = "Printer 3";
                    // IsValid is false when no installed printer has that name, so that printer is
                    // skipped and the next one still gets its turn.
                    if (_printDoc.PrinterSettings.IsValid)
                    {
                        //Calling Print method  
                        _printDoc.Print();
                        log.Info("Voting result send to " + _printDoc.PrinterSettings.PrinterName + " printer");
                    }

                    // Set again before the second printer, so this copy prints the current text
                    // box contents.
                    _stringToPrint = VotingResultTextBox.Text;
                    _printDoc.PrinterSettings.PrinterName = "HP LASER JET PRO 400 (2)";
                    _printDoc.PrinterSettings.Copies = Convert.ToInt16(1);

                    _footer4print = "Printer 1";
                    if (_printDoc.PrinterSettings.IsValid)
                    {
                        //Calling Print method  
                        _printDoc.Print();

                        log.Info("Voting result send to " + _printDoc.PrinterSettings.PrinterName + " printer");
                    }

                    _stringToPrint = VotingResultTextBox.Text;
                    _printDoc.PrinterSettings.PrinterName = "HP LASER JET PRO 400 (3)";
                    _printDoc.PrinterSettings.Copies = Convert.ToInt16(1);

                    _footer4print = "Printer 2";
                    if (_printDoc.PrinterSettings.IsValid)
                    {
                        //Calling Print method  
                        _printDoc.Print();

                        log.Info("Voting result send to " + _printDoc.PrinterSettings.PrinterName + " printer");
                    }

                }
                catch { }
            }
        }

        #endregion

        #endregion
    }
}
