/*
 * Clicks panel buttons, item buttons and display controls on the shared form. It compares, in
 * order, the WcfManager calls recorded by App.Display, and also the texts of MessageStatusLabel
 * and of the message boxes. Tests drain App.Display again just before the action under test, so
 * typing and panel switching do not leak into the compared arrays. Static and scroll sends differ
 * in the calls between the mode and the colours. Clearing, the scroll and page stay controls and
 * the font menu each send their own short sequence.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    /// <summary>The panels and the display controls: what each reaches the display with.</summary>
    [Collection("App")]
    public class DisplayTests
    {
        private readonly MainForm _form;

        public DisplayTests(App app)
        {
            _form = app.Form;
            Ui.TakeMessages();
            App.Display.Take();
        }

        [Fact]
        public void EachPanelButtonShowsItsPanelAndMarksItself()
        {
            // Thirteen button and panel pairs, also used as the full set of panels checked for
            // visibility.
            var panels = new[]
            {
                ("CentredSingleLineButton", "CentredSingleLinePanel"), ("OathsNameListButton", "OathsNameListPanel"),
                ("IntroOfGovtBill1Button", "IntroOfGovtBill1Panel"), ("IntroOfGovtBill2Button", "IntroOfGovtBill2Panel"),
                ("BusinessMotionButton", "BusinessMotionPanel"), ("OrderOfTheDay1Button", "OrderOfTheDay1Panel"),
                ("OrderOfTheDay2Button", "OrderOfTheDay2Panel"), ("AmendmentsToBillButton", "AmendmentsToBillPanel"),
                ("Motion1Button", "Motion1Panel"), ("Motion2Button", "Motion2Panel"),
                ("AmendmentsToMotionButton", "AmendmentsToMotionPanel"), ("VotingResultsButton", "VotingResultsPanel"),
                ("OthersButton", "OthersPanel"),
            };
            foreach (var (button, panel) in panels)
            {
                Ui.Click(_form, button);
                // After each click, exactly one of the thirteen panels may be visible: the one
                // paired with the button.
                Assert.Equal(new[] { panel }, Ui.Run(() => panels.Select(p => Ui.Find<Panel>(_form, p.Item2)).Where(p => p.Visible).Select(p => p.Name).ToArray()));
                Assert.Equal(Color.Ivory, Ui.Run(() => Ui.Find<Button>(_form, button).BackColor));
            }
        }

        [Fact]
        public void StaticSendsTheItemWithItsHeaderAndDefaultFormatThenShowsIt()
        {
            Ui.Click(_form, "IntroOfGovtBill1Button");
            Ui.Type(_form, "IOGBItem6", "SECOND READING");
            // Drained after typing so only the calls made by the Static click are compared.
            App.Display.Take();
            Ui.Click(_form, "IOGBItem6Static");
            // A static send sets mode 2, the text, a page stay of 5000 ms, the panel's own header
            // (here with a trailing space), the black background and both fonts, then calls
            // ShowStatic.
            Assert.Equal(new[]
            {
                "WcfManager.SetDisplayMode(2)", "WcfManager.SetText(SECOND READING)", "WcfManager.SetPageStayInterval(5000)",
                "WcfManager.SetHeaderText(Intro of Govt Bill(s) )", "WcfManager.SetBackgroundColor(Black)",
                "WcfManager.SetFont(Consolas, 50, White)", "WcfManager.SetHeaderFont(Consolas, 60, Yellow)", "WcfManager.ShowStatic()",
            }, App.Display.Take());
            Assert.StartsWith("Sent message [SECOND READING] to the panel on [", Ui.Status(_form, "MessageStatusLabel"));
        }

        [Fact]
        public void OthersKeepTheirOwnHeaderAsTyped()
        {
            Ui.Click(_form, "OthersButton");
            Ui.Type(_form, "OItem2", "A LONG NOTICE THAT RUNS ON");
            Ui.Type(_form, "OItem2Header", "NOTICE 1-6");
            App.Display.Take();
            Ui.Click(_form, "OItem2Static");
            // Unlike the fixed panel headers, an Others item sends whatever its header box holds.
            Assert.Contains("WcfManager.SetHeaderText(NOTICE 1-6)", App.Display.Take());
            // The 26-character text is cut in the status to its first 17 characters plus "...",
            // while the 17-character scroll text in the next test is shown whole.
            Assert.StartsWith("Sent message [A LONG NOTICE THA...] ", Ui.Status(_form, "MessageStatusLabel"));
        }

        [Fact]
        public void ScrollSendsTheSpeedThenShowsScroll()
        {
            Ui.Click(_form, "BusinessMotionButton");
            // Setting Value in code raises no Scroll event, so the only speed expected is the one
            // read at send time, 7, inside the send sequence.
            Ui.Run(() => Ui.Find<TrackBar>(_form, "ScrollingSpeedTrackBar").Value = 7);
            Ui.Type(_form, "BMItem1", "MOTION TO ADJOURN");
            App.Display.Take();
            Ui.Click(_form, "BMItem1Scroll");
            // A scroll send puts SetScrollSpeed and SetScrollUpwards right after the mode and
            // sends no page stay interval.
            Assert.Equal(new[]
            {
                "WcfManager.SetDisplayMode(2)", "WcfManager.SetScrollSpeed(7)", "WcfManager.SetScrollUpwards()",
                "WcfManager.SetText(MOTION TO ADJOURN)", "WcfManager.SetHeaderText(Business Motion(s))", "WcfManager.SetBackgroundColor(Black)",
                "WcfManager.SetFont(Consolas, 50, White)", "WcfManager.SetHeaderFont(Consolas, 60, Yellow)", "WcfManager.ShowScroll()",
            }, App.Display.Take());
            Assert.StartsWith("Sent message [MOTION TO ADJOURN] ", Ui.Status(_form, "MessageStatusLabel"));
        }

        [Fact]
        public void AnEmptyItemIsRefusedAndNothingIsSent()
        {
            Ui.Click(_form, "CentredSingleLineButton");
            Ui.Type(_form, "CSLItem5", "");
            Ui.Click(_form, "CSLItem5Static");
            Ui.Click(_form, "CSLItem5Scroll");
            // Both buttons refuse the empty box with the same message, and neither reaches the
            // display.
            Assert.Equal(new[] { "No input specified, could not pump message to output display.", "No input specified, could not pump message to output display." }, Ui.TakeMessages());
            Assert.Empty(App.Display.Take());
        }

        [Fact]
        public void ClearEmptiesItsBox()
        {
            Ui.Click(_form, "AmendmentsToMotionButton");
            Ui.Type(_form, "ATMItem3", "AMENDMENT 3");
            Ui.Click(_form, "ATMItem3Clear");
            Assert.Equal("", Ui.Find<TextBox>(_form, "ATMItem3").Text);
        }

        [Fact]
        public void ScrollingControlsReachTheDisplay()
        {
            Ui.Run(() =>
            {
                TrackBar speed = Ui.Find<TrackBar>(_form, "ScrollingSpeedTrackBar");
                speed.Value = 15;
                // Setting Value does not raise Scroll, so the protected OnScroll is invoked
                // through reflection to send speed 15 as a user's drag would.
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(speed, new object[] { EventArgs.Empty });
            });
            Ui.Click(_form, "ScrollUpButton");
            Ui.Click(_form, "ScrollPauseButton");
            Ui.Click(_form, "ScrollDownButton");
            // The default button both sends speed 10 and puts the track bar back to 10.
            Ui.Click(_form, "DefaultScrollingSpeedButton");
            Assert.Equal(new[]
            {
                "WcfManager.SetScrollSpeed(15)", "WcfManager.SetScrollUpwards()", "WcfManager.TogglePauseScroll()",
                "WcfManager.SetScrollDownwards()", "WcfManager.SetScrollSpeed(10)",
            }, App.Display.Take());
            Assert.Equal(10, Ui.Run(() => Ui.Find<TrackBar>(_form, "ScrollingSpeedTrackBar").Value));
        }

        [Fact]
        public void PageStayReachesTheDisplayInMilliseconds()
        {
            Ui.Run(() => Ui.Find<NumericUpDown>(_form, "PageStayIntervalValue").Value = 8);
            // The up-down holds seconds and the display receives milliseconds: 8 becomes 8000,
            // sent as soon as Value changes.
            Assert.Equal(new[] { "WcfManager.SetPageStayInterval(8000)" }, App.Display.Take());
            Ui.Click(_form, "DefaultPageStayTimerButton");
            Assert.Equal(5, Ui.Run(() => Ui.Find<NumericUpDown>(_form, "PageStayIntervalValue").Value));
            // The last recorded call must be the 5000 ms interval for the default of 5.
            Assert.Equal("WcfManager.SetPageStayInterval(5000)", App.Display.Take().Last());
        }

        [Fact]
        public void ClearDisplayPutsModeOneAndClears()
        {
            Ui.Click(_form, "ClearDisplayButton");
            Assert.Equal(new[] { "WcfManager.SetDisplayMode(1)", "WcfManager.ClearDisplay()" }, App.Display.Take());
        }

        [Fact]
        public void ThePreviewShowsWhatTheDisplayHolds()
        {
            Ui.Click(_form, "CentredSingleLineButton");
            // CSLItem3 is sent with the text it already holds.
            Ui.Click(_form, "CSLItem3Static");
            // Polls the preview's first child until it shows the sent item's text.
            Ui.WaitFor(() => Ui.Find<Control>(_form, "monitorUserControl1").Controls[0].Text.Contains("MINISTERIAL STATEMENT"));
            Assert.StartsWith("Display PC 1 [mode 1]", Ui.Run(() => Ui.Find<Control>(_form, "monitorUserControl1").Controls[0].Text));
        }

        [Fact]
        public void ApplyFontSettingsNowAsksThenSendsEachModesFontsAndEndsClearedInModeOne()
        {
            // The menu asks first and then reports success. The recorded calls include header
            // fonts in two settings, which are checked, and they end with mode 1 and ClearDisplay.
            Ui.Menu(_form, "applyFontSettingsToolStripMenuItem");
            string[] sent = App.Display.Take();
            Assert.Equal(new[]
            {
                "Applying this settings will clear all displaying messages on the screen, are you sure you want to continue?",
                "Font and Color Settings sent to display client successfully.",
            }, Ui.TakeMessages());
            Assert.Contains("WcfManager.SetHeaderFont(Consolas, 50, Yellow)", sent);
            Assert.Contains("WcfManager.SetHeaderFont(Consolas, 70, Red)", sent);
            Assert.Equal(new[] { "WcfManager.SetDisplayMode(1)", "WcfManager.ClearDisplay()" }, sent.Skip(sent.Length - 2));
        }

        [Fact]
        public void AboutOpensFromTheMenu()
        {
            // Posted, not run, so the test goes on to wait for the About form while it is open,
            // then closes it.
            Ui.Post(() => Ui.Menu(_form, "aboutToolStripMenuItem"));
            About about = Ui.OpenForm<About>();
            Ui.Run(() => about.Close());
        }
    }
}
