using System.Drawing;
using System.Windows.Forms;

namespace MessageDisplay
{
    /// <summary>
    /// Shown by MainForm_Load while it connects to the display client, DCN and Redis.
    /// </summary>
    public class SplashScreen : Form
    {
        public SplashScreen()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(360, 120);
            this.Controls.Add(new Label { Text = "Display Control Console" + "\r\n" + "Connecting...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
