/*
 * These tests drive the shared main form through the Ui helper and check what reaches Redis
 * through App.Redis, and what comes back from it. Each test types into panels, then uses the save,
 * load and clear database menu items. Before each test, the constructor drains any queued
 * messages. That way, every later TakeMessages assertion sees only this test's output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class RedisTests
    {
        private readonly MainForm _form;

        public RedisTests(App app)
        {
            _form = app.Form;
            // Discards messages left by earlier tests that use the same App fixture.
            Ui.TakeMessages();
        }

        [Fact]
        public void PanelTextIsSavedAsTypedAndByDatabaseSaveLoadAndClear()
        {
            Ui.Click(_form, "BusinessMotionButton");
            Ui.Type(_form, "BMItem2", "TYPED MOTION");
            // Typing alone writes the hash. No save menu has been used yet.
            Assert.Equal("TYPED MOTION", App.Redis.GetAllEntriesFromHash("busMotionHashTable")["BMItem2"]);

            Ui.Menu(_form, "saveDatabaseToolStripMenuItem");
            Assert.Equal(new[] { "All panels contents saved." }, Ui.TakeMessages());
            Assert.Contains("othersHashTable", App.Redis.GetAllKeys());
            Assert.Equal("Business Motion(s)", Ui.Run(() => Ui.Find<Button>(_form, "BusinessMotionButton").Text));

            // This is written straight into Redis and then loaded, so the box text must come from
            // the database rather than from the form.
            App.Redis.SetRangeInHash("CSLHashTable", new Dictionary<string, string> { { "CSLItem4", "FROM REDIS" } });
            Ui.Menu(_form, "loadDatabaseToolStripMenuItem");
            Assert.Equal("FROM REDIS", Ui.Find<TextBox>(_form, "CSLItem4").Text);

            App.Redis.SetRangeInHash("VideoOutputCurrentSettings", new Dictionary<string, string> { { "3", "2" } });
            Ui.Menu(_form, "clearDatabaseToolStripMenuItem");
            Assert.Equal(new[] { "All panels contents purged." }, Ui.TakeMessages());
            Assert.Equal("", Ui.Find<TextBox>(_form, "CSLItem4").Text);
            // formatHashTable is filtered out. After the clear, VideoOutputCurrentSettings must be
            // the only key left. So the panel hashes, including othersHashTable, are purged but
            // the routing hash is kept.
            Assert.Equal(new[] { "VideoOutputCurrentSettings" }, App.Redis.GetAllKeys().Where(key => key != "formatHashTable"));
        }

        [Fact]
        public void LoadingAfterTheDatabaseWasEmptiedClearsEveryPanelIncludingBusinessMotions()
        {
            Ui.Click(_form, "BusinessMotionButton");
            Ui.Type(_form, "BMItem1", "OLD BUSINESS");
            Ui.Type(_form, "OItem3", "OLD NOTICE");
            // Redis is emptied while the boxes still hold typed text. Loading must then blank
            // them, not keep the old values.
            App.Redis.FlushAll();
            Ui.Menu(_form, "loadDatabaseToolStripMenuItem");
            Assert.Equal("", Ui.Find<TextBox>(_form, "BMItem1").Text);
            Assert.Equal("", Ui.Find<TextBox>(_form, "OItem3").Text);
        }
    }
}
