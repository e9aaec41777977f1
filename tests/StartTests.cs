using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using MessageDisplay.Properties;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class StartTests
    {
        private readonly App _app;

        public StartTests(App app)
        {
            _app = app;
            Ui.TakeMessages();
        }

        [Fact]
        public void StartOpensTheWindowConnectedAndLoaded()
        {
            Assert.Empty(_app.StartMessages);
            Assert.Contains("WcfManager.IsAlive()", _app.StartDisplay);
            Assert.True(Ui.Run(() => _app.Form.Visible && !Application.OpenForms.OfType<SplashScreen>().Any()));
            Assert.Equal("Display Control Console", Ui.Run(() => _app.Form.Text));
            Assert.Contains("ALMA FORDE", Ui.Run(() => Ui.Find<ListBox>(_app.Form, "ONLUserList").Items.Cast<string>().ToArray()));
            Assert.Equal("TAKING THE OATH", Ui.Find<TextBox>(_app.Form, "ONLOathHeaderTextbox").Text);
            Assert.Equal("Console 2", Ui.Run(() => Ui.Find<ComboBox>(_app.Form, "MsgChatSelectCB").SelectedItem));
            Assert.Equal(8, Ui.Run(() => Ui.Find<ComboBox>(_app.Form, "AllDisplayComboBox").Items.Count));
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Opens a second console as Program does, against the given DCN and Redis ports, then closes it.</summary>
        private void WithSecondConsole(int dcnPort, int redisPort, Action use)
        {
            Settings.Default.DCNPortNumber = dcnPort.ToString();
            Settings.Default.RedisPort = redisPort.ToString();
            MainForm second = Ui.Run(() => { MainForm form = new MainForm(); form.Show(); return form; });
            try
            {
                use();
            }
            finally
            {
                Ui.Run(() => second.Close());
                Ui.TakeMessages();
                Settings.Default.DCNPortNumber = ((IPEndPoint)_app.DcnServer.LocalEndpoint).Port.ToString();
                Settings.Default.RedisPort = "6380";
                MainForm.form = _app.Form;
            }
        }

        [Fact]
        public void EachMissingServiceIsReportedOnce()
        {
            int dcn = FreePort();
            WithSecondConsole(dcn, FreePort(), () =>
            {
                string[] said = Ui.TakeMessages();
                Assert.Equal(2, said.Length);
                Assert.StartsWith("Unable to connect to the DCN Server at [127.0.0.1:" + dcn + "].", said[0]);
                Assert.Equal("Cannot get all Key from Redis Server, please check Redis services is running. Content will not be save if you choose to proceed.", said[1]);
            });
        }

        [Fact]
        public void ChannelNamesSplitAtTheirLastDashAndBadEntriesAreSkipped()
        {
            Settings.Default.InputChannels = "Camera-Left-3, Lectern 1, Desk-x,\n Camera-Left-5, Gallery-7";
            Settings.Default.OutputChannelGroups = "North: Screen 1-0, Screen 2-1 # broken group # South: Screen 3-2";
            TcpListener dcn = new TcpListener(IPAddress.Loopback, 0);
            dcn.Start();
            try
            {
                WithSecondConsole(((IPEndPoint)dcn.LocalEndpoint).Port, 6380, () =>
                {
                    MainForm second = Ui.Run(() => Application.OpenForms.OfType<MainForm>().Last());
                    Assert.Equal(new[] { "Camera-Left", "Gallery" }, Ui.Run(() => Ui.Find<ComboBox>(second, "AllDisplayComboBox").Items.Cast<string>().ToArray()));
                    Ui.Run(() => Ui.Find<RadioButton>(second, "DisplayControlGroupRadioButton").Checked = true);
                    Assert.Equal(new[] { "North", "South" }, Ui.Run(() => Ui.Find<ComboBox>(second, "OutputDisplayComboBox").Items.Cast<string>().ToArray()));
                });
            }
            finally
            {
                dcn.Stop();
                Settings.Default.InputChannels = (string)Settings.Default.Properties["InputChannels"].DefaultValue;
                Settings.Default.OutputChannelGroups = (string)Settings.Default.Properties["OutputChannelGroups"].DefaultValue;
            }
        }

        [Fact]
        public void ADroppedDcnConnectionIsReported()
        {
            TcpListener dcn = new TcpListener(IPAddress.Loopback, 0);
            dcn.Start();
            WithSecondConsole(((IPEndPoint)dcn.LocalEndpoint).Port, 6380, () =>
            {
                dcn.AcceptTcpClient().Close();
                var said = new List<string>();
                for (int i = 0; i < 100 && said.Count == 0; i++) said.AddRange(Ui.TakeMessages());
                Assert.StartsWith("The connection with the DCN server has been dropped due to the following reason: ", Assert.Single(said));
            });
            dcn.Stop();
        }
    }
}
