// Stand-in for the preview of the display PC: shows the source name and the mode, header and
// text that the WcfManager stand-in holds.
using System;
using System.Windows.Forms;
using MessageDisplayClientWcf;

namespace MDUserControls
{
    public class MonitorUserControl : UserControl
    {
        private readonly Label _screen = new Label { Dock = DockStyle.Fill };
        private string _source = "";

        public MonitorUserControl()
        {
            Controls.Add(_screen);
        }

        public void Initialize(string source)
        {
            _source = source;
        }

        /// <summary>Called from worker threads too: only hands the repaint to the UI thread.</summary>
        public void UpdateDisplay()
        {
            if (IsDisposed || !IsHandleCreated) return;
            try
            {
                BeginInvoke((MethodInvoker)(() => _screen.Text = _source + " [mode " + WcfManager.DisplayMode + "]" + Environment.NewLine
                    + WcfManager.HeaderText + Environment.NewLine + WcfManager.Text));
            }
            catch (InvalidOperationException)
            {
                // the control went away between the check and the call
            }
        }
    }
}
