/*
 * Feeds DCN meeting, session and voting events into the shared app through App.Dcn. It checks the
 * results on the main form, in MeetingData.txt, in the calls recorded by App.Display and in the
 * saved voting result file. Participants are passed as first||last|flag strings and votes as
 * first||last|number|choice. The tool strip test buttons and the opening and printing of a saved
 * result are covered too.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MessageDisplay.Properties;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class DcnTests
    {
        private readonly App _app;
        private readonly MainForm _form;

        public DcnTests(App app)
        {
            _app = app;
            _form = app.Form;
            Ui.TakeMessages();
        }

        [Fact]
        public void MeetingAndSessionEventsSetTheStatusAndMeetingData()
        {
            _app.Dcn("MeetingStarted", "BUDGET SITTING", "ALMA||FORDE|true", "BRUNO||HALE|false");
            Ui.WaitFor(() => Ui.Status(_form, "ActionStatusLabel") == "Activated Database: BUDGET SITTING. Agenda NOT started.");
            // MeetingData.txt holds two flag lines, then the meeting name, then each participant
            // with its trailing flag dropped; after MeetingEnded below, its first line reads
            // False.
            Assert.Equal(new[] { "True", "False", "BUDGET SITTING", "ALMA||FORDE", "BRUNO||HALE" }, File.ReadAllLines(Path.Combine(_app.Dir, "MeetingData.txt")));
            _app.Dcn("SessionStarted");
            Ui.WaitFor(() => Ui.Status(_form, "ActionStatusLabel") == "Activated Database: BUDGET SITTING. Agenda started.");
            _app.Dcn("SessionEnded");
            Ui.WaitFor(() => Ui.Status(_form, "ActionStatusLabel") == "Activated Database: BUDGET SITTING. Agenda NOT started.");
            _app.Dcn("MeetingEnded");
            Ui.WaitFor(() => Ui.Status(_form, "ActionStatusLabel") == "Activated Database: No database activated.");
            Assert.Equal("False", File.ReadAllLines(Path.Combine(_app.Dir, "MeetingData.txt"))[0]);
        }

        [Fact]
        public void AVoteIsShownHeldResumedAndReportedAgainstTheParticipantsThenSaved()
        {
            // Typing Motion1's fourth item and sending it statically makes that text the subject
            // passed to StartVoteProcess, together with the 30 given to VotingStarted.
            Ui.Click(_form, "Motion1Button");
            Ui.Type(_form, "MItem4", "THAT THE BILL BE READ");
            Ui.Click(_form, "MItem4Static");
            _app.Dcn("MeetingStarted", "SITTING", "ALMA||FORDE|true", "BRUNO||HALE|true", "CLARA||VOSS|true", "DMITRI||PELL|true", "EDNA||ROARKE|false");
            // Discards the calls so far, so each WaitFor below finds only what the vote events
            // send.
            App.Display.Take();

            _app.Dcn("VotingStarted", "30");
            Ui.WaitFor(() => App.Display.Take().Contains("WcfManager.StartVoteProcess(30, THAT THE BILL BE READ)"));
            _app.Dcn("VotingOnHold");
            Ui.WaitFor(() => App.Display.Take().Contains("WcfManager.PauseVoteProcess()"));
            _app.Dcn("VotingOnResume");
            Ui.WaitFor(() => App.Display.Take().Contains("WcfManager.ResumeVoteProcess()"));

            // Three of the five participants vote. The one flagged true who casts no vote is the
            // single name under Have Not Voted, and names in the report read second part first.
            _app.Dcn("VotingEnded", "BRUNO||HALE|12|No", "ALMA||FORDE|11|Yes", "CLARA||VOSS|13|Abstain");
            Ui.WaitFor(() => Ui.Find<TextBox>(_form, "VotingResultTextBox").Text.Contains("Have Not Voted:"));
            string report = Ui.Find<TextBox>(_form, "VotingResultTextBox").Text;
            Assert.Contains("Subject:       THAT THE BILL BE READ", report);
            Assert.Contains("Total \"Yes\" Votes", report);
            string[] lines = report.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.EndsWith("=    1", lines.Single(l => l.Contains("Total \"No\" Votes")));
            Assert.EndsWith("=    3", lines.Single(l => l.Contains("Total Present")));
            Assert.EndsWith("=    1", lines.Single(l => l.Contains("Total Have Not Voted")));
            Assert.Equal("PELL DMITRI", lines[Array.IndexOf(lines, "Have Not Voted:") + 1].Trim());
            Assert.Equal("FORDE ALMA", lines[Array.IndexOf(lines, "Yes:") + 1].Trim());
            Assert.True(Ui.Run(() => Ui.Find<Panel>(_form, "VotingResultsPanel").Visible));
            // SetVoteResult groups the votes as Yes, No, Abstain, whatever order VotingEnded gave
            // them in, and prefixes each vote with its bracketed choice.
            Assert.Contains("WcfManager.SetVoteResult([YES]ALMA||FORDE|11|[NO]BRUNO||HALE|12|[ABSTAIN]CLARA||VOSS|13)", App.Display.Take());
            // The newest file by write time in the save folder is taken as this vote's saved
            // report, which must match the text box exactly.
            string saved = Directory.GetFiles(Settings.Default.VotingResultSavePath).OrderBy(File.GetLastWriteTime).Last();
            Assert.Equal(report, File.ReadAllText(saved));
            // Ends the meeting so the shared app is left with no database activated.
            _app.Dcn("MeetingEnded");
        }

        [Fact]
        public void TheTestButtonsStartAFifteenSecondVoteAndShowASampleResult()
        {
            App.Display.Take();
            // Test button 1 starts a vote with a fixed time of 15; button 2 fills the report with
            // a sample of 9 Yes and 8 No votes.
            Ui.Menu(_form, "toolStripButton1");
            Assert.Contains(App.Display.Take(), line => line.StartsWith("WcfManager.StartVoteProcess(15, "));
            Ui.Menu(_form, "toolStripButton2");
            string[] lines = Ui.Find<TextBox>(_form, "VotingResultTextBox").Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.EndsWith("=    9", lines.Single(l => l.Contains("Total \"Yes\" Votes")));
            Assert.EndsWith("=    8", lines.Single(l => l.Contains("Total \"No\" Votes")));
        }

        [Fact]
        public void ASavedResultOpensAndPrintingSkipsAbsentPrinters()
        {
            string file = Path.Combine(_app.Dir, "earlier-result.txt");
            File.WriteAllText(file, "Vote Date: 01 July 2026" + Environment.NewLine + "Subject: AN EARLIER MOTION");
            Ui.Click(_form, "VotingResultsButton");
            // The queued path answers the open dialog that OpenVotingResultButton shows.
            Ui.Files.Enqueue(file);
            Ui.Click(_form, "OpenVotingResultButton");
            Assert.Equal(File.ReadAllText(file), Ui.Find<TextBox>(_form, "VotingResultTextBox").Text);
            Ui.Click(_form, "PrintVotingResultButton");
            // Printing must raise no message box.
            Assert.Empty(Ui.TakeMessages());
        }
    }
}
