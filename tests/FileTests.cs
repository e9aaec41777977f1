/*
 * Opens, saves and starts over message files through the File menu and the tool strip, with the
 * file dialog answered from Ui.Files. A message file alternates a control name line with that
 * control's text, Base64-encoded UTF-8. A value line that is not Base64 must produce the parse
 * error.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class FileTests
    {
        private readonly App _app;
        private readonly MainForm _form;

        public FileTests(App app)
        {
            _app = app;
            _form = app.Form;
            Ui.TakeMessages();
        }

        /// <summary>
        /// Encodes a value the way the message file stores it, so tests can write file lines and
        /// compare them.
        /// </summary>
        private static string Base64(string text) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)); }

        [Fact]
        public void MessageFilesOpenSaveAndNew()
        {
            string file = Path.Combine(_app.Dir, "agenda.message");
            // Two controls get values and a header control gets an empty line; only the two filled
            // boxes are checked after opening.
            File.WriteAllLines(file, new[] { "CSLItem4", Base64("ITEM FOUR"), "MItem2", Base64("MOTION TWO"), "OItem1Header", "" });
            Ui.Files.Enqueue(file);
            Ui.Menu(_form, "openToolStripMenuItem1");
            Assert.Equal("ITEM FOUR", Ui.Find<TextBox>(_form, "CSLItem4").Text);
            Assert.Equal("MOTION TWO", Ui.Find<TextBox>(_form, "MItem2").Text);

            Ui.Type(_form, "MItem2", "MOTION TWO AMENDED");
            // Saving back to the opened file warns first, then rewrites every item, amended or
            // not.
            Ui.Menu(_form, "saveToolStripButton");
            Assert.StartsWith("You are saving an existing message.", Ui.TakeMessages()[0]);
            string[] saved = File.ReadAllLines(file);
            Assert.Equal(Base64("MOTION TWO AMENDED"), saved[Array.IndexOf(saved, "MItem2") + 1]);
            Assert.Equal(Base64("ITEM FOUR"), saved[Array.IndexOf(saved, "CSLItem4") + 1]);

            // New asks first and then empties the boxes.
            Ui.Menu(_form, "newToolStripButton");
            Assert.StartsWith("Are you sure you want to create a new message file", Ui.TakeMessages()[0]);
            Assert.Equal("", Ui.Find<TextBox>(_form, "CSLItem4").Text);
        }

        [Fact]
        public void AnUnreadableMessageFileIsReported()
        {
            string file = Path.Combine(_app.Dir, "broken.message");
            // The name line is a valid control, but its value line is not Base64.
            File.WriteAllLines(file, new[] { "MItem1", "not base64 at all!" });
            Ui.Files.Enqueue(file);
            Ui.Menu(_form, "openToolStripButton");
            Assert.Equal(new[] { "Cannot parse the file selected. The file might be corrupted or it might not be recognized as a valid message file." }, Ui.TakeMessages());
        }
    }
}
