/*
 * Lets the user view and edit the application settings kept in Properties.Settings.Default. When
 * the form loads, LoadSettings copies each stored value into its text box or check box.
 * SaveButton_Click checks the fields in a fixed order and stops at the first failure, showing its
 * message through ShowValidationError. Only when every check passes does it write all sixteen
 * values back, call Save and close the form. The voting result path box is read-only, so its text
 * changes only through the folder picker opened by clicking it, and closing without saving asks
 * for confirmation and writes nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NCSMMA.Framework.Log;
using MessageDisplayClientWcf;

namespace MessageDisplay
{
    public partial class OptionsForm : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OptionsForm()
        {
            // Builds the controls and wires the Load, button and path-click handlers, so it must
            // run before any control is read or written.
            InitializeComponent();
        }

        /// <summary>
        /// Load Event Handler for Option form
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void OptionsForm_Load(object sender, EventArgs e) {
            // Filling the boxes on Load rather than in the constructor means they show the
            // settings as stored at the moment the form is first displayed.
            LoadSettings();
        }

        /// <summary>
        /// Method to load setting from MessageDisplay.Properties.Settings.Default properties into the textboxes.
        /// </summary>
        private void LoadSettings()
        {
            // The two integer settings are turned into text with ToString, the two check boxes
            // take the bool settings directly, and every other field copies a string setting as it
            // is.
            PageStayIntervalTextBox.Text = Properties.Settings.Default.DefaultPageStayInterval.ToString();
            DefaultScrollingSpeedTextBox.Text = Properties.Settings.Default.DefaultScrollingSpeed.ToString();
            DisplayClientIPAddressTextBox.Text = Properties.Settings.Default.DisplayClientWcfAddress;
            VotingResultSavePath.Text = Properties.Settings.Default.VotingResultSavePath;
            DCNServerAddress.Text = Properties.Settings.Default.DCNServerAddress;
            DCNPortNumberTextBox.Text = Properties.Settings.Default.DCNPortNumber;
            MatrixIPAddressTextBox.Text = Properties.Settings.Default.MatrixIPAddress;
            RedisIPAddressTextbox.Text = Properties.Settings.Default.RedisIPAddress;
            RadisAutoSaveFlag.Checked = Properties.Settings.Default.RedisAutoSave;
            RedisPortTextBox.Text = Properties.Settings.Default.RedisPort;
            AutoPrintVoteCheckBox.Checked = Properties.Settings.Default.AutoPrintVoteResult;
            ChatIPAddressTextBox.Text = Properties.Settings.Default.ChatIPAddress;
            ChatDisplayNameTextBox.Text = Properties.Settings.Default.ChatDisplayName;
            PreviewDisplaySourcetextBox.Text = Properties.Settings.Default.PreviewDisplaySource;
            PreviewDisplayChanneltextBox.Text = Properties.Settings.Default.PreviewDisplayChannel;
            ChairmanNameText.Text = Properties.Settings.Default.ChairmanName;
        }

        /// <summary>
        /// Event handler for Close Button click, close the form and exit.
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void CloseButton_Click(object sender, EventArgs e) {
            // Button2 (No) is the default, so pressing Enter keeps the window open; only an
            // explicit Yes closes it, and the stored settings are left unchanged either way.
            if (MessageBox.Show("Are you sure you want to close the settings window without saving?", "Close Confirm",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes) {
                Close();
            }
        }

        /// <summary>
        /// Event handler for Save Button Click
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Each check shows one message and returns, so the user sees only the first failing
            // field. Testing for empty text first gives an empty box its own message instead of
            // the generic invalid-number one.
            if(PageStayIntervalTextBox.Text==""){
                ShowValidationError("Default Page Stay Interval (Seconds) cannot be empty.");
                return;
            }

            int pageStayInterval = -1;
            // int.TryParse decides between the two messages: "abc" or "2.5" fails parsing, "-3"
            // parses but is rejected by the sign test, and "0" passes, so a zero-second interval
            // can be stored.
            if(int.TryParse(PageStayIntervalTextBox.Text,out pageStayInterval)){
                if(pageStayInterval<0){
                    ShowValidationError("Please enter a positive number for Default Page Stay Interval (Seconds)");
                    return;
                }
            }else{
                ShowValidationError("Please enter a valid number for Default Page Stay Interval (Seconds)");
                return;
            }

            if(DefaultScrollingSpeedTextBox.Text==""){
                ShowValidationError("Default Scrolling Speed (1-20) cannot be empty.");
                return;
            }

            // Traced through the checks below: "5" is kept, "0" hits the first branch, "25" hits
            // the second, and "1.5" fails TryParse and reaches the else message.
            int defaultScrollingSpeed = -1;
            if (int.TryParse(DefaultScrollingSpeedTextBox.Text, out defaultScrollingSpeed))
            {
                // Values from 1 to 20 inclusive pass both range checks.
                if (defaultScrollingSpeed < 1)
                {
                    ShowValidationError("Please enter a positive number for Default Scrolling Speed (1-20)");
                    return;
                }
                else if (defaultScrollingSpeed > 20) {
                    ShowValidationError("Please enter a number lower or equal to 21 for Default Scrolling Speed (1-20)");
                    return;
                }
            }
            else
            {
                ShowValidationError("Please enter a valid number for Default Scrolling Speed (1-20)");
                return;
            }

            // The remaining fields are compared with "" exactly, so text made only of spaces
            // passes. The Redis port text and both check boxes are stored as they are, with no
            // check.
            if(DisplayClientIPAddressTextBox.Text==""){
                ShowValidationError("Display Client IP Address cannot be empty.");
                return;
            }
            // Because this box is read-only, an empty value here means no folder has been chosen
            // through the picker yet.
            if(VotingResultSavePath.Text==""){
                ShowValidationError("Voting Result Save Path cannot be empty");
                return;
            }

            if (DCNServerAddress.Text == "") {
                ShowValidationError("DCN Server Address cannot be empty.");
                return;
            }

            if (DCNPortNumberTextBox.Text == "")
            {
                ShowValidationError("DCN Port Number cannot be empty.");
                return;
            }

            if (MatrixIPAddressTextBox.Text == "")
            {
                ShowValidationError("Matrix Switcher IP Address cannot be empty.");
                return;
            }

            if (RedisIPAddressTextbox.Text == "") {
                ShowValidationError("Redis IP Address cannot be empty.");
                return;
            }

            if (ChatIPAddressTextBox.Text == "") {
                ShowValidationError("Chat IP Address cannot be empty.");
                return;
            }

            if (ChatDisplayNameTextBox.Text == "") {
                ShowValidationError("Chat Display Name cannot be empty.");
                return;
            }

            if (PreviewDisplaySourcetextBox.Text == "") {
                ShowValidationError("Preview Display Name cannot be empty.");
                return;
            }

            if (PreviewDisplayChanneltextBox.Text == "") {
                ShowValidationError("Preview Display Channel cannot be empty.");
                return;
            }

            if (ChairmanNameText.Text == "") {
                ShowValidationError("Chairman Name cannot be empty.");
                return;
            }

            // All properties are assigned in memory first and then written together by one Save
            // call. Any exception goes to the catch, which shows its message and leaves the form
            // open so the user can try again.
            try{
                Properties.Settings.Default.DefaultPageStayInterval=pageStayInterval;
                Properties.Settings.Default.DefaultScrollingSpeed = defaultScrollingSpeed;
                Properties.Settings.Default.DisplayClientWcfAddress = DisplayClientIPAddressTextBox.Text;
                Properties.Settings.Default.DCNServerAddress = DCNServerAddress.Text;
                Properties.Settings.Default.DCNPortNumber = DCNPortNumberTextBox.Text;
                Properties.Settings.Default.MatrixIPAddress = MatrixIPAddressTextBox.Text;
                Properties.Settings.Default.RedisIPAddress = RedisIPAddressTextbox.Text;
                Properties.Settings.Default.RedisAutoSave = RadisAutoSaveFlag.Checked;
                Properties.Settings.Default.RedisPort = RedisPortTextBox.Text;
                Properties.Settings.Default.VotingResultSavePath = VotingResultSavePath.Text;
                Properties.Settings.Default.AutoPrintVoteResult = AutoPrintVoteCheckBox.Checked;
                Properties.Settings.Default.ChatIPAddress = ChatIPAddressTextBox.Text;
                Properties.Settings.Default.ChatDisplayName = ChatDisplayNameTextBox.Text;
                Properties.Settings.Default.PreviewDisplaySource = PreviewDisplaySourcetextBox.Text;
                Properties.Settings.Default.PreviewDisplayChannel = PreviewDisplayChanneltextBox.Text;
                Properties.Settings.Default.ChairmanName = ChairmanNameText.Text;

                // Close runs only after Save returns without throwing.
                Properties.Settings.Default.Save();
                Close();
            }catch(Exception ex){
                MessageBox.Show("An error occurred while attempting to save your settings. As a result, the settings were not saved. Please try again, and if the problem persists, contact the system vendor. " + Environment.NewLine + Environment.NewLine + "Error Message: " + ex.Message, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Method to show an error message.
        /// </summary>
        /// <param name="p">Message string</param>
        private void ShowValidationError(string p)
        {
            // Every validation message uses the same caption and error icon. The box is modal, so
            // the calling handler returns only after the user dismisses it.
            MessageBox.Show(p, "Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Event handler for VotingResultSavePath click to choose a save path.
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void VotingResultSavePath_MouseClick(object sender, MouseEventArgs e) {
            // A new dialog is created on each click and starts with no preset folder.
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.ShowDialog();
            // The dialog result is not read. If the user cancels, SelectedPath stays empty, and
            // this test keeps the previous path in the box.
            if (dialog.SelectedPath != "") {
                VotingResultSavePath.Text = dialog.SelectedPath;
            }
            // Frees the dialog once the chosen path has been copied, because a new one is made on
            // every click.
            dialog.Dispose();
        }
    }
}
