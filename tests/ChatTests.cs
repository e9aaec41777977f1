using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class ChatTests
    {
        private readonly MainForm _form;

        public ChatTests(App app)
        {
            _form = app.Form;
            Ui.TakeMessages();
        }

        [Fact]
        public void AMessageReachesTheConsoleIsListedAndFlashedThenAcknowledgedAndCleared()
        {
            Ui.Click(_form, "CentredSingleLineButton");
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
    }
}
