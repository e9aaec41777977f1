/*
 * Keeps two groups of settings for the form. The first is the oath-name list, whose user list,
 * header texts and colours, and member groups go to three text files in the working directory. The
 * discard action rebuilds that list from a backup file, and the colour and Update MDC buttons push
 * values out through WcfManager. The second is the slide-show panels: each panel is chosen by the
 * text of _currentSelectedButton, which is mapped to a Redis hash key, and save, load and purge
 * branch on that text. The "all" variants rewrite the button text once for each panel name and
 * restore it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using NevionVideoRouter;
using System.IO;
using MDUserControls;
using MessageDisplayClientWcf;
using ServiceStack.Redis;
using ServiceStack.Text;

namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Writes the user list, the headers and the groups to three files in turn. Each write has
        /// its own try, so a failure in one still lets the later ones run. The paths are relative,
        /// so the files land in the process's current directory.
        /// </summary>
        private void ONLSaveGroupingButton_Click(object sender, EventArgs e)
        {
            // Each save below notes its failure, and one message at the end says whether all
            // three files were saved.
            bool saved = true;

            //Save Oath-Name List - User list
            try
            {
                // The file is deleted before it is recreated. If the write then fails, the old
                // list is already gone and the failure is reported at the end.
                if (File.Exists("OathNameList-UserList.txt"))
                {
                    File.Delete("OathNameList-UserList.txt");
                }
                // Each list item is written with ToString on its own line, so the file keeps the
                // list box order and a reader gets one item per line.
                using (StreamWriter sw = File.CreateText("OathNameList-UserList.txt"))
                {
                    for (int i = 0; i < this.ONLUserList.Items.Count; i++)
                    {
                        sw.WriteLine(this.ONLUserList.Items[i].ToString());
                    }
                }
            }
            catch
            {
                saved = false;
            }

            //Save Oath Header Txt
            try
            {
                // Same delete-then-create pattern as the user list, with the same result if the
                // write fails.
                if (File.Exists("OathHeader.txt"))
                {
                    File.Delete("OathHeader.txt");
                }

                // The file always has four lines: the oath header text, its colour, the waiting
                // header text and its colour.
                using (StreamWriter sw = File.CreateText("OathHeader.txt"))
                {
                    sw.WriteLine(this.ONLOathHeaderTextbox.Text);
                    // ColorTranslator.ToHtml gives a colour name for named colours (Color.White
                    // gives "White") and "#RRGGBB" otherwise (255,0,0 gives "#FF0000"). The alpha
                    // channel is not written, and ColorTranslator.FromHtml can read either form
                    // back.
                    sw.WriteLine(ColorTranslator.ToHtml(this.ONLOathHeaderTextbox.ForeColor));
                    sw.WriteLine(this.ONLWaitingHeaderTextbox.Text);
                    sw.WriteLine(ColorTranslator.ToHtml(this.ONLWaitingHeaderTextbox.ForeColor));
                }
            }
            catch
            {
                saved = false;
            }

            //Save Oath-Name List - Grouping
            try
            {
                if (File.Exists("OathNameList-Grouping.txt"))
                {
                    File.Delete("OathNameList-Grouping.txt");
                }

                using (StreamWriter sw = File.CreateText("OathNameList-Grouping.txt"))
                {
                    // Group numbers start at 1 while control indexes start at 0, so the loop runs
                    // i from 1 to Count inclusive and reads control i-1. With three controls the
                    // file gets lines "Group 1|…", "Group 2|…" and "Group 3|…". An empty panel
                    // leaves an empty file.
                    for (int i = 1; i != this.ONLGroupPanel.Controls.Count + 1; i++)
                    {
                        // A line has the form "Group 2|A|B|": the group label, then each member
                        // followed by a bar, so every line ends with a bar.
                        sw.Write("Group " + i + "|");
                        // A control in the panel that is not an ONLGroup gives null here. The next
                        // line then throws, and the catch ends the grouping save partway through
                        // the file.
                        ONLGroup currentGroup = this.ONLGroupPanel.Controls[i - 1] as ONLGroup;
                        // Members are written in the order of the group's own list box.
                        for (int j = 0; j <= currentGroup.UserList.Items.Count - 1; j++)
                        {
                            sw.Write(currentGroup.UserList.Items[j].ToString() + "|");
                        }
                        // Ends the group's line even when the group has no members, which gives a
                        // line such as "Group 4|".
                        sw.WriteLine("");
                    }
                }
            }
            catch
            {
                saved = false;
            }
            // One message covers all three saves. It reports failure if any of them hit an
            // exception.
            MessageBox.Show(saved ? "Groups settings save successfully!" : "Groups settings could not be saved!");
        }

        //Discard Button onclick event
        private void ONLDiscardButton_Click(object sender, EventArgs e)
        {
            // Runs only on OK. Cancel falls through to the else branch and returns with nothing
            // changed.
            if (MessageBox.Show("Are you sure discard changes? ", " ", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Both flags are cleared together, so after a discard the oath list counts as
                // neither started nor finished.
                this._isONLStarted = false;
                this._isONLFinished = false;
                // Discarding resets the colours, on the displays and in the header boxes, to white
                // for the oath header and orange for the waiting header.
                WcfManager.SetOathTakingHeaderColor(Color.White.ToArgb());
                // ToArgb packs alpha, red, green and blue into one signed int. White is
                // 0xFFFFFFFF, which is -1, and Orange is 0xFFFFA500, which is -23296.
                WcfManager.SetWaitingHeaderColor(Color.Orange.ToArgb());
                this.ONLOathHeaderTextbox.ForeColor = Color.White;
                this.ONLWaitingHeaderTextbox.ForeColor = Color.Orange;
                //Restore Oath-Name List - User list
                using (StreamReader sr = File.OpenText("OathNameList-UserList_backup.txt"))
                {
                    this.ONLUserList.Items.Clear();
                    while (!sr.EndOfStream)
                    {
                        // Every line becomes one item, blank lines included, so the restored list
                        // matches the backup line for line.
                        this.ONLUserList.Items.Add(sr.ReadLine());
                    }
                }

                //Clear Oath-Name List - Oath taking and Waiting Header
                this.ONLOathHeaderTextbox.Text = "";
                // Only the text boxes are emptied here. The header file is emptied further down.
                this.ONLWaitingHeaderTextbox.Text = "";

                //Write to file
                using (StreamWriter sw = File.CreateText("OathNameList-UserList.txt"))
                {
                    // Copies the restored list into the live user-list file. File.CreateText
                    // overwrites an existing file, so no delete is needed before it.
                    for (int i = 0; i < this.ONLUserList.Items.Count; i++)
                    {
                        sw.WriteLine(this.ONLUserList.Items[i].ToString());
                    }
                }

                //Clear Oath-Name List - Grouping 
                ONLGroupPanel.Controls.Clear();

                //Clear Oath Header Txt
                if (File.Exists("OathNameList-Grouping.txt"))
                {
                    // The grouping and header files are deleted and then created empty. After a
                    // discard both exist with zero bytes rather than being missing.
                    File.Delete("OathNameList-Grouping.txt");
                }

                if (File.Exists("OathHeader.txt"))
                {
                    File.Delete("OathHeader.txt");
                }

                //Write to file
                using (StreamWriter sw = File.CreateText("OathNameList-Grouping.txt"))
                {
                }
                // An empty header file has none of the four lines that the save handler writes.
                using (StreamWriter sw = File.CreateText("OathHeader.txt"))
                {
                }
            }
            else
            {
                return;
            }

        }

        //ONLOathHeaderColor onclick event handler
        private void ONLOathHeaderColorButton_Click(object sender, EventArgs e)
        {
            // AllowFullOpen and FullOpen open the dialog with the custom-colour section already
            // expanded, and ShowHelp adds a Help button.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            // The dialog always opens on black, not on the current colour. Cancel leaves the
            // colour as it was.
            colorDialog.Color = Color.Black;
            if (colorDialog.ShowDialog() != DialogResult.OK)
                return;
            // The text box colour is changed first as a preview, and then the same colour goes to
            // the displays as an ARGB int.
            this.ONLOathHeaderTextbox.ForeColor = colorDialog.Color;
            WcfManager.SetOathTakingHeaderColor(colorDialog.Color.ToArgb());
        }

        //ONLWaitingHeaderColor onclick event handler
        private void ONLWaitingHeaderColorButton_Click(object sender, EventArgs e)
        {
            // Same dialog set-up as the oath header colour button.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            // Same as the oath header: the colour is applied and sent only after OK.
            colorDialog.Color = Color.Black;
            if (colorDialog.ShowDialog() != DialogResult.OK)
                return;
            this.ONLWaitingHeaderTextbox.ForeColor = colorDialog.Color;
            WcfManager.SetWaitingHeaderColor(colorDialog.Color.ToArgb());
        }
        private void OathsNameListPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        //UPDATE MDC Button onclick event handler
        private void ONLUpdateMDC_Click(object sender, EventArgs e)
        {
            // The current and next arrays are built the same way: one string per member of the
            // group. A null group or an empty one becomes a single-element array holding one
            // space, so SetOathNameList always gets at least one entry per side.
            List<string> currentUserList = new List<string>();
            if (this.CurrentONLGroup != null && this.CurrentONLGroup.UserList.Items.Count > 0)
            {
                foreach (var item in CurrentONLGroup.UserList.Items)
                {
                    currentUserList.Add(item.ToString());
                }
            }
            else
            {
                currentUserList.Clear();
                currentUserList.Add(" ");
            }

            List<string> nextUserList = new List<string>();
            // NextONLGroup is handled independently of CurrentONLGroup, so one side can be real
            // names while the other is the single space.
            if (this.NextONLGroup != null && this.NextONLGroup.UserList.Items.Count > 0)
            {

                foreach (var item in NextONLGroup.UserList.Items)
                {
                    nextUserList.Add(item.ToString());
                }
            }
            else
            {
                nextUserList.Clear();
                nextUserList.Add(" ");
            }
            // Both lists are sent in one call: the current group first, then the next group.
            WcfManager.SetOathNameList(currentUserList.ToArray(), nextUserList.ToArray());
        }
        //End of Oath-Name List

        //Start of Slide show settings
        private void savePanelContent(object sender, EventArgs e)
        {
            // Builds a dictionary of field names to text-box text for the selected panel and
            // writes it to that panel's hash. The field strings must equal the controls' Name
            // values, because loadPanelContent matches stored fields against Name. If a control is
            // renamed, its stored value stops loading.
            String hashTableKey = "";
            Dictionary<String, String> panelContent = new Dictionary<string, string>();

            // Only CSL items 4 to 6 are stored for this panel.
            if (_currentSelectedButton.Text == "Centred Single Line")
            {
                hashTableKey = "CSLHashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "CSLItem4", CSLItem4.Text.ToString() },
                    { "CSLItem5", CSLItem5.Text.ToString() },
                    { "CSLItem6", CSLItem6.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Intro of Govt Bill(s) 1-6")
            {
                // The 1-6 and 7-10 pages share the IOGBItem naming but use separate hashes, so
                // saving one page leaves the other page's fields untouched. The Order of the Day
                // and Motion pages are split the same way.
                hashTableKey = "introGovtBill_1_HashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "IOGBItem1", IOGBItem1.Text.ToString() },
                    { "IOGBItem2", IOGBItem2.Text.ToString() },
                    { "IOGBItem3", IOGBItem3.Text.ToString() },
                    { "IOGBItem4", IOGBItem4.Text.ToString() },
                    { "IOGBItem5", IOGBItem5.Text.ToString() },
                    { "IOGBItem6", IOGBItem6.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Intro of Govt Bill(s) 7-10")
            {
                hashTableKey = "introGovtBill_7_HashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "IOGBItem7", IOGBItem7.Text.ToString() },
                    { "IOGBItem8", IOGBItem8.Text.ToString() },
                    { "IOGBItem9", IOGBItem9.Text.ToString() },
                    { "IOGBItem10", IOGBItem10.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Business Motion(s)")
            {
                hashTableKey = "busMotionHashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "BMItem1", BMItem1.Text.ToString() },
                    { "BMItem2", BMItem2.Text.ToString() },
                    { "BMItem3", BMItem3.Text.ToString() },
                    { "BMItem4", BMItem4.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Order(s) of the Day 1-6")
            {
                hashTableKey = "OOD_1_HashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "OOTDItem1", OOTDItem1.Text.ToString() },
                    { "OOTDItem2", OOTDItem2.Text.ToString() },
                    { "OOTDItem3", OOTDItem3.Text.ToString() },
                    { "OOTDItem4", OOTDItem4.Text.ToString() },
                    { "OOTDItem5", OOTDItem5.Text.ToString() },
                    { "OOTDItem6", OOTDItem6.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Order(s) of the Day 7-10")
            {
                hashTableKey = "OOD_7_HashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "OOTDItem7", OOTDItem7.Text.ToString() },
                    { "OOTDItem8", OOTDItem8.Text.ToString() },
                    { "OOTDItem9", OOTDItem9.Text.ToString() },
                    { "OOTDItem10", OOTDItem10.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Amendments to Bill(s)")
            {
                hashTableKey = "ATBHashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "ATBItem1", ATBItem1.Text.ToString() },
                    { "ATBItem2", ATBItem2.Text.ToString() },
                    { "ATBItem3", ATBItem3.Text.ToString() },
                    { "ATBItem4", ATBItem4.Text.ToString() },
                    { "ATBItem5", ATBItem5.Text.ToString() },
                    { "ATBItem6", ATBItem6.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Motion 1-6")
            {
                hashTableKey = "motion_1_HashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "MItem1", MItem1.Text.ToString() },
                    { "MItem2", MItem2.Text.ToString() },
                    { "MItem3", MItem3.Text.ToString() },
                    { "MItem4", MItem4.Text.ToString() },
                    { "MItem5", MItem5.Text.ToString() },
                    { "MItem6", MItem6.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Motion 7-10")
            {
                hashTableKey = "motion_7_HashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "MItem7", MItem7.Text.ToString() },
                    { "MItem8", MItem8.Text.ToString() },
                    { "MItem9", MItem9.Text.ToString() },
                    { "MItem10", MItem10.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Amendments to Motion(s)")
            {
                hashTableKey = "ATMHashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "ATMItem1", ATMItem1.Text.ToString() },
                    { "ATMItem2", ATMItem2.Text.ToString() },
                    { "ATMItem3", ATMItem3.Text.ToString() },
                    { "ATMItem4", ATMItem4.Text.ToString() },
                    { "ATMItem5", ATMItem5.Text.ToString() },
                    { "ATMItem6", ATMItem6.Text.ToString() }
                };
            }
            else if (_currentSelectedButton.Text == "Others")
            {
                // For the Others panel, each item and its header are stored as separate fields,
                // eight in all.
                hashTableKey = "othersHashTable";
                panelContent = new Dictionary<string, string>
                {
                    { "OItem1", OItem1.Text.ToString() },
                    { "OItem1Header", OItem1Header.Text.ToString() },
                    { "OItem2", OItem2.Text.ToString() },
                    { "OItem2Header", OItem2Header.Text.ToString() },
                    { "OItem3", OItem3.Text.ToString() },
                    { "OItem3Header", OItem3Header.Text.ToString() },
                    { "OItem4", OItem4.Text.ToString() },
                    { "OItem4Header", OItem4Header.Text.ToString() }
                };
            }
            // indicate if user manual save or not
            if (isRedisAutoSave() || redisSaveFlag == true)
            {
                // Writes only when the RedisAutoSave setting is on or redisSaveFlag is set.
                // saveAllPanelContent sets the flag and does not clear it, so single-panel saves
                // after it also write. SetRangeInHash sets the listed fields and leaves any other
                // fields in the hash as they are.
                redisClient.SetRangeInHash(hashTableKey, panelContent);
            }
        }

        /// <summary>
        /// Returns button texts, not hash keys. Each string must exactly match a branch text in
        /// save, load and purge, and this order is the order in which the "all" handlers visit the
        /// panels.
        /// </summary>
        private String[] generateRedisHashTableDict()
        {
            return new string[]
                {
                    "Centred Single Line",
                    "Intro of Govt Bill(s) 1-6",
                    "Intro of Govt Bill(s) 7-10",
                    "Business Motion(s)",
                    "Order(s) of the Day 1-6",
                    "Order(s) of the Day 7-10",
                    "Amendments to Bill(s)",
                    "Motion 1-6",
                    "Motion 7-10",
                    "Amendments to Motion(s)",
                    "Others"
                };
        }
        /// <summary>
        /// Each panel is saved by setting the shared button's Text to its name and calling
        /// savePanelContent, which branches on that text. The original label is kept first and
        /// restored after the loop.
        /// </summary>
        private void saveAllPanelContent(object sender, EventArgs e)
        {
            String backupButtonName = _currentSelectedButton.Text;
            String[] panelsList = generateRedisHashTableDict();
            // Setting the flag forces savePanelContent to write even when auto-save is off.
            this.redisSaveFlag = true;
            // The client is rebuilt once, before any write in the loop.
            reinitialiseRedisClient();

            foreach (String listItem in panelsList)
            {
                _currentSelectedButton.Text = listItem.ToString();
                savePanelContent(sender, e);
            }

            _currentSelectedButton.Text = backupButtonName;
            // SaveAsync asks the server for a background snapshot and returns without waiting. The
            // purge handlers instead call Save, which waits for it.
            redisClient.SaveAsync();
            MessageBox.Show("All panels contents saved.", "Information", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Loads the selected panel's hash and copies each field whose key equals a control's Name
        /// into that control. Fields that match no control are ignored, and a control with no
        /// stored field keeps its current text. A missing or empty hash sets the flag that leads to
        /// a purge.
        /// </summary>
        private void loadPanelContent(object sender, EventArgs e)
        {

            bool redisKeyEmptyFlg = false;
            String redisHashTableKey;
            // The client is rebuilt on every call. loadAllPanelContent also rebuilds it once
            // itself, so loading all 11 panels creates 12 clients.
            reinitialiseRedisClient();

            if (_currentSelectedButton.Text == "Centred Single Line")
            {
                redisHashTableKey = "CSLHashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                // IsNullOrEmpty is the ServiceStack.Text extension and is true for both null and a
                // dictionary with no entries. A key that does not exist in Redis comes back as an
                // empty hash.
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        // Example: a stored field "CSLItem5" with value "x" sets CSLItem5.Text to
                        // "x", provided that control's Name is "CSLItem5".
                        if (item.Key == CSLItem4.Name)
                            CSLItem4.Text = item.Value;
                        else if (item.Key == CSLItem5.Name)
                            CSLItem5.Text = item.Value;
                        else if (item.Key == CSLItem6.Name)
                            CSLItem6.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            //Load IOGB 1 - 6
            else if (_currentSelectedButton.Text == "Intro of Govt Bill(s) 1-6")
            {
                redisHashTableKey = "introGovtBill_1_HashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == IOGBItem1.Name)
                            IOGBItem1.Text = item.Value;
                        else if (item.Key == IOGBItem2.Name)
                            IOGBItem2.Text = item.Value;
                        else if (item.Key == IOGBItem3.Name)
                            IOGBItem3.Text = item.Value;
                        else if (item.Key == IOGBItem4.Name)
                            IOGBItem4.Text = item.Value;
                        else if (item.Key == IOGBItem5.Name)
                            IOGBItem5.Text = item.Value;
                        else if (item.Key == IOGBItem6.Name)
                            IOGBItem6.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            //Load IOGB 7 - 10
            else if (_currentSelectedButton.Text == "Intro of Govt Bill(s) 7-10")
            {
                redisHashTableKey = "introGovtBill_7_HashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == IOGBItem7.Name)
                            IOGBItem7.Text = item.Value;
                        else if (item.Key == IOGBItem8.Name)
                            IOGBItem8.Text = item.Value;
                        else if (item.Key == IOGBItem9.Name)
                            IOGBItem9.Text = item.Value;
                        else if (item.Key == IOGBItem10.Name)
                            IOGBItem10.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Business Motion(s)")
            {
                redisHashTableKey = "busMotionHashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == BMItem1.Name)
                            BMItem1.Text = item.Value;
                        else if (item.Key == BMItem2.Name)
                            BMItem2.Text = item.Value;
                        else if (item.Key == BMItem3.Name)
                            BMItem3.Text = item.Value;
                        else if (item.Key == BMItem4.Name)
                            BMItem4.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Order(s) of the Day 1-6")
            {
                redisHashTableKey = "OOD_1_HashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == OOTDItem1.Name)
                            OOTDItem1.Text = item.Value;
                        else if (item.Key == OOTDItem2.Name)
                            OOTDItem2.Text = item.Value;
                        else if (item.Key == OOTDItem3.Name)
                            OOTDItem3.Text = item.Value;
                        else if (item.Key == OOTDItem4.Name)
                            OOTDItem4.Text = item.Value;
                        else if (item.Key == OOTDItem5.Name)
                            OOTDItem5.Text = item.Value;
                        else if (item.Key == OOTDItem6.Name)
                            OOTDItem6.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Order(s) of the Day 7-10")
            {
                redisHashTableKey = "OOD_7_HashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == OOTDItem7.Name)
                            OOTDItem7.Text = item.Value;
                        else if (item.Key == OOTDItem8.Name)
                            OOTDItem8.Text = item.Value;
                        else if (item.Key == OOTDItem9.Name)
                            OOTDItem9.Text = item.Value;
                        else if (item.Key == OOTDItem10.Name)
                            OOTDItem10.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Amendments to Bill(s)")
            {
                redisHashTableKey = "ATBHashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == ATBItem1.Name)
                            ATBItem1.Text = item.Value;
                        else if (item.Key == ATBItem2.Name)
                            ATBItem2.Text = item.Value;
                        else if (item.Key == ATBItem3.Name)
                            ATBItem3.Text = item.Value;
                        else if (item.Key == ATBItem4.Name)
                            ATBItem4.Text = item.Value;
                        else if (item.Key == ATBItem5.Name)
                            ATBItem5.Text = item.Value;
                        else if (item.Key == ATBItem6.Name)
                            ATBItem6.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Motion 1-6")
            {
                redisHashTableKey = "motion_1_HashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == MItem1.Name)
                            MItem1.Text = item.Value;
                        else if (item.Key == MItem2.Name)
                            MItem2.Text = item.Value;
                        else if (item.Key == MItem3.Name)
                            MItem3.Text = item.Value;
                        else if (item.Key == MItem4.Name)
                            MItem4.Text = item.Value;
                        else if (item.Key == MItem5.Name)
                            MItem5.Text = item.Value;
                        else if (item.Key == MItem6.Name)
                            MItem6.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Motion 7-10")
            {
                redisHashTableKey = "motion_7_HashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == MItem7.Name)
                            MItem7.Text = item.Value;
                        else if (item.Key == MItem8.Name)
                            MItem8.Text = item.Value;
                        else if (item.Key == MItem9.Name)
                            MItem9.Text = item.Value;
                        else if (item.Key == MItem10.Name)
                            MItem10.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Amendments to Motion(s)")
            {
                redisHashTableKey = "ATMHashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == ATMItem1.Name)
                            ATMItem1.Text = item.Value;
                        else if (item.Key == ATMItem2.Name)
                            ATMItem2.Text = item.Value;
                        else if (item.Key == ATMItem3.Name)
                            ATMItem3.Text = item.Value;
                        else if (item.Key == ATMItem4.Name)
                            ATMItem4.Text = item.Value;
                        else if (item.Key == ATMItem5.Name)
                            ATMItem5.Text = item.Value;
                        else if (item.Key == ATMItem6.Name)
                            ATMItem6.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            else if (_currentSelectedButton.Text == "Others")
            {
                // The Others fields include the four header boxes, which are matched by their own
                // Names just like the items.
                redisHashTableKey = "othersHashTable";
                Dictionary<String, String> cslPanelContent = redisClient.GetAllEntriesFromHash(redisHashTableKey);
                if (!cslPanelContent.IsNullOrEmpty())
                {
                    foreach (KeyValuePair<string, string> item in cslPanelContent)
                    {
                        if (item.Key == OItem1.Name)
                            OItem1.Text = item.Value;
                        else if (item.Key == OItem1Header.Name)
                            OItem1Header.Text = item.Value;
                        else if (item.Key == OItem2.Name)
                            OItem2.Text = item.Value;
                        else if (item.Key == OItem2Header.Name)
                            OItem2Header.Text = item.Value;
                        else if (item.Key == OItem3.Name)
                            OItem3.Text = item.Value;
                        else if (item.Key == OItem3Header.Name)
                            OItem3Header.Text = item.Value;
                        else if (item.Key == OItem4.Name)
                            OItem4.Text = item.Value;
                        else if (item.Key == OItem4Header.Name)
                            OItem4Header.Text = item.Value;
                    }
                }
                else
                    redisKeyEmptyFlg = true;
            }
            // For an empty panel, the purge clears the panel's boxes, removes the already empty
            // hash and then makes a blocking Save.
            if (redisKeyEmptyFlg == true)
            {
                purgePanelContent(sender, e);
            }
        }

        /// <summary>
        /// Walks the panel names in the same way saveAllPanelContent does, restoring the saved
        /// label at the end. When the button is null, the label kept for restoring stays an empty
        /// string.
        /// </summary>
        private void loadAllPanelContent(object sender, EventArgs e)
        {
            String backupButtonName = "";
            String[] panelsList = generateRedisHashTableDict();
            reinitialiseRedisClient();

            if (_currentSelectedButton != null)
                backupButtonName = _currentSelectedButton.Text;
            foreach (String listItem in panelsList)
            {
                _currentSelectedButton.Text = listItem.ToString();
                // Any panel with no stored data is cleared by loadPanelContent's purge, so one
                // load-all can trigger several blocking saves.
                loadPanelContent(sender, e);
            }
            _currentSelectedButton.Text = backupButtonName;
        }

        /// <summary>
        /// Empties the selected panel's text boxes, removes that panel's hash from Redis and then
        /// makes a blocking Save. Unlike loading, it uses the current client and does not rebuild
        /// it.
        /// </summary>
        private void purgePanelContent(object sender, EventArgs e)
        {
            String redisHashTableKey = "";
            if (_currentSelectedButton.Text == "Centred Single Line")
            {
                redisHashTableKey = "CSLHashTable";
                CSLItem4.Text = "";
                CSLItem5.Text = "";
                CSLItem6.Text = "";
            }
            else if (_currentSelectedButton.Text == "Intro of Govt Bill(s) 1-6")
            {
                redisHashTableKey = "introGovtBill_1_HashTable";
                IOGBItem1.Text = "";
                IOGBItem2.Text = "";
                IOGBItem3.Text = "";
                IOGBItem4.Text = "";
                IOGBItem5.Text = "";
                IOGBItem6.Text = "";

            }
            else if (_currentSelectedButton.Text == "Intro of Govt Bill(s) 7-10")
            {
                redisHashTableKey = "introGovtBill_7_HashTable";
                IOGBItem7.Text = "";
                IOGBItem8.Text = "";
                IOGBItem9.Text = "";
                IOGBItem10.Text = "";
            }
            else if (_currentSelectedButton.Text == "Business Motion(s)")
            {
                redisHashTableKey = "busMotionHashTable";
                BMItem1.Text = "";
                BMItem2.Text = "";
                BMItem3.Text = "";
                BMItem4.Text = "";
            }
            else if (_currentSelectedButton.Text == "Order(s) of the Day 1-6")
            {
                redisHashTableKey = "OOD_1_HashTable";
                OOTDItem1.Text = "";
                OOTDItem2.Text = "";
                OOTDItem3.Text = "";
                OOTDItem4.Text = "";
                OOTDItem5.Text = "";
                OOTDItem6.Text = "";
            }
            else if (_currentSelectedButton.Text == "Order(s) of the Day 7-10")
            {
                redisHashTableKey = "OOD_7_HashTable";
                OOTDItem7.Text = "";
                OOTDItem8.Text = "";
                OOTDItem9.Text = "";
                OOTDItem10.Text = "";
            }
            else if (_currentSelectedButton.Text == "Amendments to Bill(s)")
            {
                redisHashTableKey = "ATBHashTable";
                ATBItem1.Text = "";
                ATBItem2.Text = "";
                ATBItem3.Text = "";
                ATBItem4.Text = "";
                ATBItem5.Text = "";
                ATBItem6.Text = "";
            }
            else if (_currentSelectedButton.Text == "Motion 1-6")
            {
                redisHashTableKey = "motion_1_HashTable";
                MItem1.Text = "";
                MItem2.Text = "";
                MItem3.Text = "";
                MItem4.Text = "";
                MItem5.Text = "";
                MItem6.Text = "";
            }
            else if (_currentSelectedButton.Text == "Motion 7-10")
            {
                redisHashTableKey = "motion_7_HashTable";
                MItem7.Text = "";
                MItem8.Text = "";
                MItem9.Text = "";
                MItem10.Text = "";
            }
            else if (_currentSelectedButton.Text == "Amendments to Motion(s)")
            {
                redisHashTableKey = "ATMHashTable";
                ATMItem1.Text = "";
                ATMItem2.Text = "";
                ATMItem3.Text = "";
                ATMItem4.Text = "";
                ATMItem5.Text = "";
                ATMItem6.Text = "";
            }
            else if (_currentSelectedButton.Text == "Others")
            {
                redisHashTableKey = "othersHashTable";
                OItem1.Text = "";
                OItem1Header.Text = "";
                OItem2.Text = "";
                OItem2Header.Text = "";
                OItem3.Text = "";
                OItem3Header.Text = "";
                OItem4.Text = "";
                OItem4Header.Text = "";
            }
            // The Hashes indexer wraps the key, and Clear on it removes the whole hash, including
            // any field that the panel does not show.
            IRedisHash table = redisClient.Hashes[redisHashTableKey];
            table.Clear();
            redisClient.Save();
        }

        /// <summary>
        /// Clears the boxes of all 11 panels directly, without looking at _currentSelectedButton,
        /// then removes all 11 hashes and saves once.
        /// </summary>
        private void purgeAllPanelContent(object sender, EventArgs e)
        {
            CSLItem4.Text = "";
            CSLItem5.Text = "";
            CSLItem6.Text = "";
            IOGBItem1.Text = "";
            IOGBItem2.Text = "";
            IOGBItem3.Text = "";
            IOGBItem4.Text = "";
            IOGBItem5.Text = "";
            IOGBItem6.Text = "";
            IOGBItem7.Text = "";
            IOGBItem8.Text = "";
            IOGBItem9.Text = "";
            IOGBItem10.Text = "";
            BMItem1.Text = "";
            BMItem2.Text = "";
            BMItem3.Text = "";
            BMItem4.Text = "";
            OOTDItem1.Text = "";
            OOTDItem2.Text = "";
            OOTDItem3.Text = "";
            OOTDItem4.Text = "";
            OOTDItem5.Text = "";
            OOTDItem6.Text = "";
            OOTDItem7.Text = "";
            OOTDItem8.Text = "";
            OOTDItem9.Text = "";
            OOTDItem10.Text = "";
            ATBItem1.Text = "";
            ATBItem2.Text = "";
            ATBItem3.Text = "";
            ATBItem4.Text = "";
            ATBItem5.Text = "";
            ATBItem6.Text = "";
            MItem1.Text = "";
            MItem2.Text = "";
            MItem3.Text = "";
            MItem4.Text = "";
            MItem5.Text = "";
            MItem6.Text = "";
            MItem7.Text = "";
            MItem8.Text = "";
            MItem9.Text = "";
            MItem10.Text = "";
            ATMItem1.Text = "";
            ATMItem2.Text = "";
            ATMItem3.Text = "";
            ATMItem4.Text = "";
            ATMItem5.Text = "";
            ATMItem6.Text = "";
            OItem1.Text = "";
            OItem1Header.Text = "";
            OItem2.Text = "";
            OItem2Header.Text = "";
            OItem3.Text = "";
            OItem3Header.Text = "";
            OItem4.Text = "";
            OItem4Header.Text = "";

            // Only the panel hashes are removed; the formats, the routing and any other data kept
            // on the Redis server stay.
            foreach (string hashId in new[] { "CSLHashTable", "introGovtBill_1_HashTable", "introGovtBill_7_HashTable", "busMotionHashTable", "OOD_1_HashTable", "OOD_7_HashTable", "ATBHashTable", "motion_1_HashTable", "motion_7_HashTable", "ATMHashTable", "othersHashTable" })
                redisClient.Hashes[hashId].Clear();
            // Save blocks until the server has written its snapshot, so the message below appears
            // only after the data is persisted.
            redisClient.Save();
            MessageBox.Show("All panels contents purged.", "Information", MessageBoxButtons.OK);
        }

        /// <summary>
        /// The setting is read on every call, so a change to RedisAutoSave takes effect at the next
        /// save without a restart.
        /// </summary>
        private bool isRedisAutoSave()
        {
            return MessageDisplay.Properties.Settings.Default.RedisAutoSave;
        }

        private void reinitialiseRedisClient()
        {
            try
            {
                // A RedisClient is created lazily in this library, so a server that is down
                // usually shows up on the first command rather than here. Only a RedisException is
                // caught. If the port setting is not an integer, int.Parse throws a
                // FormatException, which escapes to the caller. The client it replaces is released.
                IRedisClient previous = redisClient;
                // The field is replaced before the old client is released. If the constructor
                // throws, the field still holds the previous client.
                redisClient = new RedisClient(MessageDisplay.Properties.Settings.Default.RedisIPAddress, int.Parse(MessageDisplay.Properties.Settings.Default.RedisPort));
                previous?.Dispose();
            }
            catch (RedisException)
            {
                // Only shows a message. The method returns normally, and callers go on to use
                // whatever client redisClient holds.
                MessageBox.Show("Cannot connect with Redis Server, please check Redis services is running." + " Content will not be save if you choose to proceed.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sets every channel back to 0, stores that in Redis and then applies it. The No answer
        /// returns before anything changes.
        /// </summary>
        private void ResetDisplayControlButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to reset all display settings?", "Reset Current display settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Covers channels 0 to numOfChannel-1. With numOfChannel = 4, currentValue[0..3]
            // become 0 and the map gets the keys "0" to "3".
            for (int i = 0; i < numOfChannel; i++)
            {
                currentValue[i] = 0;
                // The map is keyed by the channel index as text, and "" + 0 stores the value as
                // the string "0".
                videoOutputValue[i.ToString()] = "" + 0;
            }

            // Update value to Redis
            Save2Redis(hIdOutputChannel, videoOutputValue);

            // Set both input and output
            setVideoHubValues(currentValue);
        }
    }
}
