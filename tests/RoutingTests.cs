/*
 * These tests cover display routing. A mode is chosen with a radio button and combo boxes, then
 * the Set or Reset button is clicked. Switcher acts as the matrix switcher for that one click: it
 * listens on loopback port 9990 and parses the routing block the form sends. Kept reads back the
 * routing the form saved in the VideoOutputCurrentSettings hash. Choose must run before the click,
 * and Switcher must be listening before the click, so that the form's connection finds it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class RoutingTests
    {
        private readonly MainForm _form;

        public RoutingTests(App app)
        {
            _form = app.Form;
            Ui.TakeMessages();
        }

        /// <summary>Plays the matrix switcher while the action runs; returns the routing it got, output by output.</summary>
        private static int[] Switcher(Action action)
        {
            // The listener starts before the action runs. Accepting and reading happen on a
            // background task, so the form can connect while action() is still running.
            TcpListener switcher = new TcpListener(IPAddress.Loopback, 9990);
            switcher.Start();
            Task<string[]> block = Task.Run(() =>
            {
                using (TcpClient client = switcher.AcceptTcpClient())
                using (StreamReader reader = new StreamReader(client.GetStream()))
                {
                    var lines = new List<string>();
                    // Reading stops at the first empty line or at end of stream. The block is
                    // therefore the header plus one line per output.
                    for (string line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine()) lines.Add(line);
                    return lines.ToArray();
                }
            });
            try
            {
                action();
                // This waits up to 5000 ms for the block. If it times out, the form never
                // connected or never ended its block.
                Assert.True(block.Wait(5000), "the switcher got nothing");
            }
            finally
            {
                // Stopping in finally frees port 9990 even when the action or the wait fails. The
                // next Switcher call then needs the port free to bind again.
                switcher.Stop();
            }
            Assert.Equal("VIDEO OUTPUT ROUTING:", block.Result[0]);
            // Every line after the header must begin with its zero-based output index and a space.
            // The second word is the input, so "3 5" means output 3 takes input 5.
            return block.Result.Skip(1).Select((line, output) => { Assert.StartsWith(output + " ", line); return int.Parse(line.Split(' ')[1]); }).ToArray();
        }

        private void Choose(string radio, params (string box, string item)[] choices)
        {
            Ui.Run(() =>
            {
                // The radio button is set before the combo boxes, all on the UI thread. If an item
                // is not in the list, IndexOf gives -1, which clears that box's selection.
                Ui.Find<RadioButton>(_form, radio).Checked = true;
                foreach (var (box, item) in choices)
                {
                    ComboBox combo = Ui.Find<ComboBox>(_form, box);
                    combo.SelectedIndex = combo.Items.IndexOf(item);
                }
            });
        }

        private static string[] Kept()
        {
            Dictionary<string, string> kept = App.Redis.GetAllEntriesFromHash("VideoOutputCurrentSettings");
            // Outputs 0 to 31 are read by key. An output missing from the hash shows as "-", so
            // comparing by position never throws.
            return Enumerable.Range(0, 32).Select(i => kept.TryGetValue(i.ToString(), out string v) ? v : "-").ToArray();
        }

        [Fact]
        public void EachRoutingModeIsKeptInRedisAndSentToTheSwitcher()
        {
            Choose("DisplayControlAllRadioButton", ("AllDisplayComboBox", "Camera 3"));
            int[] routed = Switcher(() => Ui.Click(_form, "SetDisplayControlButton"));
            Assert.Equal(new[] { "Do you want to set 1-16 display?", "Switching of displays input sources is successful!" }, Ui.TakeMessages());
            // "Camera 3" is routed as input 2 on outputs 0 to 15. Combo items therefore map to
            // zero-based inputs.
            Assert.Equal(Enumerable.Repeat(2, 16), routed.Take(16));
            Assert.Equal(Enumerable.Repeat("2", 16), Kept().Take(16));

            Choose("DisplayControlAllRadioButton2", ("AllDisplayBoxSecond", "Camera 4"));
            routed = Switcher(() => Ui.Click(_form, "SetDisplayControlButton"));
            // The second "all" mode covers outputs 16 to 31, and output 15 still holds input 2
            // from the first step.
            Assert.Equal(Enumerable.Repeat(3, 16), routed.Skip(16));
            Assert.Equal(2, routed[15]);

            Choose("DisplayControlSpecificRadioButton", ("Display1ComboBox", "Camera 1"), ("Display2ComboBox", "Camera 2"), ("Display3ComboBox", "Camera 3"), ("Display4ComboBox", "Camera 4"));
            routed = Switcher(() => Ui.Click(_form, "SetDisplayControlButton"));
            // The four chosen cameras repeat in groups of four across the first 16 outputs.
            Assert.Equal(new[] { 0, 1, 2, 3, 0, 1, 2, 3, 0, 1, 2, 3, 0, 1, 2, 3 }, routed.Take(16));
            Assert.Equal(new[] { "2", "3" }, Kept().Skip(14).Take(2));

            Choose("DisplayControlIndividualRadioButton", ("InputDisplayComboBox", "Camera 8"), ("OutputDisplayComboBox", "Screen 20"));
            routed = Switcher(() => Ui.Click(_form, "SetDisplayControlButton"));
            // "Screen 20" is output 19 and "Camera 8" is input 7.
            Assert.Equal(7, routed[19]);

            Choose("DisplayControlGroupRadioButton", ("InputDisplayComboBox", "Camera 6"), ("OutputDisplayComboBox", "Right Wall"));
            routed = Switcher(() => Ui.Click(_form, "SetDisplayControlButton"));
            // "Right Wall" covers outputs 4 to 7 with input 5. Outputs 3 and 8 keep the 3 and 0
            // set by the Display 1-4 step.
            Assert.Equal(new[] { 3, 5, 5, 5, 5, 0 }, routed.Skip(3).Take(6));
            Assert.Equal("5", Kept()[7]);
            Ui.TakeMessages();
        }

        [Fact]
        public void AMissingChoiceIsRefusedAndAnUnreachableSwitcherReported()
        {
            Choose("DisplayControlSpecificRadioButton", ("Display1ComboBox", "Camera 1"));
            // No Switcher runs here, because these refusals are expected before any connection is
            // tried.
            Ui.Click(_form, "SetDisplayControlButton");
            Assert.Equal(new[] { "Please select input sources for Display 1-4 before proceeding." }, Ui.TakeMessages());

            Choose("DisplayControlIndividualRadioButton", ("InputDisplayComboBox", "Camera 2"));
            Ui.Click(_form, "SetDisplayControlButton");
            Assert.Equal(new[] { "Please select an input source and output" }, Ui.TakeMessages());

            Choose("DisplayControlAllRadioButton", ("AllDisplayComboBox", "Camera 2"));
            Ui.Click(_form, "SetDisplayControlButton");
            // The "all" mode passes its check and confirms. Nothing then listens on the port, so
            // the failure is reported.
            Assert.Equal(new[] { "Do you want to set 1-16 display?", "Unable to set command to the matrix switcher configured at [127.0.0.1]. As a result, the screens were not switched." }, Ui.TakeMessages());
        }

        [Fact]
        public void ResetRoutesEveryOutputToInputZero()
        {
            Choose("DisplayControlAllRadioButton", ("AllDisplayComboBox", "Camera 5"));
            Switcher(() => Ui.Click(_form, "SetDisplayControlButton"));
            int[] routed = Switcher(() => Ui.Click(_form, "ResetDisplayControlButton"));
            // Index 2 is used because the first Set leaves its confirmation and success messages
            // ahead of the reset's confirmation.
            Assert.Equal("Do you want to reset all display settings?", Ui.TakeMessages()[2]);
            Assert.Equal(Enumerable.Repeat(0, 32), routed);
            Assert.Equal(Enumerable.Repeat("0", 32), Kept());
        }
    }
}
