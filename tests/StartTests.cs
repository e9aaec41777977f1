using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class StartTests
    {
        private readonly App _app;

        public StartTests(App app) { _app = app; }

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
    }
}
