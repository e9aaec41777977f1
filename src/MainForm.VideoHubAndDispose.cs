/*
 * Sends a routing command to the video matrix switcher and reports the outcome to the user and the
 * log. The method also covers cleanup of the form's designer components on disposal.
 * setVideoHubValues connects using the configured address and numOfChannel, then switches inputs
 * from the given array. Once connected, it disconnects in a finally block.
 */
using System;
using System.Windows.Forms;
using Log = NCSMMA.Framework.Log;

namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// currentValue goes whole to SwitchInput and is also comma-joined into the success log
        /// entry.
        /// </summary>
        private void setVideoHubValues(int[] currentValue)
        {
            NevionVideoRouter.VideoHub videoHub = new NevionVideoRouter.VideoHub(Properties.Settings.Default.MatrixIPAddress);
            // If the connection fails, nothing is switched and the else branch reports the
            // configured address.
            if (videoHub.Connect(false, numOfChannel))
            {
                try
                {
                    if (videoHub.SwitchInput(currentValue))
                    {
                        Log.LogExtender.WriteInfo(this, "Successfully switched selected input source to output channels" + String.Join(",", currentValue));
                        MessageBox.Show("Switching of displays input sources is successful!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        Log.LogExtender.WriteError(this, "Unable to switch input source of to displays", "MainForm", "Reset/SetDisplayControlButton_Click");
                        MessageBox.Show("Unable to switch input source of to displays, please try again.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception x)
                {
                    // An exception raised while switching is only logged, so the user gets no
                    // message box here.
                    Log.LogExtender.WriteError(x, "MainForm", "Reset/SetDisplayControllButton_Click");
                }
                finally
                {
                    // This runs after success, failure or exception, so a connected hub is always
                    // released.
                    videoHub.Disconnect();
                    videoHub = null;
                }
            }
            else
            {
                Log.LogExtender.WriteError(this, "Attempt to connect to matrix switcher at [" + Properties.Settings.Default.MatrixIPAddress + "] failed.", "MainForm", "Reset/SetDisplayControlButton_Click");
                MessageBox.Show("Unable to set command to the matrix switcher configured at [" + Properties.Settings.Default.MatrixIPAddress + "]. As a result, the screens were not switched.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The connect failure is recorded twice, through LogExtender and through the
                // form's log field.
                log.Error("Attempt to connect to matrix switcher at [" + Properties.Settings.Default.MatrixIPAddress + "] failed.");
            }
        }

        /// <summary>
        /// Handles the Dispose event of the form.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose, not from a finalizer,
            // and only if the designer created a container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs in every case so the Form releases its own resources.
            base.Dispose(disposing);
        }
    }
}
