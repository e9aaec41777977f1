namespace MessageDisplay
{
    partial class ONLGroup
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.UserList = new System.Windows.Forms.ListBox();
            this.GroupNameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();

            // 
            // UserList
            // 
            this.UserList.BackColor = System.Drawing.Color.Beige;
            this.UserList.FormattingEnabled = true;
            this.UserList.Location = new System.Drawing.Point(4, 26);
            this.UserList.Name = "UserList";
            this.UserList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.UserList.Size = new System.Drawing.Size(131, 186);
            this.UserList.TabIndex = 0;
            this.UserList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.UserList_MouseClick);
            // 
            // GroupNameLabel
            // 
            this.GroupNameLabel.AutoSize = true;
            this.GroupNameLabel.Location = new System.Drawing.Point(3, 7);
            this.GroupNameLabel.Name = "GroupNameLabel";
            this.GroupNameLabel.Size = new System.Drawing.Size(35, 13);
            this.GroupNameLabel.TabIndex = 1;
            this.GroupNameLabel.Text = "label1";
            this.GroupNameLabel.Click += new System.EventHandler(this.GroupNameLabel_Click);
            // 
            // ONLGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupNameLabel);
            this.Controls.Add(this.UserList);
            this.Name = "ONLGroup";
            this.Size = new System.Drawing.Size(141, 222);
            this.Load += new System.EventHandler(this.ONLGroup_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ONLGroup_MouseClick);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label GroupNameLabel;
        public System.Windows.Forms.ListBox UserList;
    }
}
