/*
 * These tests check the startup state recorded by the shared App fixture. They also use
 * WithSecondConsole to start another console against chosen DCN and Redis ports, which shows how
 * unreachable services, unusual channel settings and a dropped DCN link are reported. Settings a
 * test changes are restored from their default values in finally, so later consoles start from the
 * defaults.
 */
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
            // Startup showed no messages.
            Assert.Empty(_app.StartMessages);
            Assert.Contains("WcfManager.IsAlive()", _app.StartDisplay);
            // The main window is visible and the splash screen has closed.
            Assert.True(Ui.Run(() => _app.Form.Visible && !Application.OpenForms.OfType<SplashScreen>().Any()));
            Assert.Equal("Display Control Console", Ui.Run(() => _app.Form.Text));
            Assert.Contains("ALMA FORDE", Ui.Run(() => Ui.Find<ListBox>(_app.Form, "ONLUserList").Items.Cast<string>().ToArray()));
            Assert.Equal("TAKING THE OATH", Ui.Find<TextBox>(_app.Form, "ONLOathHeaderTextbox").Text);
            Assert.Equal("Console 2", Ui.Run(() => Ui.Find<ComboBox>(_app.Form, "MsgChatSelectCB").SelectedItem));
            Assert.Equal(8, Ui.Run(() => Ui.Find<ComboBox>(_app.Form, "AllDisplayComboBox").Items.Count));
        }

        [Fact]
        public void EachMissingServiceIsReportedOnce()
        {
            // Two fresh free ports are used, so neither a DCN server nor Redis answers there.
            int dcn = App.FreePort();
            _app.WithSecondConsole(dcn, App.FreePort(), second =>
            {
                string[] said = Ui.TakeMessages();
                // Each missing service gives exactly one message: DCN first, then Redis.
                Assert.Equal(2, said.Length);
                Assert.StartsWith("Unable to connect to the DCN Server at [127.0.0.1:" + dcn + "].", said[0]);
                Assert.Equal("Cannot get all Key from Redis Server, please check Redis services is running. Content will not be save if you choose to proceed.", said[1]);
            });
        }

        [Fact]
        public void ChannelNamesSplitAtTheirLastDashBadEntriesAreSkippedAndALoneChatConsoleLoads()
        {
            // Channel names split at the last dash, so "Camera-Left-3" gives "Camera-Left".
            // "Lectern 1" has no dash and "Desk-x" has no number after it, so both are skipped.
            // "Camera-Left" is listed only once. Groups are split at '#', and "broken group" has
            // no colon, so it is dropped.
            Settings.Default.InputChannels = "Camera-Left-3, Lectern 1, Desk-x,\n Camera-Left-5, Gallery-7";
            Settings.Default.OutputChannelGroups = "North: Screen 1-0, Screen 2-1 # broken group # South: Screen 3-2";
            Settings.Default.ChatSettings = "Console 1:127.0.0.1";
            // Port 0 lets the system pick a free port. The listener makes the DCN connection
            // succeed, so no message is expected.
            TcpListener dcn = new TcpListener(IPAddress.Loopback, 0);
            dcn.Start();
            try
            {
                _app.WithSecondConsole(((IPEndPoint)dcn.LocalEndpoint).Port, 6380, second =>
                {
                    Assert.Empty(Ui.TakeMessages());
                    // The single chat console entry leaves the chat list empty without any
                    // message.
                    Assert.Equal(0, Ui.Run(() => Ui.Find<ComboBox>(second, "MsgChatSelectCB").Items.Count));
                    Assert.Equal(new[] { "Camera-Left", "Gallery" }, Ui.Run(() => Ui.Find<ComboBox>(second, "AllDisplayComboBox").Items.Cast<string>().ToArray()));
                    Ui.Run(() => Ui.Find<RadioButton>(second, "DisplayControlGroupRadioButton").Checked = true);
                    Assert.Equal(new[] { "North", "South" }, Ui.Run(() => Ui.Find<ComboBox>(second, "OutputDisplayComboBox").Items.Cast<string>().ToArray()));
                });
            }
            finally
            {
                dcn.Stop();
                // Restores each setting from its declared default so later consoles parse the
                // usual values.
                Settings.Default.InputChannels = (string)Settings.Default.Properties["InputChannels"].DefaultValue;
                Settings.Default.OutputChannelGroups = (string)Settings.Default.Properties["OutputChannelGroups"].DefaultValue;
                Settings.Default.ChatSettings = (string)Settings.Default.Properties["ChatSettings"].DefaultValue;
            }
        }

        [Fact]
        public void ADroppedDcnConnectionIsReported()
        {
            TcpListener dcn = new TcpListener(IPAddress.Loopback, 0);
            dcn.Start();
            _app.WithSecondConsole(((IPEndPoint)dcn.LocalEndpoint).Port, 6380, second =>
            {
                // The connection is accepted and closed at once, so the console sees it dropped.
                dcn.AcceptTcpClient().Close();
                var said = new List<string>();
                // Polls up to 100 times, stopping as soon as any message arrives.
                for (int i = 0; i < 100 && said.Count == 0; i++) said.AddRange(Ui.TakeMessages());
                // The drop is reported exactly once.
                Assert.StartsWith("The connection with the DCN server has been dropped due to the following reason: ", Assert.Single(said));
            });
            dcn.Stop();
        }
    }
}
