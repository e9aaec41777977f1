namespace MessageDisplay
{
    partial class OptionsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DCNGroupBox = new System.Windows.Forms.GroupBox();
            this.DCNPortNumberTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DCNServerAddress = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MatrixIPAddressTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SaveButton = new System.Windows.Forms.Button();
            this.GeneralConfigGroupBox = new System.Windows.Forms.GroupBox();
            this.PreviewDisplayChanneltextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.PreviewDisplaySourcetextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AutoPrintVoteCheckBox = new System.Windows.Forms.CheckBox();
            this.VotingResultSavePath = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.DefaultScrollingSpeedTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DisplayClientIPAddressTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PageStayIntervalTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ChatGroupBox = new System.Windows.Forms.GroupBox();
            this.ChatDisplayNameTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ChatIPAddressTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ChairmanNameText = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ChairmanGroupBox = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RadisAutoSaveFlag = new System.Windows.Forms.CheckBox();
            this.RedisIPAddressTextbox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.RedisPortTextBox = new System.Windows.Forms.TextBox();
            this.DCNGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GeneralConfigGroupBox.SuspendLayout();
            this.ChatGroupBox.SuspendLayout();
            this.ChairmanGroupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DCNGroupBox
            // 
            this.DCNGroupBox.Controls.Add(this.DCNPortNumberTextBox);
            this.DCNGroupBox.Controls.Add(this.label2);
            this.DCNGroupBox.Controls.Add(this.DCNServerAddress);
            this.DCNGroupBox.Controls.Add(this.label1);
            this.DCNGroupBox.Location = new System.Drawing.Point(13, 191);
            this.DCNGroupBox.Name = "DCNGroupBox";
            this.DCNGroupBox.Size = new System.Drawing.Size(357, 69);
            this.DCNGroupBox.TabIndex = 0;
            this.DCNGroupBox.TabStop = false;
            this.DCNGroupBox.Text = "DCN Server Connection";
            // 
            // DCNPortNumberTextBox
            // 
            this.DCNPortNumberTextBox.Location = new System.Drawing.Point(95, 43);
            this.DCNPortNumberTextBox.MaxLength = 5;
            this.DCNPortNumberTextBox.Name = "DCNPortNumberTextBox";
            this.DCNPortNumberTextBox.Size = new System.Drawing.Size(254, 20);
            this.DCNPortNumberTextBox.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Port Number:";
            // 
            // DCNServerAddress
            // 
            this.DCNServerAddress.Location = new System.Drawing.Point(95, 17);
            this.DCNServerAddress.MaxLength = 50;
            this.DCNServerAddress.Name = "DCNServerAddress";
            this.DCNServerAddress.Size = new System.Drawing.Size(254, 20);
            this.DCNServerAddress.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Server Address:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MatrixIPAddressTextBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(13, 266);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(357, 51);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Matrix Switcher Connection";
            // 
            // MatrixIPAddressTextBox
            // 
            this.MatrixIPAddressTextBox.Location = new System.Drawing.Point(96, 18);
            this.MatrixIPAddressTextBox.MaxLength = 50;
            this.MatrixIPAddressTextBox.Name = "MatrixIPAddressTextBox";
            this.MatrixIPAddressTextBox.Size = new System.Drawing.Size(254, 20);
            this.MatrixIPAddressTextBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "IP Address:";
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(77, 559);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(94, 23);
            this.SaveButton.TabIndex = 2;
            this.SaveButton.Text = "Save and Close";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // GeneralConfigGroupBox
            // 
            this.GeneralConfigGroupBox.Controls.Add(this.PreviewDisplayChanneltextBox);
            this.GeneralConfigGroupBox.Controls.Add(this.label11);
            this.GeneralConfigGroupBox.Controls.Add(this.PreviewDisplaySourcetextBox);
            this.GeneralConfigGroupBox.Controls.Add(this.label10);
            this.GeneralConfigGroupBox.Controls.Add(this.AutoPrintVoteCheckBox);
            this.GeneralConfigGroupBox.Controls.Add(this.VotingResultSavePath);
            this.GeneralConfigGroupBox.Controls.Add(this.label7);
            this.GeneralConfigGroupBox.Controls.Add(this.DefaultScrollingSpeedTextBox);
            this.GeneralConfigGroupBox.Controls.Add(this.label6);
            this.GeneralConfigGroupBox.Controls.Add(this.DisplayClientIPAddressTextBox);
            this.GeneralConfigGroupBox.Controls.Add(this.label5);
            this.GeneralConfigGroupBox.Controls.Add(this.PageStayIntervalTextBox);
            this.GeneralConfigGroupBox.Controls.Add(this.label4);
            this.GeneralConfigGroupBox.Location = new System.Drawing.Point(12, 4);
            this.GeneralConfigGroupBox.Name = "GeneralConfigGroupBox";
            this.GeneralConfigGroupBox.Size = new System.Drawing.Size(357, 181);
            this.GeneralConfigGroupBox.TabIndex = 3;
            this.GeneralConfigGroupBox.TabStop = false;
            this.GeneralConfigGroupBox.Text = "General";
            // 
            // PreviewDisplayChanneltextBox
            // 
            this.PreviewDisplayChanneltextBox.Location = new System.Drawing.Point(141, 134);
            this.PreviewDisplayChanneltextBox.MaxLength = 255;
            this.PreviewDisplayChanneltextBox.Name = "PreviewDisplayChanneltextBox";
            this.PreviewDisplayChanneltextBox.Size = new System.Drawing.Size(209, 20);
            this.PreviewDisplayChanneltextBox.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 137);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(130, 13);
            this.label11.TabIndex = 12;
            this.label11.Text = "Preview Display Channel :";
            // 
            // PreviewDisplaySourcetextBox
            // 
            this.PreviewDisplaySourcetextBox.Location = new System.Drawing.Point(141, 113);
            this.PreviewDisplaySourcetextBox.MaxLength = 255;
            this.PreviewDisplaySourcetextBox.Name = "PreviewDisplaySourcetextBox";
            this.PreviewDisplaySourcetextBox.Size = new System.Drawing.Size(209, 20);
            this.PreviewDisplaySourcetextBox.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(128, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "Preview Display Source  :";
            // 
            // AutoPrintVoteCheckBox
            // 
            this.AutoPrintVoteCheckBox.AutoSize = true;
            this.AutoPrintVoteCheckBox.Location = new System.Drawing.Point(9, 156);
            this.AutoPrintVoteCheckBox.Name = "AutoPrintVoteCheckBox";
            this.AutoPrintVoteCheckBox.Size = new System.Drawing.Size(136, 17);
            this.AutoPrintVoteCheckBox.TabIndex = 10;
            this.AutoPrintVoteCheckBox.Text = "Auto Print On Vote End";
            this.AutoPrintVoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // VotingResultSavePath
            // 
            this.VotingResultSavePath.Location = new System.Drawing.Point(142, 87);
            this.VotingResultSavePath.MaxLength = 255;
            this.VotingResultSavePath.Name = "VotingResultSavePath";
            this.VotingResultSavePath.ReadOnly = true;
            this.VotingResultSavePath.Size = new System.Drawing.Size(209, 20);
            this.VotingResultSavePath.TabIndex = 9;
            this.VotingResultSavePath.MouseClick += new System.Windows.Forms.MouseEventHandler(this.VotingResultSavePath_MouseClick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Voting Result Save Path:";
            // 
            // DefaultScrollingSpeedTextBox
            // 
            this.DefaultScrollingSpeedTextBox.Location = new System.Drawing.Point(284, 37);
            this.DefaultScrollingSpeedTextBox.MaxLength = 20;
            this.DefaultScrollingSpeedTextBox.Name = "DefaultScrollingSpeedTextBox";
            this.DefaultScrollingSpeedTextBox.Size = new System.Drawing.Size(66, 20);
            this.DefaultScrollingSpeedTextBox.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(151, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Default Scrolling Speed (1-20):";
            // 
            // DisplayClientIPAddressTextBox
            // 
            this.DisplayClientIPAddressTextBox.Location = new System.Drawing.Point(142, 63);
            this.DisplayClientIPAddressTextBox.MaxLength = 255;
            this.DisplayClientIPAddressTextBox.Name = "DisplayClientIPAddressTextBox";
            this.DisplayClientIPAddressTextBox.Size = new System.Drawing.Size(209, 20);
            this.DisplayClientIPAddressTextBox.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Display Client IP Address:";
            // 
            // PageStayIntervalTextBox
            // 
            this.PageStayIntervalTextBox.Location = new System.Drawing.Point(284, 11);
            this.PageStayIntervalTextBox.MaxLength = 50;
            this.PageStayIntervalTextBox.Name = "PageStayIntervalTextBox";
            this.PageStayIntervalTextBox.Size = new System.Drawing.Size(66, 20);
            this.PageStayIntervalTextBox.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Default Page Stay Interval (Seconds):";
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(177, 559);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(131, 23);
            this.CloseButton.TabIndex = 4;
            this.CloseButton.Text = "Close Without Saving";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ChatGroupBox
            // 
            this.ChatGroupBox.Controls.Add(this.ChatDisplayNameTextBox);
            this.ChatGroupBox.Controls.Add(this.label9);
            this.ChatGroupBox.Controls.Add(this.ChatIPAddressTextBox);
            this.ChatGroupBox.Controls.Add(this.label8);
            this.ChatGroupBox.Location = new System.Drawing.Point(13, 410);
            this.ChatGroupBox.Name = "ChatGroupBox";
            this.ChatGroupBox.Size = new System.Drawing.Size(357, 76);
            this.ChatGroupBox.TabIndex = 5;
            this.ChatGroupBox.TabStop = false;
            this.ChatGroupBox.Text = "Chat";
            // 
            // ChatDisplayNameTextBox
            // 
            this.ChatDisplayNameTextBox.Location = new System.Drawing.Point(97, 45);
            this.ChatDisplayNameTextBox.MaxLength = 50;
            this.ChatDisplayNameTextBox.Name = "ChatDisplayNameTextBox";
            this.ChatDisplayNameTextBox.Size = new System.Drawing.Size(254, 20);
            this.ChatDisplayNameTextBox.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Display Name:";
            // 
            // ChatIPAddressTextBox
            // 
            this.ChatIPAddressTextBox.Location = new System.Drawing.Point(97, 19);
            this.ChatIPAddressTextBox.MaxLength = 50;
            this.ChatIPAddressTextBox.Name = "ChatIPAddressTextBox";
            this.ChatIPAddressTextBox.Size = new System.Drawing.Size(254, 20);
            this.ChatIPAddressTextBox.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Peer IP Address:";
            // 
            // ChairmanNameText
            // 
            this.ChairmanNameText.Location = new System.Drawing.Point(96, 18);
            this.ChairmanNameText.MaxLength = 50;
            this.ChairmanNameText.Name = "ChairmanNameText";
            this.ChairmanNameText.Size = new System.Drawing.Size(254, 20);
            this.ChairmanNameText.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Chairman Name:";
            // 
            // ChairmanGroupBox
            // 
            this.ChairmanGroupBox.Controls.Add(this.ChairmanNameText);
            this.ChairmanGroupBox.Controls.Add(this.label12);
            this.ChairmanGroupBox.Location = new System.Drawing.Point(13, 498);
            this.ChairmanGroupBox.Name = "ChairmanGroupBox";
            this.ChairmanGroupBox.Size = new System.Drawing.Size(357, 51);
            this.ChairmanGroupBox.TabIndex = 6;
            this.ChairmanGroupBox.TabStop = false;
            this.ChairmanGroupBox.Text = "Chairman";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RedisPortTextBox);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.RadisAutoSaveFlag);
            this.groupBox2.Controls.Add(this.RedisIPAddressTextbox);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Location = new System.Drawing.Point(13, 323);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(357, 81);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Redis Connection";
            // 
            // RadisAutoSaveFlag
            // 
            this.RadisAutoSaveFlag.AutoSize = true;
            this.RadisAutoSaveFlag.Location = new System.Drawing.Point(270, 20);
            this.RadisAutoSaveFlag.Name = "RadisAutoSaveFlag";
            this.RadisAutoSaveFlag.Size = new System.Drawing.Size(71, 17);
            this.RadisAutoSaveFlag.TabIndex = 4;
            this.RadisAutoSaveFlag.TabStop = false;
            this.RadisAutoSaveFlag.Text = "Autosave";
            this.RadisAutoSaveFlag.UseVisualStyleBackColor = true;
            // 
            // RedisIPAddressTextbox
            // 
            this.RedisIPAddressTextbox.Location = new System.Drawing.Point(96, 18);
            this.RedisIPAddressTextbox.MaxLength = 50;
            this.RedisIPAddressTextbox.Name = "RedisIPAddressTextbox";
            this.RedisIPAddressTextbox.Size = new System.Drawing.Size(168, 20);
            this.RedisIPAddressTextbox.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(61, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "IP Address:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 50);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "Port Number:";
            // 
            // RedisPortTextBox
            // 
            this.RedisPortTextBox.Location = new System.Drawing.Point(95, 47);
            this.RedisPortTextBox.MaxLength = 50;
            this.RedisPortTextBox.Name = "RedisPortTextBox";
            this.RedisPortTextBox.Size = new System.Drawing.Size(86, 20);
            this.RedisPortTextBox.TabIndex = 6;
            // 
            // OptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 595);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ChairmanGroupBox);
            this.Controls.Add(this.ChatGroupBox);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.GeneralConfigGroupBox);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.DCNGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "OptionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Application Configuration";
            this.Load += new System.EventHandler(this.OptionsForm_Load);
            this.DCNGroupBox.ResumeLayout(false);
            this.DCNGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GeneralConfigGroupBox.ResumeLayout(false);
            this.GeneralConfigGroupBox.PerformLayout();
            this.ChatGroupBox.ResumeLayout(false);
            this.ChatGroupBox.PerformLayout();
            this.ChairmanGroupBox.ResumeLayout(false);
            this.ChairmanGroupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox DCNGroupBox;
        private System.Windows.Forms.TextBox DCNPortNumberTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DCNServerAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox MatrixIPAddressTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.GroupBox GeneralConfigGroupBox;
        private System.Windows.Forms.TextBox PageStayIntervalTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.TextBox DisplayClientIPAddressTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox DefaultScrollingSpeedTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox VotingResultSavePath;
        private System.Windows.Forms.CheckBox AutoPrintVoteCheckBox;
        private System.Windows.Forms.GroupBox ChatGroupBox;
        private System.Windows.Forms.TextBox ChatDisplayNameTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox ChatIPAddressTextBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox PreviewDisplaySourcetextBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox PreviewDisplayChanneltextBox;
        private System.Windows.Forms.TextBox ChairmanNameText;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox ChairmanGroupBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox RedisIPAddressTextbox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox RadisAutoSaveFlag;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox RedisPortTextBox;
    }
}
