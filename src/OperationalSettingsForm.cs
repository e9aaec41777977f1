/*
 * Lets the user restyle the main window's text fields and load message text from a workbook. On
 * load, the color, font and text-field lists are bound. Choosing a text field reads its stored
 * settings from MainForm.form and fills the background and part controls. Choosing a part (Header,
 * Content or a tile name) then loads that part's font, color and size. Each change to those
 * controls updates only the preview panel and label until Apply pushes the choices to MainForm.
 * The Import group reads rows into xlMessages on Open, and Import hands them to
 * MainForm.SetXmlMessages and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MessageDisplay.Properties;
using ExcelDataReader;


namespace MessageDisplay {
    public partial class OperationalSettingsForm : Form {
        /// <summary>
        /// Message text keyed by trimmed text-field name. ImpOpenBtn_Click clears and refills it,
        /// and ImpImportBtn_Click hands the whole dictionary to MainForm.
        /// </summary>
        private Dictionary<String, Xlmessage> xlMessages = new Dictionary<String, Xlmessage>();
        /// <summary>
        /// This is the last background colour applied from this dialog to the chosen field. It is
        /// null until the first Apply after a field is chosen, so that Apply always sends the
        /// background.
        /// </summary>
        private string _bkColor;
        /// <summary>
        /// Font names bound to FmtFontType. LoadFontList appends to this list rather than replacing
        /// it, and it is filled from the Load handler.
        /// </summary>
        private List<String> fontlist = new List<String>();
        public OperationalSettingsForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the combo to every KnownColor value that is not a system color. The items are
        /// boxed enum values, so SelectedValue.ToString() yields the color's name. Color.FromName
        /// turns that name back into a color, and FindStringExact matches stored names against it.
        /// </summary>
        private void PopulateKnownColors(ComboBox c) {
            List<object> colorsList = new List<object>();
            foreach (object name in Enum.GetValues(typeof(KnownColor))) {
                Color namedColor = Color.FromKnownColor((KnownColor)name);
                if (namedColor.IsSystemColor == false) {
                    colorsList.Add(name);
                }
            }
            c.DataSource = colorsList;        
        }
        /// <summary>
        /// Fills fontlist from the fixed set in LoadFontList and binds the combo to it.
        /// </summary>
        private void PopulateKnownFonts(ComboBox c){
            LoadFontList();
            c.DataSource = fontlist;
        }
        /// <summary>
        /// The color and font lists are bound before the text-field list. Binding the text-field
        /// list selects a field, and its handlers look up stored font and color names in those
        /// combos with FindStringExact, so those combos must already be filled.
        /// </summary>
        private void OperationalSettingsForm_Load(object sender, EventArgs e) {
            PopulateKnownColors(FmtBkgndColorCBox);
            PopulateKnownColors(FmtTexColorCBox);
            PopulateKnownFonts(FmtFontType);
            PopulateTextFields(FmtSelectTxtFldCbox);
        }

        /// <summary>
        /// Offers the keys of MainForm.form.TextBoxMap. These same names are the keys passed to
        /// every MainForm getter and setter this dialog calls.
        /// </summary>
        private void PopulateTextFields(ComboBox fmtSelectTxtFldCbox) {
            List<object> TextFlds = new List<object>(MainForm.form.TextBoxMap.Keys);
            fmtSelectTxtFldCbox.DataSource = TextFlds;
        }
        private void PopulateTextBoxNames(ComboBox fmtSelectBodyCbox) {
            
        }
        /// <summary>
        /// Preview only: the panel behind the sample label takes the chosen background, and nothing
        /// reaches MainForm until Apply.
        /// </summary>
        private void FmtBkgndColorCBox_SelectedIndexChanged(object sender, EventArgs e) {
            Color _tmp = Color.FromName(FmtBkgndColorCBox.SelectedValue.ToString());
            FmtPreviewPnl.BackColor = _tmp;
        }

        /// <summary>
        /// Preview only: recolors the sample label's text.
        /// </summary>
        private void FmtTexColorCBox_SelectedIndexChanged(object sender, EventArgs e) {
            Color _tmp = Color.FromName(FmtTexColorCBox.SelectedValue.ToString());
            FmtPreviewLbl.ForeColor = _tmp;
        }

        /// <summary>
        /// Rebuilds the preview font from the chosen font name and the new size. With no font
        /// chosen, the preview keeps its font. The designer limits the size to 40–70, starting at
        /// 50.
        /// </summary>
        private void FmtFontSizeNumUpDwn_ValueChanged(object sender, EventArgs e) {
            if (FmtFontType.SelectedItem != null) {
                FmtPreviewLbl.Font = new Font(FmtFontType.SelectedItem.ToString(), (float)FmtFontSizeNumUpDwn.Value);
            } else {
            }
        }

        /// <summary>
        /// Closes the dialog without applying pending choices; earlier Applies stay in effect.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Sends the current choices for the selected text field to MainForm. The font, color and
        /// size go to the header, the content or both, depending on the part chosen in
        /// FmtSelectBodyCbox. A part name other than Header, Content or Both sends no font at all.
        /// The size is truncated to int.
        /// </summary>
        private void FmtApplyBtn_Click(object sender, EventArgs e) {
            String fontname = FmtFontType.SelectedValue.ToString();
            String textfld = FmtSelectTxtFldCbox.SelectedItem.ToString();
            String displayTitle = FmtSelectBodyCbox.SelectedItem.ToString();
            String color = FmtTexColorCBox.SelectedValue.ToString();
            int fontsize = (int)FmtFontSizeNumUpDwn.Value;

            // The background is sent only when it differs from the last one applied. Choosing a
            // text field resets _bkColor to null, so the first Apply for that field always sends
            // it. Example: Apply with Red sends Red, and a second Apply still on Red sends
            // nothing.
            if (_bkColor != FmtBkgndColorCBox.SelectedValue.ToString()) {
                _bkColor = FmtBkgndColorCBox.SelectedValue.ToString();
                MainForm.SetBackgroundColor(textfld, _bkColor);
            }
            if (displayTitle == "Header") {
                MainForm.SetHeaderFont(textfld,fontname,fontsize,color);
            } else if (displayTitle == "Content") {
                MainForm.SetContentFont(textfld,fontname,fontsize,color);
            } else if (displayTitle == "Both") {
                MainForm.SetHeaderFont(textfld, fontname, fontsize, color);
                MainForm.SetContentFont(textfld, fontname, fontsize, color);
            }
            // The sync runs after all the setters, so it carries the format just applied.
            if (FmtSyncDBCBox.Checked) {
                MainForm.SyncFormat2Redis();
            }
            MessageBox.Show("Sucess!", "Apply", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Like the size handler, this sets the preview font from the chosen name and the current
        /// size.
        /// </summary>
        private void FmtFontType_SelectedIndexChanged(object sender, EventArgs e) {
            if (FmtFontType.SelectedItem != null) {
                FmtPreviewLbl.Font = new Font(FmtFontType.SelectedItem.ToString(), (float)FmtFontSizeNumUpDwn.Value);
            } else {
            }
        }

        /// <summary>
        /// Reads the first sheet of the chosen workbook: in each row the first cell names a text
        /// field as this dialog lists it, the second holds its text. Rows with no name are skipped.
        /// </summary>
        private void ImpOpenBtn_Click(object sender, EventArgs e) {
            // Only .xls and .xlsx files are offered. Cancelling leaves the path box and the
            // previously loaded messages unchanged.
            OpenFileDialog opf = new OpenFileDialog();
            opf.Filter = "Excel Workbook (*.xls;*.xlsx)|*.xls;*.xlsx";
            if (opf.ShowDialog() != DialogResult.OK) {
                return;
            }
            pathTxt1.Text = opf.FileName;
            // Clearing only after a file is chosen makes each Open replace the earlier rows rather
            // than merge with them.
            xlMessages.Clear();
            // Both the stream and the reader are disposed when reading ends, including when an
            // exception is thrown.
            using (FileStream stream = File.OpenRead(opf.FileName))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream)) {
                while (reader.Read()) {
                    // Convert.ToString turns a null cell into an empty string, so blank first
                    // cells are skipped by the check below.
                    string field = Convert.ToString(reader.GetValue(0));
                    if (String.IsNullOrEmpty(field)) {
                        continue;
                    }
                    // A sheet with only one column gives every field an empty text.
                    string text = reader.FieldCount > 1 ? Convert.ToString(reader.GetValue(1)) : "";
                    // Trimming the key makes " Title" and "Title" the same field. A later row with
                    // the same name overwrites the earlier one.
                    xlMessages[field.Trim()] = new Xlmessage { text = text };
                }
            }
        }

        /// <summary>
        /// Nothing is sent unless Open loaded at least one named row. On success the dialog closes.
        /// </summary>
        private void ImpImportBtn_Click(object sender, EventArgs e) {
            if (xlMessages.Count > 0) {
                MainForm.SetXmlMessages(xlMessages);
                this.Close();
            }else {
                MessageBox.Show("Select the excel sheet by clicking open button before importing");
            }
        }

        /// <summary>
        /// After the user answers Yes, resets every text field in TextBoxMap to the font name
        /// Consolas, taking sizes and colors from the application settings.
        /// </summary>
        private void FmtMakeDefaultBtn_Click(object sender, EventArgs e) {
            DialogResult result = MessageBox.Show("Do you want to apply default format for all windows?", "Restore Default",
                                                  MessageBoxButtons.YesNo);
            if (result == System.Windows.Forms.DialogResult.Yes) {
                foreach (String _key in MainForm.form.TextBoxMap.Keys) {
                    // Keys containing "Voting" take the D_Voting sizes and colors and keep their
                    // current background. Every other key also gets D_BackgroundColor.
                    if (_key.Contains("Voting")) {
                        MainForm.SetHeaderFont(_key, "Consolas", Settings.Default.D_VotingHeaderFontSize,
                                            Settings.Default.D_VotingHeaderColor);
                        MainForm.SetContentFont(_key, "Consolas", Settings.Default.D_VotingContentFontSize,
                                               Settings.Default.D_VotingContentColor);
                    }else {    
                        MainForm.SetBackgroundColor(_key, Settings.Default.D_BackgroundColor);
                        MainForm.SetHeaderFont(_key, "Consolas", Settings.Default.D_HeaderFontSize,
                                            Settings.Default.D_HeaderColor);
                        MainForm.SetContentFont(_key, "Consolas", Settings.Default.D_ContentFontSize,
                                               Settings.Default.D_ContentColor);       
                    }
                } if (FmtSyncDBCBox.Checked) {
                    // The sync runs once, after all fields are reset, and only when the sync box
                    // is checked.
                    MainForm.SyncFormat2Redis();
                }
            }
        }

        /// <summary>
        /// Loads the chosen field's stored settings into the controls. When MainForm has no
        /// OpSetting for the field, only _bkColor is reset and the other controls keep their
        /// values.
        /// </summary>
        private void FmtSelectTxtFldCbox_SelectedIndexChanged(object sender, EventArgs e) {
            OpSetting _tmp = MainForm.form.getOpSettingsFromMap(FmtSelectTxtFldCbox.SelectedItem.ToString());
            _bkColor = null;
            if (_tmp != null) {

                // The background combo is editable only when the field's setting allows a
                // background. A field with no stored color selects index 1, the list's second
                // color.
                if (_tmp.background) {
                    FmtBkgndColorCBox.Enabled = true;
                    string _color = MainForm.form.getBackgroundColor(FmtSelectTxtFldCbox.SelectedValue.ToString());
                    int newSel = _color == null ? 1 : FmtBkgndColorCBox.FindStringExact(_color);
                    FmtBkgndColorCBox.SelectedIndex = newSel;
                } else {
                    FmtBkgndColorCBox.Enabled = false;
                }
                // A field with no tile offers Content and Header, with Content selected. A field
                // with a tile offers only that tile name. Setting SelectedIndex raises
                // FmtSelectBodyCbox_SelectedIndexChanged, which loads the font, color and size for
                // that part.
                if (_tmp.tile == null) {
                    FmtSelectBodyCbox.Items.Clear();
                    FmtSelectBodyCbox.Items.Add("Content");
                    FmtSelectBodyCbox.Items.Add("Header");
                    FmtSelectBodyCbox.SelectedIndex = 0;
                } else {
                    FmtSelectBodyCbox.Items.Clear();
                    FmtSelectBodyCbox.Items.Add(_tmp.tile);
                    FmtSelectBodyCbox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Loads the chosen part's stored font, color and size into the controls. The part is
        /// matched by substring, so a tile name containing "Header" or "Content" is loaded as that
        /// part. Any other name loads nothing.
        /// </summary>
        private void FmtSelectBodyCbox_SelectedIndexChanged(object sender, EventArgs e) {
            OpSetting _tmp = MainForm.form.getOpSettingsFromMap(FmtSelectTxtFldCbox.SelectedItem.ToString());
            String _tile = FmtSelectBodyCbox.SelectedItem.ToString();
            if (_tmp != null) {
                // The size control is enabled or disabled according to the field's setting.
                FmtFontSizeNumUpDwn.Enabled = _tmp.size;
            }
            String _textfld = FmtSelectTxtFldCbox.SelectedItem.ToString();
            if (!String.IsNullOrEmpty(_textfld)) {
                int newSel = 1;
                
                if(_tile.Contains("Header")) {
                    // The font falls back to Consolas when no name is stored. A stored name
                    // selects its first exact match, since fontlist repeats some names.
                    newSel = FmtFontType.FindStringExact("Consolas");
                    string _fontname = MainForm.form.getHeaderFontName(_textfld);
                    newSel = _fontname == null ? newSel : FmtFontType.FindStringExact(_fontname);
                    FmtFontType.SelectedIndex = newSel;

                    newSel = 1;
                    // The text color falls back to index 1 when none is stored.
                    string _color = MainForm.form.getHeaderTextColor(_textfld);
                    newSel = _color == null ? newSel : FmtTexColorCBox.FindStringExact(_color);
                    FmtTexColorCBox.SelectedIndex = newSel;

                    newSel = 1;
                    int _size = MainForm.form.getHeaderFontSize(_textfld);
                    // A size of zero or less means none is stored, and the control keeps its
                    // current value.
                    if (_size > 0) FmtFontSizeNumUpDwn.Value = _size;
                } else if(_tile.Contains("Content")) {
                    newSel = FmtFontType.FindStringExact("Consolas");
                    string _fontname = MainForm.form.getContentFontName(_textfld);
                    newSel = _fontname == null ? newSel : FmtFontType.FindStringExact(_fontname);
                    FmtFontType.SelectedIndex = newSel;

                    newSel = 1;
                    string _color = MainForm.form.getContentTextColor(_textfld);
                    newSel = _color == null ? newSel : FmtTexColorCBox.FindStringExact(_color);
                    FmtTexColorCBox.SelectedIndex = newSel;

                    newSel = 1;
                    int _size = MainForm.form.getContentFontSize(_textfld);
                    if (_size > 0) FmtFontSizeNumUpDwn.Value = _size;
                }
                
            }
        }
        /// <summary>
        /// Appends a fixed set of font names without checking which are installed. Several names
        /// appear twice, and each call appends the whole set again.
        /// </summary>
        public void LoadFontList() {
            fontlist.Add("Agatha");
           fontlist.Add("Arial");
           fontlist.Add("Arial Black");
           fontlist.Add("Comic Sans MS");
           fontlist.Add("Consolas");
           fontlist.Add("Courier New");
            fontlist.Add("Franklin Gothic Medium");
           fontlist.Add("Georgia");
           fontlist.Add("Impact");
           fontlist.Add("Lucida Console");
           fontlist.Add("Lucida Sans Unicode");
           fontlist.Add("Microsoft Sans Serif");
           fontlist.Add("Palatino Linotype");
           fontlist.Add("Sylfaen");
           fontlist.Add("Tahoma");
           fontlist.Add("Times New Roman");
           fontlist.Add("Trebuchet MS");
           fontlist.Add("Verdana");
           fontlist.Add("Andalus");
           fontlist.Add("Angsana New");
           fontlist.Add("Angsana New Bold");
           fontlist.Add("Angsana New Bold Italic");
           fontlist.Add("Angsana New Italic");
           fontlist.Add("AngsanaUPC");
           fontlist.Add("AngsanaUPC Bold");
           fontlist.Add("AngsanaUPC Bold Italic");
           fontlist.Add("AngsanaUPC Italic");
           fontlist.Add("Arabic Transparent");
           fontlist.Add("Arabic Transparent Bold");
           fontlist.Add("Arial");
           fontlist.Add("Arial Black");
           fontlist.Add("Arial Bold");
           fontlist.Add("Arial Bold Italic");
           fontlist.Add("Arial Italic");
           fontlist.Add("Browallia New");
           fontlist.Add("Browallia New Bold");
           fontlist.Add("Browallia New Bold Italic");
           fontlist.Add("Browallia New Italic");
           fontlist.Add("BrowalliaUPC");
           fontlist.Add("BrowalliaUPC Bold");
           fontlist.Add("BrowalliaUPC Bold Italic");
           fontlist.Add("BrowalliaUPC Italic");
           fontlist.Add("Comic Sans MS");
           fontlist.Add("Comic Sans MS Bold");
           fontlist.Add("Consolas");
           fontlist.Add("Cordia New");
           fontlist.Add("Cordia New Bold");
           fontlist.Add("Cordia New Bold Italic");
           fontlist.Add("Cordia New Italic");
           fontlist.Add("CordiaUPC");
           fontlist.Add("CordiaUPC Bold");
           fontlist.Add("CordiaUPC Bold Italic");
           fontlist.Add("CordiaUPC Italic");
           fontlist.Add("Courier New");
           fontlist.Add("Courier New Bold");
           fontlist.Add("Courier New Bold Italic");
           fontlist.Add("Courier New Italic");
           fontlist.Add("David");
           fontlist.Add("David Bold");
           fontlist.Add("David Transparent");
           fontlist.Add("DilleniaUPC");
           fontlist.Add("DilleniaUPC Bold");
           fontlist.Add("DilleniaUPC Bold Italic");
           fontlist.Add("DilleniaUPC Italic");
           fontlist.Add("Estrangelo Edessa");
           fontlist.Add("EucrosiaUPC");
           fontlist.Add("EucrosiaUPC Bold");
           fontlist.Add("EucrosiaUPC Bold Italic");
           fontlist.Add("EucrosiaUPC Italic");
           fontlist.Add("Fixed Miriam Transparent");
           fontlist.Add("Franklin Gothic Medium");
           fontlist.Add("Franklin Gothic Medium Italic");
           fontlist.Add("FrankRuehl");
           fontlist.Add("FreesiaUPC");
           fontlist.Add("FreesiaUPC Bold");
           fontlist.Add("FreesiaUPC Bold Italic");
           fontlist.Add("FreesiaUPC Italic");
           fontlist.Add("Gautami");
           fontlist.Add("Georgia");
           fontlist.Add("Georgia Bold");
           fontlist.Add("Georgia Bold Italic");
           fontlist.Add("Georgia Italic");
           fontlist.Add("Impact");
           fontlist.Add("IrisUPC");
           fontlist.Add("IrisUPC Bold");
           fontlist.Add("IrisUPC Bold Italic");
           fontlist.Add("IrisUPC Italic");
           fontlist.Add("JasmineUPC");
           fontlist.Add("JasmineUPC Bold");
           fontlist.Add("JasmineUPC Bold Italic");
           fontlist.Add("JasmineUPC Italic");
           fontlist.Add("KodchiangUPC");
           fontlist.Add("KodchiangUPC Bold");
           fontlist.Add("KodchiangUPC Bold Italic");
           fontlist.Add("KodchiangUPC Italic");
           fontlist.Add("Latha");
           fontlist.Add("Levenim MT");
           fontlist.Add("Levenim MT Bold");
           fontlist.Add("LilyUPC");
           fontlist.Add("LilyUPC Bold");
           fontlist.Add("LilyUPC Bold Italic");
           fontlist.Add("LilyUPC Italic");
           fontlist.Add("Lucida Console");
           fontlist.Add("Lucida Sans Unicode");
           fontlist.Add("Mangal");
           fontlist.Add("Marlett");
           fontlist.Add("Microsoft Sans Serif");
           fontlist.Add("Miriam");
           fontlist.Add("Miriam Fixed");
           fontlist.Add("Miriam Transparent");
           fontlist.Add("MV Boli");
           fontlist.Add("Narkisim");
           fontlist.Add("Palatino Linotype");
           fontlist.Add("Palatino Linotype Bold");
           fontlist.Add("Palatino Linotype Bold Italic");
           fontlist.Add("Palatino Linotype Italic");
           fontlist.Add("Raavi");
           fontlist.Add("Rod");
           fontlist.Add("Rod Transparent");
           fontlist.Add("Shruti");
           fontlist.Add("Simplified Arabic");
           fontlist.Add("Simplified Arabic Bold");
           fontlist.Add("Simplified Arabic Fixed");
           fontlist.Add("Sylfaen");
           fontlist.Add("Symbol");
           fontlist.Add("Tahoma");
           fontlist.Add("Tahoma Bold");
           fontlist.Add("Times New Roman");
           fontlist.Add("Times New Roman Bold");
           fontlist.Add("Times New Roman Bold Italic");
           fontlist.Add("Times New Roman Italic");
           fontlist.Add("Traditional Arabic");
           fontlist.Add("Traditional Arabic Bold");
           fontlist.Add("Trebuchet MS");
           fontlist.Add("Trebuchet MS Bold");
           fontlist.Add("Trebuchet MS Bold Italic");
           fontlist.Add("Trebuchet MS Italic");
           fontlist.Add("Tunga");
           fontlist.Add("Verdana");
           fontlist.Add("Verdana Bold");
           fontlist.Add("Verdana Bold Italic");
           fontlist.Add("Verdana Italic");
           fontlist.Add("Webdings");
           fontlist.Add("Wingdings");
           fontlist.Add("SimHei");
           fontlist.Add("FangSong_GB2312");
           fontlist.Add("DFKai-SB");
           fontlist.Add("KaiTi_GB2312");
           fontlist.Add("MS Gothic");
           fontlist.Add("MS Mincho");
           fontlist.Add("Gulim");
           fontlist.Add("Mingliu");
           fontlist.Add("Simsun");
           fontlist.Add("Batang");
        }    


    }




}
