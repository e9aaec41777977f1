/*
 * Uses its own ExitApp fixture to check that closing the form and the Exit menu item both ask
 * before quitting. Answering No must keep the form, the chat listener on P2P.ChatPort, the monitor
 * control and the DCN connection alive. Letting the close go ahead must shut all of them.
 */
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("Exit")]
    public class ExitTests
    {
        private readonly ExitApp _app;

        public ExitTests(ExitApp app)
        {
            _app = app;
            Ui.TakeMessages();
        }

        [Fact]
        public void ClosingAndExitAskFirstNoKeepsTheChatMonitorAndDcnAndYesClosesThem()
        {
            const string question = "Restarting this program requires you to restart DCN Meeting too.\nAre you sure?";
            Ui.Answers.Enqueue(DialogResult.No);
            Ui.Run(() => _app.Form.Close());
            Assert.Equal(new[] { question }, Ui.TakeMessages());
            Assert.True(Ui.Run(() => _app.Form.Visible));

            Ui.Answers.Enqueue(DialogResult.No);
            Ui.Menu(_app.Form, "exitToolStripMenuItem");
            Assert.Equal(new[] { question }, Ui.TakeMessages());
            Assert.True(Ui.Run(() => _app.Form.Visible));
            new TcpClient("127.0.0.1", P2P.ChatPort).Close();
            Assert.NotEmpty(Ui.Run(() => _app.Form.Controls.Find("monitorUserControl1", true)));
            _app.DcnPeer.ReceiveTimeout = 500;
            // With nothing sent, the read times out after 500 ms, and NetworkStream reports that
            // as an IOException, showing the connection is still open.
            Assert.Throws<IOException>(() => _app.DcnPeer.GetStream().Read(new byte[1], 0, 1));

            Ui.Run(() => _app.Form.Close());
            Assert.Equal(new[] { question }, Ui.TakeMessages());
            Assert.ThrowsAny<SocketException>(() => new TcpClient("127.0.0.1", P2P.ChatPort));
            Assert.Empty(Ui.Run(() => _app.Form.Controls.Find("monitorUserControl1", true)));
            _app.DcnPeer.ReceiveTimeout = 5000;
            // A read that returns 0 means the app closed its end of the DCN connection.
            Assert.Equal(0, _app.DcnPeer.GetStream().Read(new byte[1], 0, 1));
        }
    }
}
