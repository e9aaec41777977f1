/*
 * Drives the chat part of the shared main form through its controls. A send from the Msgbox box
 * must be listed, flag the message status and empty the box. Acknowledging and clearing must reset
 * the status and the list. A send from a second console whose configured peer cannot be reached
 * must be refused, with nothing listed.
 */
using System.Linq;
using System.Windows.Forms;
using MessageDisplay.Properties;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class ChatTests
    {
        private readonly App _app;
        private readonly MainForm _form;

        public ChatTests(App app)
        {
            _app = app;
            _form = app.Form;
            // Takes any message boxes left by earlier tests on the shared form, so the exact
            // message list checked below holds only this test's.
            Ui.TakeMessages();
        }

        [Fact]
        public void AMessageReachesTheConsoleIsListedAndFlashedThenAcknowledgedAndCleared()
        {
            Ui.Click(_form, "CentredSingleLineButton");
            // Emptied first so that the count of two counts only the lines this send produces.
            Ui.Run(() => Ui.Find<ListBox>(_form, "MsgListBox").Items.Clear());
            Ui.Type(_form, "Msgbox", "CHECK SCREEN");
            Ui.Click(_form, "MsgButton_Send");
            Ui.WaitFor(() => Ui.Find<ListBox>(_form, "MsgListBox").Items.Count == 2);
            string[] listed = Ui.Run(() => Ui.Find<ListBox>(_form, "MsgListBox").Items.Cast<string>().ToArray());
            Assert.All(listed, line => Assert.Contains("[Console 1]-[Console 2]", line));
            Assert.All(listed, line => Assert.Contains("CHECK SCREEN", line));
            Assert.Equal("", Ui.Find<TextBox>(_form, "Msgbox").Text);
            Assert.StartsWith("You got a new message!", Ui.Status(_form, "MessageStatusLabel"));

            Ui.Click(_form, "MsgButton_Ack");
            Assert.Equal("Message", Ui.Status(_form, "MessageStatusLabel"));
            Ui.Click(_form, "MsgButton_Clear");
            Assert.Equal(new[] { "This will clear all displaying messages on the Text Box, are you sure?" }, Ui.TakeMessages());
            Assert.Equal(0, Ui.Run(() => Ui.Find<ListBox>(_form, "MsgListBox").Items.Count));
        }

        [Fact]
        public void ASendToAConsoleThatCannotBeReachedIsReportedAndNothingIsSent()
        {
            // Configures two consoles, so the second console's send targets a peer it cannot
            // connect to.
            Settings.Default.ChatSettings = "Console 1:127.0.0.1,Console 3:127.0.0.2";
            try
            {
                _app.WithSecondConsole(App.FreePort(), 6380, second =>
                {
                    Ui.Click(second, "CentredSingleLineButton");
                    Ui.Type(second, "Msgbox", "CHECK SCREEN");
                    Ui.Click(second, "MsgButton_Send");
                    Assert.Equal("Can not connect to another Server!", Ui.Find<TextBox>(second, "Msgbox").Text);
                    Assert.Equal(0, Ui.Run(() => Ui.Find<ListBox>(second, "MsgListBox").Items.Count));
                });
            }
            finally
            {
                // Restored in finally so a failed assertion does not leave the altered chat
                // configuration for later tests that share the App.
                Settings.Default.ChatSettings = (string)Settings.Default.Properties["ChatSettings"].DefaultValue;
            }
        }
    }
}
