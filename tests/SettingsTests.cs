/*
 * These tests drive the Configuration dialog and the Font and Format dialog, including the Excel
 * import. Open posts the menu click instead of running it inline, then waits for the dialog of the
 * requested type. Results are checked in Settings.Default, in Redis and in the display calls
 * recorded by App.Display. The settings these tests change are shared with later tests through the
 * App fixture, so the values they assert on are set back at the end. WriteWorkbook builds a
 * minimal workbook on disk for the import test.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using MessageDisplay.Properties;
using Xunit;

namespace MessageDisplay.Tests
{
    /// <summary>The Configuration and the Font and Format dialogs, with the Excel import.</summary>
    [Collection("App")]
    public class SettingsTests
    {
        private readonly App _app;
        private readonly MainForm _form;

        public SettingsTests(App app)
        {
            _app = app;
            _form = app.Form;
            Ui.TakeMessages();
            // Clears display calls recorded before this test.
            App.Display.Take();
        }

        private static T Open<T>(MainForm form, string menu) where T : Form
        {
            // The click is posted, not run and awaited, so this thread is free to wait.
            // OpenForm<T> then returns the open form of type T.
            Ui.Post(() => Ui.Menu(form, menu));
            return Ui.OpenForm<T>();
        }

        [Fact]
        public void ConfigurationLoadsRefusesABadFieldSavesAndReconnectsTheDcn()
        {
            OptionsForm options = Open<OptionsForm>(_form, "configurationToolStripMenuItem");
            // The dialog loads its fields from the current settings.
            Assert.Equal(Settings.Default.DCNPortNumber, Ui.Find<TextBox>(options, "DCNPortNumberTextBox").Text);
            Ui.Type(options, "DefaultScrollingSpeedTextBox", "25");
            Ui.Click(options, "SaveButton");
            // 25 is refused with this message, and the dialog stays open for the next attempt.
            Assert.Equal(new[] { "Please enter a number lower or equal to 21 for Default Scrolling Speed (1-20)" }, Ui.TakeMessages());

            Ui.Type(options, "DefaultScrollingSpeedTextBox", "12");
            Ui.Type(options, "ChairmanNameText", "THE SPEAKER");
            Ui.Click(options, "SaveButton");
            // A valid save hides the dialog. Waiting for that makes the settings checks below run
            // after the save.
            Ui.WaitFor(() => !options.Visible);
            // Saving reconnects to the DCN, so the fixture accepts that new connection.
            _app.AcceptDcn();
            Assert.Equal(12, Settings.Default.DefaultScrollingSpeed);
            Assert.Equal("THE SPEAKER", Settings.Default.ChairmanName);
            // These are set back to the values other tests rely on, such as the default chairman
            // name.
            Settings.Default.DefaultScrollingSpeed = 10;
            Settings.Default.ChairmanName = "CHAIRMAN";
        }

        [Fact]
        public void EachRequiredNameIsRefusedWithItsMessageAndNothingIsSaved()
        {
            OptionsForm options = Open<OptionsForm>(_form, "configurationToolStripMenuItem");
            var required = new[]
            {
                ("ChatDisplayNameTextBox", "Chat Display Name cannot be empty."),
                ("PreviewDisplaySourcetextBox", "Preview Display Name cannot be empty."),
                ("PreviewDisplayChanneltextBox", "Preview Display Channel cannot be empty."),
                ("ChairmanNameText", "Chairman Name cannot be empty."),
            };
            foreach (var (box, message) in required)
            {
                string was = Ui.Find<TextBox>(options, box).Text;
                Ui.Type(options, box, "");
                // A changed page stay interval serves as a marker. If the save went through, the
                // interval would no longer be 5.
                Ui.Type(options, "PageStayIntervalTextBox", "9");
                Ui.Click(options, "SaveButton");
                Assert.Equal(new[] { message }, Ui.TakeMessages());
                Assert.True(Ui.Run(() => options.Visible));
                // Still 5, so the refused save wrote nothing.
                Assert.Equal(5, Settings.Default.DefaultPageStayInterval);
                // The box is restored, so each loop pass has exactly one empty required field.
                Ui.Type(options, box, was);
            }
            Ui.Click(options, "CloseButton");
            // Closing with unsaved changes asks for confirmation before the dialog goes.
            Assert.Equal(new[] { "Are you sure you want to close the settings window without saving?" }, Ui.TakeMessages());
            _app.AcceptDcn();
        }

        [Fact]
        public void AFormatIsAppliedSyncedUsedByLaterSendsAndRestoredToDefault()
        {
            OperationalSettingsForm format = Open<OperationalSettingsForm>(_form, "fontAndFormatToolStripMenuItem");
            Ui.Run(() =>
            {
                Ui.Find<ComboBox>(format, "FmtSelectTxtFldCbox").SelectedItem = "Order(s) of the Day 1-6 : 2";
                Ui.Find<ComboBox>(format, "FmtSelectBodyCbox").SelectedItem = "Content";
                ComboBox color = Ui.Find<ComboBox>(format, "FmtTexColorCBox");
                color.SelectedIndex = color.FindStringExact("Red");
                ComboBox font = Ui.Find<ComboBox>(format, "FmtFontType");
                font.SelectedIndex = font.FindStringExact("Georgia");
                Ui.Find<NumericUpDown>(format, "FmtFontSizeNumUpDwn").Value = 55;
                // With the sync box checked, Apply also writes the format to Redis.
                Ui.Find<CheckBox>(format, "FmtSyncDBCBox").Checked = true;
            });
            Ui.Click(format, "FmtApplyBtn");
            Assert.Equal(new[] { "Sucess!" }, Ui.TakeMessages());
            // The field name is joined to the property name with a colon, here
            // ":contentTextColor".
            Assert.Equal("Red", App.Redis.GetAllEntriesFromHash("formatHashTable")["Order(s) of the Day 1-6 : 2:contentTextColor"]);

            // A Navy background is applied to two more fields one at a time, each stored under
            // field + ":bkcolor".
            foreach (string field in new[] { "Order(s) of the Day 1-6 : 3", "Order(s) of the Day 1-6 : 4" })
            {
                Ui.Run(() =>
                {
                    Ui.Find<ComboBox>(format, "FmtSelectTxtFldCbox").SelectedItem = field;
                    ComboBox background = Ui.Find<ComboBox>(format, "FmtBkgndColorCBox");
                    background.SelectedIndex = background.FindStringExact("Navy");
                });
                Ui.Click(format, "FmtApplyBtn");
                Assert.Equal(new[] { "Sucess!" }, Ui.TakeMessages());
                Assert.Equal("Navy", App.Redis.GetAllEntriesFromHash("formatHashTable")[field + ":bkcolor"]);
            }

            Ui.Run(() => format.Close());
            Ui.Click(_form, "OrderOfTheDay1Button");
            Ui.Type(_form, "OOTDItem2", "ORDER TWO");
            // Discards the calls made while typing, so only the send triggered by the static
            // button is checked.
            App.Display.Take();
            Ui.Click(_form, "OOTDItem2Static");
            // The send uses the font, size and colour applied above to "Order(s) of the Day 1-6 :
            // 2".
            Assert.Contains("WcfManager.SetFont(Georgia, 55, Red)", App.Display.Take());

            format = Open<OperationalSettingsForm>(_form, "fontAndFormatToolStripMenuItem");
            // Making the default resets the format for all fields. After that, the same send uses
            // Consolas, 50, White.
            Ui.Click(format, "FmtMakeDefaultBtn");
            Assert.Equal(new[] { "Do you want to apply default format for all windows?" }, Ui.TakeMessages());
            Ui.Run(() => format.Close());
            Ui.Click(_form, "OOTDItem2Static");
            Assert.Contains("WcfManager.SetFont(Consolas, 50, White)", App.Display.Take());
        }

        /// <summary>Writes the smallest .xlsx that holds the rows: one inline-string cell per value.</summary>
        private static void WriteWorkbook(string path, params string[][] rows)
        {
            const string main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            const string rels = "http://schemas.openxmlformats.org/package/2006/relationships";
            const string docRels = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            // These five parts form the package: content types, package relationships, workbook,
            // workbook relationships and one sheet.
            var parts = new Dictionary<string, string>
            {
                { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
                { "_rels/.rels", "<Relationships xmlns=\"" + rels + "\"><Relationship Id=\"rId1\" Type=\"" + docRels + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
                { "xl/workbook.xml", "<workbook xmlns=\"" + main + "\" xmlns:r=\"" + docRels + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + rels + "\"><Relationship Id=\"rId1\" Type=\"" + docRels + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
                { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + main + "\"><sheetData>" + string.Concat(rows.Select((row, r) => "<row r=\"" + (r + 1) + "\">" + string.Concat(row.Select((value, c) => value == null ? "" : "<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t xml:space=\"preserve\">" + SecurityElement.Escape(value) + "</t></is></c>")) + "</row>")) + "</sheetData></worksheet>" },
            };
            // UTF8Encoding(false) writes no byte order mark. Disposing the archive finishes the
            // zip file.
            using (ZipArchive zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
                foreach (var part in parts)
                    using (StreamWriter writer = new StreamWriter(zip.CreateEntry(part.Key).Open(), new UTF8Encoding(false)))
                        writer.Write(part.Value);
        }

        [Fact]
        public void AnExcelSheetFillsTheTextBoxesAndOathGroupsAndSavesAllPanels()
        {
            Ui.Click(_form, "OathsNameListButton");
            // Opening the oaths panel and discarding leaves no groups, which the Single check
            // below relies on.
            Ui.Click(_form, "ONLDiscardButton");
            string sheet = Path.Combine(_app.Dir, "sitting.xlsx");
            // Column A names the target field and column B holds its text. The second row has text
            // but no field.
            WriteWorkbook(sheet,
                new[] { "Motion 1-6 : 1", "THAT THE HOUSE DO NOW ADJOURN" },
                new[] { null, "A NOTE WITHOUT A FIELD" },
                new[] { "Centred Single Line : 4", "PRAYERS" },
                new[] { "Oaths Name List : 1", "ALMA FORDE\nBRUNO HALE" });
            Ui.TakeMessages();

            OperationalSettingsForm format = Open<OperationalSettingsForm>(_form, "fontAndFormatToolStripMenuItem");
            Ui.Click(format, "ImpImportBtn");
            // Import before a file is chosen is refused.
            Assert.Equal(new[] { "Select the excel sheet by clicking open button before importing" }, Ui.TakeMessages());
            // Queues the path the open-file dialog will return.
            Ui.Files.Enqueue(sheet);
            Ui.Click(format, "ImpOpenBtn");
            Assert.Equal(sheet, Ui.Find<TextBox>(format, "pathTxt1").Text);
            Ui.Click(format, "ImpImportBtn");
            Assert.Equal(new[] { "All panels contents saved." }, Ui.TakeMessages());
            // The import saves all panels and closes the dialog.
            Assert.False(Ui.Run(() => format.Visible));

            Assert.Equal("THAT THE HOUSE DO NOW ADJOURN", Ui.Find<TextBox>(_form, "MItem1").Text);
            // "Centred Single Line : 4" maps to CSLItem4, just as "Motion 1-6 : 1" maps to MItem1.
            Assert.Equal("PRAYERS", Ui.Find<TextBox>(_form, "CSLItem4").Text);
            ONLGroup group = Ui.Run(() => Ui.Find<FlowLayoutPanel>(_form, "ONLGroupPanel").Controls.Cast<ONLGroup>().Single());
            // The newline in the cell splits the text into one list entry per name.
            Assert.Equal(new[] { "ALMA FORDE", "BRUNO HALE" }, Ui.Run(() => group.UserList.Items.Cast<string>().ToArray()));
            // The imported text is also saved in Redis, not just shown on the form.
            Assert.Equal("THAT THE HOUSE DO NOW ADJOURN", App.Redis.GetAllEntriesFromHash("motion_1_HashTable")["MItem1"]);
            Ui.Click(_form, "OathsNameListButton");
            Ui.Click(_form, "ONLDiscardButton");
        }
    }
}
