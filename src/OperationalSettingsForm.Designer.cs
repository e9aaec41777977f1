namespace MessageDisplay {
    partial class OperationalSettingsForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.FmtTexColorCBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.FmtPreviewPnl = new System.Windows.Forms.Panel();
            this.FmtPreviewLbl = new System.Windows.Forms.Label();
            this.FmtBkgndColorCBox = new System.Windows.Forms.ComboBox();
            this.FmtBackgndColorLbl = new System.Windows.Forms.Label();
            this.FmtFontSizeNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.FmtApplyBtn = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.ImpImportBtn = new System.Windows.Forms.Button();
            this.pathTxt1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ImpOpenBtn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.FmtMakeDefaultBtn = new System.Windows.Forms.Button();
            this.FmtFontType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.FmtSelectTxtFldCbox = new System.Windows.Forms.ComboBox();
            this.FmtSyncDBCBox = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.FmtSelectBodyCbox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.FmtPreviewPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FmtFontSizeNumUpDwn)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // FmtTexColorCBox
            // 
            this.FmtTexColorCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FmtTexColorCBox.FormattingEnabled = true;
            this.FmtTexColorCBox.Location = new System.Drawing.Point(118, 239);
            this.FmtTexColorCBox.Name = "FmtTexColorCBox";
            this.FmtTexColorCBox.Size = new System.Drawing.Size(158, 21);
            this.FmtTexColorCBox.TabIndex = 3;
            this.FmtTexColorCBox.SelectedIndexChanged += new System.EventHandler(this.FmtTexColorCBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Select Tile:";
            // 
            // FmtPreviewPnl
            // 
            this.FmtPreviewPnl.Controls.Add(this.FmtPreviewLbl);
            this.FmtPreviewPnl.Location = new System.Drawing.Point(363, 45);
            this.FmtPreviewPnl.Name = "FmtPreviewPnl";
            this.FmtPreviewPnl.Size = new System.Drawing.Size(310, 156);
            this.FmtPreviewPnl.TabIndex = 11;
            // 
            // FmtPreviewLbl
            // 
            this.FmtPreviewLbl.AutoSize = true;
            this.FmtPreviewLbl.Location = new System.Drawing.Point(6, 20);
            this.FmtPreviewLbl.Name = "FmtPreviewLbl";
            this.FmtPreviewLbl.Size = new System.Drawing.Size(28, 13);
            this.FmtPreviewLbl.TabIndex = 0;
            this.FmtPreviewLbl.Text = "Text";
            // 
            // FmtBkgndColorCBox
            // 
            this.FmtBkgndColorCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FmtBkgndColorCBox.FormattingEnabled = true;
            this.FmtBkgndColorCBox.Location = new System.Drawing.Point(118, 92);
            this.FmtBkgndColorCBox.Name = "FmtBkgndColorCBox";
            this.FmtBkgndColorCBox.Size = new System.Drawing.Size(158, 21);
            this.FmtBkgndColorCBox.TabIndex = 2;
            this.FmtBkgndColorCBox.SelectedIndexChanged += new System.EventHandler(this.FmtBkgndColorCBox_SelectedIndexChanged);
            // 
            // FmtBackgndColorLbl
            // 
            this.FmtBackgndColorLbl.AutoSize = true;
            this.FmtBackgndColorLbl.Location = new System.Drawing.Point(20, 95);
            this.FmtBackgndColorLbl.Name = "FmtBackgndColorLbl";
            this.FmtBackgndColorLbl.Size = new System.Drawing.Size(95, 13);
            this.FmtBackgndColorLbl.TabIndex = 0;
            this.FmtBackgndColorLbl.Text = "Background Color:";
            // 
            // FmtFontSizeNumUpDwn
            // 
            this.FmtFontSizeNumUpDwn.Location = new System.Drawing.Point(118, 289);
            this.FmtFontSizeNumUpDwn.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.FmtFontSizeNumUpDwn.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.FmtFontSizeNumUpDwn.Name = "FmtFontSizeNumUpDwn";
            this.FmtFontSizeNumUpDwn.Size = new System.Drawing.Size(45, 20);
            this.FmtFontSizeNumUpDwn.TabIndex = 4;
            this.FmtFontSizeNumUpDwn.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.FmtFontSizeNumUpDwn.ValueChanged += new System.EventHandler(this.FmtFontSizeNumUpDwn_ValueChanged);
            // 
            // FmtApplyBtn
            // 
            this.FmtApplyBtn.Location = new System.Drawing.Point(118, 370);
            this.FmtApplyBtn.Name = "FmtApplyBtn";
            this.FmtApplyBtn.Size = new System.Drawing.Size(75, 23);
            this.FmtApplyBtn.TabIndex = 10;
            this.FmtApplyBtn.Text = "Apply";
            this.FmtApplyBtn.UseVisualStyleBackColor = true;
            this.FmtApplyBtn.Click += new System.EventHandler(this.FmtApplyBtn_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(492, 370);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 11;
            this.CancelButton.Text = "Close";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBox3);
            this.groupBox3.Controls.Add(this.ImpImportBtn);
            this.groupBox3.Controls.Add(this.pathTxt1);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.ImpOpenBtn);
            this.groupBox3.Location = new System.Drawing.Point(21, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(689, 110);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Import";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3.Location = new System.Drawing.Point(476, 30);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(115, 17);
            this.checkBox3.TabIndex = 7;
            this.checkBox3.Text = "Sync To Database";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // ImpImportBtn
            // 
            this.ImpImportBtn.Location = new System.Drawing.Point(286, 26);
            this.ImpImportBtn.Name = "ImpImportBtn";
            this.ImpImportBtn.Size = new System.Drawing.Size(111, 23);
            this.ImpImportBtn.TabIndex = 6;
            this.ImpImportBtn.Text = "Import";
            this.ImpImportBtn.UseVisualStyleBackColor = true;
            this.ImpImportBtn.Click += new System.EventHandler(this.ImpImportBtn_Click);
            // 
            // pathTxt1
            // 
            this.pathTxt1.Location = new System.Drawing.Point(104, 77);
            this.pathTxt1.Name = "pathTxt1";
            this.pathTxt1.Size = new System.Drawing.Size(487, 20);
            this.pathTxt1.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(29, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Path:";
            // 
            // ImpOpenBtn
            // 
            this.ImpOpenBtn.Location = new System.Drawing.Point(104, 26);
            this.ImpOpenBtn.Name = "ImpOpenBtn";
            this.ImpOpenBtn.Size = new System.Drawing.Size(75, 23);
            this.ImpOpenBtn.TabIndex = 0;
            this.ImpOpenBtn.Text = "Open";
            this.ImpOpenBtn.UseVisualStyleBackColor = true;
            this.ImpOpenBtn.Click += new System.EventHandler(this.ImpOpenBtn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.FmtMakeDefaultBtn);
            this.groupBox4.Controls.Add(this.FmtFontType);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.FmtSelectTxtFldCbox);
            this.groupBox4.Controls.Add(this.FmtSyncDBCBox);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.FmtPreviewPnl);
            this.groupBox4.Controls.Add(this.FmtFontSizeNumUpDwn);
            this.groupBox4.Controls.Add(this.CancelButton);
            this.groupBox4.Controls.Add(this.FmtBackgndColorLbl);
            this.groupBox4.Controls.Add(this.FmtApplyBtn);
            this.groupBox4.Controls.Add(this.FmtBkgndColorCBox);
            this.groupBox4.Controls.Add(this.FmtSelectBodyCbox);
            this.groupBox4.Controls.Add(this.FmtTexColorCBox);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Location = new System.Drawing.Point(21, 158);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(689, 425);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Format";
            // 
            // FmtMakeDefaultBtn
            // 
            this.FmtMakeDefaultBtn.Location = new System.Drawing.Point(297, 370);
            this.FmtMakeDefaultBtn.Name = "FmtMakeDefaultBtn";
            this.FmtMakeDefaultBtn.Size = new System.Drawing.Size(100, 23);
            this.FmtMakeDefaultBtn.TabIndex = 18;
            this.FmtMakeDefaultBtn.Text = "Restore Default";
            this.FmtMakeDefaultBtn.UseVisualStyleBackColor = true;
            this.FmtMakeDefaultBtn.Click += new System.EventHandler(this.FmtMakeDefaultBtn_Click);
            // 
            // FmtFontType
            // 
            this.FmtFontType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FmtFontType.FormattingEnabled = true;
            this.FmtFontType.Location = new System.Drawing.Point(119, 192);
            this.FmtFontType.Name = "FmtFontType";
            this.FmtFontType.Size = new System.Drawing.Size(157, 21);
            this.FmtFontType.TabIndex = 17;
            this.FmtFontType.SelectedIndexChanged += new System.EventHandler(this.FmtFontType_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Font Type:";
            // 
            // FmtSelectTxtFldCbox
            // 
            this.FmtSelectTxtFldCbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FmtSelectTxtFldCbox.DropDownWidth = 158;
            this.FmtSelectTxtFldCbox.FormattingEnabled = true;
            this.FmtSelectTxtFldCbox.Location = new System.Drawing.Point(118, 45);
            this.FmtSelectTxtFldCbox.Name = "FmtSelectTxtFldCbox";
            this.FmtSelectTxtFldCbox.Size = new System.Drawing.Size(158, 21);
            this.FmtSelectTxtFldCbox.TabIndex = 15;
            this.FmtSelectTxtFldCbox.SelectedIndexChanged += new System.EventHandler(this.FmtSelectTxtFldCbox_SelectedIndexChanged);
            // 
            // FmtSyncDBCBox
            // 
            this.FmtSyncDBCBox.AutoSize = true;
            this.FmtSyncDBCBox.Checked = true;
            this.FmtSyncDBCBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.FmtSyncDBCBox.Location = new System.Drawing.Point(363, 293);
            this.FmtSyncDBCBox.Name = "FmtSyncDBCBox";
            this.FmtSyncDBCBox.Size = new System.Drawing.Size(111, 17);
            this.FmtSyncDBCBox.TabIndex = 13;
            this.FmtSyncDBCBox.Text = "Sync to Database";
            this.FmtSyncDBCBox.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "Select Text Field:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 293);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Font Size:";
            // 
            // FmtSelectBodyCbox
            // 
            this.FmtSelectBodyCbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FmtSelectBodyCbox.FormattingEnabled = true;
            this.FmtSelectBodyCbox.Location = new System.Drawing.Point(118, 141);
            this.FmtSelectBodyCbox.Name = "FmtSelectBodyCbox";
            this.FmtSelectBodyCbox.Size = new System.Drawing.Size(158, 21);
            this.FmtSelectBodyCbox.TabIndex = 3;
            this.FmtSelectBodyCbox.SelectedIndexChanged += new System.EventHandler(this.FmtSelectBodyCbox_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(360, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Preview";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 239);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Text Color:";
            // 
            // OperationalSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 594);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "OperationalSettingsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Operational Settings";
            this.Load += new System.EventHandler(this.OperationalSettingsForm_Load);
            this.FmtPreviewPnl.ResumeLayout(false);
            this.FmtPreviewPnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FmtFontSizeNumUpDwn)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label FmtBackgndColorLbl;
        private System.Windows.Forms.ComboBox FmtBkgndColorCBox;
        private System.Windows.Forms.ComboBox FmtTexColorCBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown FmtFontSizeNumUpDwn;
        private System.Windows.Forms.Panel FmtPreviewPnl;
        private System.Windows.Forms.Button FmtApplyBtn;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox pathTxt1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button ImpOpenBtn;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox FmtSelectBodyCbox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox FmtSyncDBCBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label FmtPreviewLbl;
        private System.Windows.Forms.ComboBox FmtSelectTxtFldCbox;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Button ImpImportBtn;
        private System.Windows.Forms.ComboBox FmtFontType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button FmtMakeDefaultBtn;
    }
}
