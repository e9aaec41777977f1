using System;
using System.Windows.Forms;
namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sets up the text boxes, labels and buttons of four panels and attaches their event
        /// handlers. Every field it touches must already hold a constructed control, because each
        /// statement dereferences it directly. A null field stops the method with a
        /// NullReferenceException partway through, so the controls before it are configured and the
        /// ones after it are not. Each call also subscribes the Click and TextChanged handlers
        /// again with +=, so calling it twice on the same form makes every handler run twice per
        /// event. It belongs in the form's one-time setup.
        /// </summary>
        private void InitializeBillAndOrderPanels()
        {
            // The Consolas font is set on each box individually. Font is an ambient property, so a
            // font set later on the panel or form does not reach these boxes.
            this.IOGBItem6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The text boxes sit on a two-column grid. The columns start at x = 3 and x = 345 and
            // are each 330 wide, so the left column ends at 333 and the right at 675. That leaves
            // a 12-pixel gap between them and 7 pixels of the 682-wide panel on the right. The
            // rows start at y = 0, 140 and 283 and are each 105 high, with a row of buttons and
            // labels between them. This box is the right column of the third row.
            this.IOGBItem6.Location = new System.Drawing.Point(345, 283);
            // Multiline has to stay true. A single-line TextBox takes its height from the font and
            // ignores the 105 set below, and the vertical scroll bar only takes effect in
            // multiline mode.
            this.IOGBItem6.Multiline = true;
            this.IOGBItem6.Name = "IOGBItem6";
            // RightToLeft.No fixes these boxes to left-to-right layout. The BMItem boxes leave the
            // property unset, so they follow whatever setting their panel passes down.
            this.IOGBItem6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem6.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem6.TabIndex = 250;
            // One handler, savePanelContent, receives TextChanged from every text box in these
            // panels. The sender argument is the only thing that tells it which box changed.
            // TextChanged fires on every edit and also whenever code assigns Text. Any button
            // handler that rewrites a box's text therefore reaches this handler too.
            this.IOGBItem6.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label59
            //
            this.label59.AutoSize = true;
            // These labels are AutoSize, so their width is remeasured from Text at run time and
            // the 127 x 13 recorded below is only the measured result. This label ends at 35 + 127
            // = 162, three pixels short of the Scroll button at 165. AutoSize keeps the left edge
            // fixed and grows the label to the right, so longer text runs under that button. The
            // label's y of 401 is the button's 395 plus 5, which centres a 13-pixel label on a
            // 23-pixel button: (23 - 13) / 2 = 5.
            this.label59.Location = new System.Drawing.Point(35, 401);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(127, 13);
            // A Label is never a tab stop. Its TabIndex only fixes its place in the sequence and
            // never gives it focus.
            this.label59.TabIndex = 160;
            this.label59.Text = "Intro Of Govt Bill 5";
            //
            // IOGBItem5Scroll
            //
            this.IOGBItem5Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Under each text box sit three 52 x 23 buttons with 6-pixel gaps. Scroll starts at
            // 165, Clear at 165 + 52 + 6 = 223, and Static at 281. The button row starts 7 pixels
            // below the box above it: the box spans 283 to 388, and the buttons start at 395 and
            // end at 418. The Microsoft Sans Serif 8.25 font just above is set explicitly, so
            // these buttons keep it rather than taking the Consolas of the boxes or a later panel
            // font.
            this.IOGBItem5Scroll.Location = new System.Drawing.Point(165, 395);
            this.IOGBItem5Scroll.Name = "IOGBItem5Scroll";
            this.IOGBItem5Scroll.Size = new System.Drawing.Size(52, 23);
            // Each group's text box takes the lowest tab index, and its Scroll, Clear and Static
            // buttons take the next three: 246, 247, 248 and 249 for item 5. Tab therefore moves
            // from a box through its three buttons before reaching the next box. Tab indexes are
            // compared only among controls in the same container, so OrderOfTheDay1Panel reusing
            // 230 to 253 does not interfere with them.
            this.IOGBItem5Scroll.TabIndex = 247;
            this.IOGBItem5Scroll.Text = "Scroll";
            this.IOGBItem5Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem5Scroll.Click += new System.EventHandler(this.IOGBItem5Scroll_Click);
            //
            // IOGBItem5Clear
            //
            this.IOGBItem5Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear starts 6 pixels after Scroll ends (165 + 52 = 217, then 223). Widening any one
            // button shifts the gap for the others.
            this.IOGBItem5Clear.Location = new System.Drawing.Point(223, 395);
            this.IOGBItem5Clear.Name = "IOGBItem5Clear";
            this.IOGBItem5Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem5Clear.TabIndex = 248;
            this.IOGBItem5Clear.Text = "Clear";
            this.IOGBItem5Clear.UseVisualStyleBackColor = true;
            this.IOGBItem5Clear.Click += new System.EventHandler(this.IOGBItem5Clear_Click);
            //
            // IOGBItem5Static
            //
            this.IOGBItem5Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static ends at 281 + 52 = 333, the same x as the right edge of the text box above (3
            // + 330). Resizing the box without moving the buttons breaks that alignment.
            this.IOGBItem5Static.Location = new System.Drawing.Point(281, 395);
            this.IOGBItem5Static.Name = "IOGBItem5Static";
            this.IOGBItem5Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem5Static.TabIndex = 249;
            this.IOGBItem5Static.Text = "Static";
            this.IOGBItem5Static.UseVisualStyleBackColor = true;
            this.IOGBItem5Static.Click += new System.EventHandler(this.IOGBItem5Static_Click);
            //
            // IOGBItem5
            //
            this.IOGBItem5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column, third row: (3, 283). Its buttons at y = 395 end at 418, which leaves
            // 525 - 418 = 107 pixels of the panel unused below.
            this.IOGBItem5.Location = new System.Drawing.Point(3, 283);
            this.IOGBItem5.Multiline = true;
            this.IOGBItem5.Name = "IOGBItem5";
            this.IOGBItem5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem5.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem5.TabIndex = 246;
            this.IOGBItem5.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label58
            //
            this.label58.AutoSize = true;
            // This label ends at 377 + 127 = 504, one pixel further right than the other
            // right-column labels, but still three pixels short of the Scroll button at 507.
            this.label58.Location = new System.Drawing.Point(377, 258);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(127, 13);
            this.label58.TabIndex = 155;
            this.label58.Text = "Intro Of Govt Bill 4";
            //
            // IOGBItem4Scroll
            //
            this.IOGBItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // In the right column the buttons start at 507 = 345 + 162. That is the same 162-pixel
            // offset from the box edge as the left column's 3 + 162 = 165.
            this.IOGBItem4Scroll.Location = new System.Drawing.Point(507, 252);
            this.IOGBItem4Scroll.Name = "IOGBItem4Scroll";
            this.IOGBItem4Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem4Scroll.TabIndex = 243;
            this.IOGBItem4Scroll.Text = "Scroll";
            this.IOGBItem4Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem4Scroll.Click += new System.EventHandler(this.IOGBItem4Scroll_Click);
            //
            // IOGBItem4Clear
            //
            this.IOGBItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem4Clear.Location = new System.Drawing.Point(565, 252);
            this.IOGBItem4Clear.Name = "IOGBItem4Clear";
            this.IOGBItem4Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem4Clear.TabIndex = 244;
            this.IOGBItem4Clear.Text = "Clear";
            this.IOGBItem4Clear.UseVisualStyleBackColor = true;
            this.IOGBItem4Clear.Click += new System.EventHandler(this.IOGBItem4Clear_Click);
            //
            // IOGBItem4Static
            //
            this.IOGBItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem4Static.Location = new System.Drawing.Point(623, 252);
            this.IOGBItem4Static.Name = "IOGBItem4Static";
            this.IOGBItem4Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem4Static.TabIndex = 245;
            this.IOGBItem4Static.Text = "Static";
            this.IOGBItem4Static.UseVisualStyleBackColor = true;
            this.IOGBItem4Static.Click += new System.EventHandler(this.IOGBItem4Static_Click);
            //
            // IOGBItem4
            //
            this.IOGBItem4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right column, second row: (345, 140). Box 3 in the left column shares the same y, so
            // both rows keep a common baseline.
            this.IOGBItem4.Location = new System.Drawing.Point(345, 140);
            this.IOGBItem4.Multiline = true;
            this.IOGBItem4.Name = "IOGBItem4";
            this.IOGBItem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem4.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem4.TabIndex = 242;
            this.IOGBItem4.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(35, 258);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(127, 13);
            this.label57.TabIndex = 150;
            this.label57.Text = "Intro Of Govt Bill 3";
            //
            // IOGBItem3Scroll
            //
            this.IOGBItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem3Scroll.Location = new System.Drawing.Point(165, 252);
            this.IOGBItem3Scroll.Name = "IOGBItem3Scroll";
            this.IOGBItem3Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem3Scroll.TabIndex = 239;
            this.IOGBItem3Scroll.Text = "Scroll";
            this.IOGBItem3Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem3Scroll.Click += new System.EventHandler(this.IOGBItem3Scroll_Click);
            //
            // IOGBItem3Clear
            //
            this.IOGBItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem3Clear.Location = new System.Drawing.Point(223, 252);
            this.IOGBItem3Clear.Name = "IOGBItem3Clear";
            this.IOGBItem3Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem3Clear.TabIndex = 240;
            this.IOGBItem3Clear.Text = "Clear";
            this.IOGBItem3Clear.UseVisualStyleBackColor = true;
            this.IOGBItem3Clear.Click += new System.EventHandler(this.IOGBItem3Clear_Click);
            //
            // IOGBItem3Static
            //
            this.IOGBItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem3Static.Location = new System.Drawing.Point(281, 252);
            this.IOGBItem3Static.Name = "IOGBItem3Static";
            this.IOGBItem3Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem3Static.TabIndex = 241;
            this.IOGBItem3Static.Text = "Static";
            this.IOGBItem3Static.UseVisualStyleBackColor = true;
            this.IOGBItem3Static.Click += new System.EventHandler(this.IOGBItem3Static_Click);
            //
            // IOGBItem3
            //
            this.IOGBItem3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem3.Location = new System.Drawing.Point(3, 140);
            this.IOGBItem3.Multiline = true;
            this.IOGBItem3.Name = "IOGBItem3";
            this.IOGBItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem3.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem3.TabIndex = 238;
            this.IOGBItem3.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label56
            //
            this.label56.AutoSize = true;
            // The right-column label ends at 376 + 127 = 503, the same right edge used by the
            // other right-column labels in these panels.
            this.label56.Location = new System.Drawing.Point(376, 115);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(127, 13);
            this.label56.TabIndex = 145;
            this.label56.Text = "Intro Of Govt Bill 2";
            //
            // IOGBItem2Scroll
            //
            this.IOGBItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem2Scroll.Location = new System.Drawing.Point(507, 110);
            this.IOGBItem2Scroll.Name = "IOGBItem2Scroll";
            this.IOGBItem2Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem2Scroll.TabIndex = 235;
            this.IOGBItem2Scroll.Text = "Scroll";
            this.IOGBItem2Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem2Scroll.Click += new System.EventHandler(this.IOGBItem2Scroll_Click);
            //
            // IOGBItem2Clear
            //
            this.IOGBItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem2Clear.Location = new System.Drawing.Point(565, 110);
            this.IOGBItem2Clear.Name = "IOGBItem2Clear";
            this.IOGBItem2Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem2Clear.TabIndex = 236;
            this.IOGBItem2Clear.Text = "Clear";
            this.IOGBItem2Clear.UseVisualStyleBackColor = true;
            this.IOGBItem2Clear.Click += new System.EventHandler(this.IOGBItem2Clear_Click);
            //
            // IOGBItem2Static
            //
            this.IOGBItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem2Static.Location = new System.Drawing.Point(623, 110);
            this.IOGBItem2Static.Name = "IOGBItem2Static";
            this.IOGBItem2Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem2Static.TabIndex = 237;
            this.IOGBItem2Static.Text = "Static";
            this.IOGBItem2Static.UseVisualStyleBackColor = true;
            this.IOGBItem2Static.Click += new System.EventHandler(this.IOGBItem2Static_Click);
            //
            // IOGBItem2
            //
            this.IOGBItem2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The top row sits at y = 0, flush with the panel's top edge, so nothing can be placed
            // above it without moving the whole grid down.
            this.IOGBItem2.Location = new System.Drawing.Point(345, 0);
            this.IOGBItem2.Multiline = true;
            this.IOGBItem2.Name = "IOGBItem2";
            this.IOGBItem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem2.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem2.TabIndex = 234;
            this.IOGBItem2.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(35, 115);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(127, 13);
            this.label55.TabIndex = 140;
            this.label55.Text = "Intro Of Govt Bill 1";
            //
            // IOGBItem1Scroll
            //
            this.IOGBItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem1Scroll.Location = new System.Drawing.Point(165, 110);
            this.IOGBItem1Scroll.Name = "IOGBItem1Scroll";
            this.IOGBItem1Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem1Scroll.TabIndex = 231;
            this.IOGBItem1Scroll.Text = "Scroll";
            this.IOGBItem1Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem1Scroll.Click += new System.EventHandler(this.IOGBItem1Scroll_Click);
            //
            // IOGBItem1Clear
            //
            this.IOGBItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem1Clear.Location = new System.Drawing.Point(223, 110);
            this.IOGBItem1Clear.Name = "IOGBItem1Clear";
            this.IOGBItem1Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem1Clear.TabIndex = 232;
            this.IOGBItem1Clear.Text = "Clear";
            this.IOGBItem1Clear.UseVisualStyleBackColor = true;
            this.IOGBItem1Clear.Click += new System.EventHandler(this.IOGBItem1Clear_Click);
            //
            // IOGBItem1Static
            //
            this.IOGBItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem1Static.Location = new System.Drawing.Point(281, 110);
            this.IOGBItem1Static.Name = "IOGBItem1Static";
            this.IOGBItem1Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem1Static.TabIndex = 233;
            this.IOGBItem1Static.Text = "Static";
            this.IOGBItem1Static.UseVisualStyleBackColor = true;
            this.IOGBItem1Static.Click += new System.EventHandler(this.IOGBItem1Static_Click);
            //
            // IOGBItem1
            //
            this.IOGBItem1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Locations are relative to the parent panel, so this (3, 0) is the top-left cell of
            // whichever panel holds it. TabIndex 230 is the lowest of items 1 to 6, so tabbing
            // through those items starts here.
            this.IOGBItem1.Location = new System.Drawing.Point(3, 0);
            this.IOGBItem1.Multiline = true;
            this.IOGBItem1.Name = "IOGBItem1";
            this.IOGBItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem1.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem1.TabIndex = 230;
            this.IOGBItem1.TextChanged += new System.EventHandler(savePanelContent);
            //
            // IntroOfGovtBill2Panel
            //
            this.IntroOfGovtBill2Panel.Controls.Add(this.label61);
            // This panel holds items 7 to 10 in the same grid, but only the rows at y = 0 and y =
            // 140; the third row stays empty. The Add order sets the order of the panel's Controls
            // collection and its z-order, with the first added on top. None of these controls
            // overlap, so changing that order only affects code that walks Controls.
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem7Scroll);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem7Clear);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem7Static);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem7);
            this.IntroOfGovtBill2Panel.Controls.Add(this.label62);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem8Scroll);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem8Clear);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem8Static);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem8);
            this.IntroOfGovtBill2Panel.Controls.Add(this.label63);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem9Scroll);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem9Clear);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem9Static);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem9);
            this.IntroOfGovtBill2Panel.Controls.Add(this.label64);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem10Scroll);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem10Clear);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem10Static);
            this.IntroOfGovtBill2Panel.Controls.Add(this.IOGBItem10);
            // All four panels in this method use Location (12, 152) and Size (682, 525). They
            // therefore cover exactly the same rectangle of the form, and whichever is highest in
            // the form's z-order hides the others. Moving or resizing one of them alone lets the
            // panels beneath show around its edges.
            this.IntroOfGovtBill2Panel.Location = new System.Drawing.Point(12, 152);
            this.IntroOfGovtBill2Panel.Name = "IntroOfGovtBill2Panel";
            this.IntroOfGovtBill2Panel.Size = new System.Drawing.Size(682, 525);
            // This panel and OrderOfTheDay1Panel both use TabIndex 13. When sibling tab indexes
            // are equal, their order falls back to z-order in the parent. Giving either panel its
            // own value decides which one receives focus first.
            this.IntroOfGovtBill2Panel.TabIndex = 13;
            //
            // label61
            //
            this.label61.AutoSize = true;
            // This left-column label starts at 34, so it ends at 34 + 127 = 161, four pixels
            // before the Scroll button at 165.
            this.label61.Location = new System.Drawing.Point(34, 115);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(127, 13);
            this.label61.TabIndex = 120;
            this.label61.Text = "Intro Of Govt Bill 7";
            //
            // IOGBItem7Scroll
            //
            this.IOGBItem7Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem7Scroll.Location = new System.Drawing.Point(165, 110);
            this.IOGBItem7Scroll.Name = "IOGBItem7Scroll";
            this.IOGBItem7Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem7Scroll.TabIndex = 211;
            this.IOGBItem7Scroll.Text = "Scroll";
            this.IOGBItem7Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem7Scroll.Click += new System.EventHandler(this.IOGBItem7Scroll_Click);
            //
            // IOGBItem7Clear
            //
            this.IOGBItem7Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem7Clear.Location = new System.Drawing.Point(223, 110);
            this.IOGBItem7Clear.Name = "IOGBItem7Clear";
            this.IOGBItem7Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem7Clear.TabIndex = 212;
            this.IOGBItem7Clear.Text = "Clear";
            this.IOGBItem7Clear.UseVisualStyleBackColor = true;
            this.IOGBItem7Clear.Click += new System.EventHandler(this.IOGBItem7Clear_Click);
            //
            // IOGBItem7Static
            //
            this.IOGBItem7Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem7Static.Location = new System.Drawing.Point(281, 110);
            this.IOGBItem7Static.Name = "IOGBItem7Static";
            this.IOGBItem7Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem7Static.TabIndex = 213;
            this.IOGBItem7Static.Text = "Static";
            this.IOGBItem7Static.UseVisualStyleBackColor = true;
            this.IOGBItem7Static.Click += new System.EventHandler(this.IOGBItem7Static_Click);
            //
            // IOGBItem7
            //
            this.IOGBItem7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Item 7 uses the same (3, 0) cell as item 1, but inside IntroOfGovtBill2Panel. Its
            // TabIndex of 210 begins this panel's sequence, and items 8 to 10 follow at 214, 218
            // and 222.
            this.IOGBItem7.Location = new System.Drawing.Point(3, 0);
            this.IOGBItem7.Multiline = true;
            this.IOGBItem7.Name = "IOGBItem7";
            this.IOGBItem7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem7.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem7.TabIndex = 210;
            this.IOGBItem7.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(376, 115);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(127, 13);
            this.label62.TabIndex = 125;
            this.label62.Text = "Intro Of Govt Bill 8";
            //
            // IOGBItem8Scroll
            //
            this.IOGBItem8Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem8Scroll.Location = new System.Drawing.Point(507, 110);
            this.IOGBItem8Scroll.Name = "IOGBItem8Scroll";
            this.IOGBItem8Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem8Scroll.TabIndex = 215;
            this.IOGBItem8Scroll.Text = "Scroll";
            this.IOGBItem8Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem8Scroll.Click += new System.EventHandler(this.IOGBItem8Scroll_Click);
            //
            // IOGBItem8Clear
            //
            this.IOGBItem8Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem8Clear.Location = new System.Drawing.Point(565, 110);
            this.IOGBItem8Clear.Name = "IOGBItem8Clear";
            this.IOGBItem8Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem8Clear.TabIndex = 216;
            this.IOGBItem8Clear.Text = "Clear";
            this.IOGBItem8Clear.UseVisualStyleBackColor = true;
            this.IOGBItem8Clear.Click += new System.EventHandler(this.IOGBItem8Clear_Click);
            //
            // IOGBItem8Static
            //
            this.IOGBItem8Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem8Static.Location = new System.Drawing.Point(623, 110);
            this.IOGBItem8Static.Name = "IOGBItem8Static";
            this.IOGBItem8Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem8Static.TabIndex = 217;
            this.IOGBItem8Static.Text = "Static";
            this.IOGBItem8Static.UseVisualStyleBackColor = true;
            this.IOGBItem8Static.Click += new System.EventHandler(this.IOGBItem8Static_Click);
            //
            // IOGBItem8
            //
            this.IOGBItem8.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem8.Location = new System.Drawing.Point(345, 0);
            this.IOGBItem8.Multiline = true;
            this.IOGBItem8.Name = "IOGBItem8";
            this.IOGBItem8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem8.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem8.TabIndex = 214;
            this.IOGBItem8.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(34, 258);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(127, 13);
            this.label63.TabIndex = 130;
            this.label63.Text = "Intro Of Govt Bill 9";
            //
            // IOGBItem9Scroll
            //
            this.IOGBItem9Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem9Scroll.Location = new System.Drawing.Point(165, 252);
            this.IOGBItem9Scroll.Name = "IOGBItem9Scroll";
            this.IOGBItem9Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem9Scroll.TabIndex = 219;
            this.IOGBItem9Scroll.Text = "Scroll";
            this.IOGBItem9Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem9Scroll.Click += new System.EventHandler(this.IOGBItem9Scroll_Click);
            //
            // IOGBItem9Clear
            //
            this.IOGBItem9Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem9Clear.Location = new System.Drawing.Point(223, 252);
            this.IOGBItem9Clear.Name = "IOGBItem9Clear";
            this.IOGBItem9Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem9Clear.TabIndex = 220;
            this.IOGBItem9Clear.Text = "Clear";
            this.IOGBItem9Clear.UseVisualStyleBackColor = true;
            this.IOGBItem9Clear.Click += new System.EventHandler(this.IOGBItem9Clear_Click);
            //
            // IOGBItem9Static
            //
            this.IOGBItem9Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem9Static.Location = new System.Drawing.Point(281, 252);
            this.IOGBItem9Static.Name = "IOGBItem9Static";
            this.IOGBItem9Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem9Static.TabIndex = 221;
            this.IOGBItem9Static.Text = "Static";
            this.IOGBItem9Static.UseVisualStyleBackColor = true;
            this.IOGBItem9Static.Click += new System.EventHandler(this.IOGBItem9Static_Click);
            //
            // IOGBItem9
            //
            this.IOGBItem9.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem9.Location = new System.Drawing.Point(3, 140);
            this.IOGBItem9.Multiline = true;
            this.IOGBItem9.Name = "IOGBItem9";
            this.IOGBItem9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem9.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem9.TabIndex = 218;
            this.IOGBItem9.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label64
            //
            this.label64.AutoSize = true;
            // "Intro Of Govt Bill 10" measures 133 wide rather than 127. That is why this label
            // starts at 370 instead of 376: its right edge stays at 370 + 133 = 503, four pixels
            // before the Scroll button at 507.
            this.label64.Location = new System.Drawing.Point(370, 258);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(133, 13);
            this.label64.TabIndex = 135;
            this.label64.Text = "Intro Of Govt Bill 10";
            //
            // IOGBItem10Scroll
            //
            this.IOGBItem10Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem10Scroll.Location = new System.Drawing.Point(507, 252);
            this.IOGBItem10Scroll.Name = "IOGBItem10Scroll";
            this.IOGBItem10Scroll.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem10Scroll.TabIndex = 223;
            this.IOGBItem10Scroll.Text = "Scroll";
            this.IOGBItem10Scroll.UseVisualStyleBackColor = true;
            this.IOGBItem10Scroll.Click += new System.EventHandler(this.IOGBItem10Scroll_Click);
            //
            // IOGBItem10Clear
            //
            this.IOGBItem10Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem10Clear.Location = new System.Drawing.Point(565, 252);
            this.IOGBItem10Clear.Name = "IOGBItem10Clear";
            this.IOGBItem10Clear.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem10Clear.TabIndex = 224;
            this.IOGBItem10Clear.Text = "Clear";
            this.IOGBItem10Clear.UseVisualStyleBackColor = true;
            this.IOGBItem10Clear.Click += new System.EventHandler(this.IOGBItem10Clear_Click);
            //
            // IOGBItem10Static
            //
            this.IOGBItem10Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem10Static.Location = new System.Drawing.Point(623, 252);
            this.IOGBItem10Static.Name = "IOGBItem10Static";
            this.IOGBItem10Static.Size = new System.Drawing.Size(52, 23);
            this.IOGBItem10Static.TabIndex = 225;
            this.IOGBItem10Static.Text = "Static";
            this.IOGBItem10Static.UseVisualStyleBackColor = true;
            this.IOGBItem10Static.Click += new System.EventHandler(this.IOGBItem10Static_Click);
            //
            // IOGBItem10
            //
            this.IOGBItem10.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IOGBItem10.Location = new System.Drawing.Point(345, 140);
            this.IOGBItem10.Multiline = true;
            this.IOGBItem10.Name = "IOGBItem10";
            this.IOGBItem10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IOGBItem10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IOGBItem10.Size = new System.Drawing.Size(330, 105);
            this.IOGBItem10.TabIndex = 222;
            this.IOGBItem10.TextChanged += new System.EventHandler(savePanelContent);
            //
            // BusinessMotionPanel
            //
            this.BusinessMotionPanel.Controls.Add(this.label7);
            // The boxes BMItem2 and BMItem1 are added last, after all the buttons, whereas in the
            // other panels each box follows its own buttons. Nothing here overlaps, so this only
            // changes the order seen through BusinessMotionPanel.Controls.
            this.BusinessMotionPanel.Controls.Add(this.BMItem4Scroll);
            this.BusinessMotionPanel.Controls.Add(this.BMItem4Clear);
            this.BusinessMotionPanel.Controls.Add(this.BMItem4Static);
            this.BusinessMotionPanel.Controls.Add(this.BMItem4);
            this.BusinessMotionPanel.Controls.Add(this.label6);
            this.BusinessMotionPanel.Controls.Add(this.BMItem3Scroll);
            this.BusinessMotionPanel.Controls.Add(this.BMItem3Clear);
            this.BusinessMotionPanel.Controls.Add(this.BMItem3Static);
            this.BusinessMotionPanel.Controls.Add(this.BMItem3);
            this.BusinessMotionPanel.Controls.Add(this.label5);
            this.BusinessMotionPanel.Controls.Add(this.BMItem2Scroll);
            this.BusinessMotionPanel.Controls.Add(this.BMItem2Clear);
            this.BusinessMotionPanel.Controls.Add(this.BMItem2Static);
            this.BusinessMotionPanel.Controls.Add(this.label4);
            this.BusinessMotionPanel.Controls.Add(this.BMItem1Scroll);
            this.BusinessMotionPanel.Controls.Add(this.BMItem1Clear);
            this.BusinessMotionPanel.Controls.Add(this.BMItem1Static);
            this.BusinessMotionPanel.Controls.Add(this.BMItem2);
            this.BusinessMotionPanel.Controls.Add(this.BMItem1);
            this.BusinessMotionPanel.Location = new System.Drawing.Point(12, 152);
            this.BusinessMotionPanel.Name = "BusinessMotionPanel";
            this.BusinessMotionPanel.Size = new System.Drawing.Size(682, 525);
            this.BusinessMotionPanel.TabIndex = 12;
            //
            // label7
            //
            this.label7.AutoSize = true;
            // "Business Motion 4" is 109 wide, so this label starts at 394 to end at 394 + 109 =
            // 503, four pixels before the Scroll button at 507.
            this.label7.Location = new System.Drawing.Point(394, 258);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Business Motion 4";
            //
            // BMItem4Scroll
            //
            this.BMItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem4Scroll.Location = new System.Drawing.Point(507, 252);
            this.BMItem4Scroll.Name = "BMItem4Scroll";
            this.BMItem4Scroll.Size = new System.Drawing.Size(52, 23);
            // The Business Motion groups use tab indexes 260 to 275, following the same pattern of
            // a box plus three buttons. Their labels use 5, 9, 14 and 19.
            this.BMItem4Scroll.TabIndex = 273;
            this.BMItem4Scroll.Text = "Scroll";
            this.BMItem4Scroll.UseVisualStyleBackColor = true;
            this.BMItem4Scroll.Click += new System.EventHandler(this.BMItem4Scroll_Click);
            //
            // BMItem4Clear
            //
            this.BMItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem4Clear.Location = new System.Drawing.Point(565, 252);
            this.BMItem4Clear.Name = "BMItem4Clear";
            this.BMItem4Clear.Size = new System.Drawing.Size(52, 23);
            this.BMItem4Clear.TabIndex = 274;
            this.BMItem4Clear.Text = "Clear";
            this.BMItem4Clear.UseVisualStyleBackColor = true;
            this.BMItem4Clear.Click += new System.EventHandler(this.BMItem4Clear_Click);
            //
            // BMItem4Static
            //
            this.BMItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem4Static.Location = new System.Drawing.Point(623, 252);
            this.BMItem4Static.Name = "BMItem4Static";
            this.BMItem4Static.Size = new System.Drawing.Size(52, 23);
            this.BMItem4Static.TabIndex = 275;
            this.BMItem4Static.Text = "Static";
            this.BMItem4Static.UseVisualStyleBackColor = true;
            this.BMItem4Static.Click += new System.EventHandler(this.BMItem4Static_Click);
            //
            // BMItem4
            //
            this.BMItem4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right column, second row: (345, 140). This panel uses only two rows, so item 4 is
            // its last cell.
            this.BMItem4.Location = new System.Drawing.Point(345, 140);
            this.BMItem4.Multiline = true;
            this.BMItem4.Name = "BMItem4";
            // Unlike the IOGB and OOTD boxes, this box sets no RightToLeft, so it follows the
            // setting inherited from BusinessMotionPanel.
            this.BMItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BMItem4.Size = new System.Drawing.Size(330, 105);
            this.BMItem4.TabIndex = 272;
            this.BMItem4.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label6
            //
            this.label6.AutoSize = true;
            // A 109-wide label at 52 ends at 161, four pixels before the Scroll button at 165.
            this.label6.Location = new System.Drawing.Point(52, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Business Motion 3";
            //
            // BMItem3Scroll
            //
            this.BMItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem3Scroll.Location = new System.Drawing.Point(165, 252);
            this.BMItem3Scroll.Name = "BMItem3Scroll";
            this.BMItem3Scroll.Size = new System.Drawing.Size(52, 23);
            this.BMItem3Scroll.TabIndex = 269;
            this.BMItem3Scroll.Text = "Scroll";
            this.BMItem3Scroll.UseVisualStyleBackColor = true;
            this.BMItem3Scroll.Click += new System.EventHandler(this.BMItem3Scroll_Click);
            //
            // BMItem3Clear
            //
            this.BMItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem3Clear.Location = new System.Drawing.Point(223, 252);
            this.BMItem3Clear.Name = "BMItem3Clear";
            this.BMItem3Clear.Size = new System.Drawing.Size(52, 23);
            this.BMItem3Clear.TabIndex = 270;
            this.BMItem3Clear.Text = "Clear";
            this.BMItem3Clear.UseVisualStyleBackColor = true;
            this.BMItem3Clear.Click += new System.EventHandler(this.BMItem3Clear_Click);
            //
            // BMItem3Static
            //
            this.BMItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem3Static.Location = new System.Drawing.Point(281, 252);
            this.BMItem3Static.Name = "BMItem3Static";
            this.BMItem3Static.Size = new System.Drawing.Size(52, 23);
            this.BMItem3Static.TabIndex = 271;
            this.BMItem3Static.Text = "Static";
            this.BMItem3Static.UseVisualStyleBackColor = true;
            this.BMItem3Static.Click += new System.EventHandler(this.BMItem3Static_Click);
            //
            // BMItem3
            //
            this.BMItem3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem3.Location = new System.Drawing.Point(3, 140);
            this.BMItem3.Multiline = true;
            this.BMItem3.Name = "BMItem3";
            this.BMItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BMItem3.Size = new System.Drawing.Size(330, 105);
            this.BMItem3.TabIndex = 268;
            this.BMItem3.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(394, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Business Motion 2";
            //
            // BMItem2Scroll
            //
            this.BMItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem2Scroll.Location = new System.Drawing.Point(507, 110);
            this.BMItem2Scroll.Name = "BMItem2Scroll";
            this.BMItem2Scroll.Size = new System.Drawing.Size(52, 23);
            this.BMItem2Scroll.TabIndex = 265;
            this.BMItem2Scroll.Text = "Scroll";
            this.BMItem2Scroll.UseVisualStyleBackColor = true;
            this.BMItem2Scroll.Click += new System.EventHandler(this.BMItem2Scroll_Click);
            //
            // BMItem2Clear
            //
            this.BMItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem2Clear.Location = new System.Drawing.Point(565, 110);
            this.BMItem2Clear.Name = "BMItem2Clear";
            this.BMItem2Clear.Size = new System.Drawing.Size(52, 23);
            this.BMItem2Clear.TabIndex = 266;
            this.BMItem2Clear.Text = "Clear";
            this.BMItem2Clear.UseVisualStyleBackColor = true;
            this.BMItem2Clear.Click += new System.EventHandler(this.BMItem2Clear_Click);
            //
            // BMItem2Static
            //
            this.BMItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem2Static.Location = new System.Drawing.Point(623, 110);
            this.BMItem2Static.Name = "BMItem2Static";
            this.BMItem2Static.Size = new System.Drawing.Size(52, 23);
            this.BMItem2Static.TabIndex = 267;
            this.BMItem2Static.Text = "Static";
            this.BMItem2Static.UseVisualStyleBackColor = true;
            this.BMItem2Static.Click += new System.EventHandler(this.BMItem2Static_Click);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(52, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Business Motion 1";
            //
            // BMItem1Scroll
            //
            this.BMItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem1Scroll.Location = new System.Drawing.Point(165, 110);
            this.BMItem1Scroll.Name = "BMItem1Scroll";
            this.BMItem1Scroll.Size = new System.Drawing.Size(52, 23);
            this.BMItem1Scroll.TabIndex = 261;
            this.BMItem1Scroll.Text = "Scroll";
            this.BMItem1Scroll.UseVisualStyleBackColor = true;
            this.BMItem1Scroll.Click += new System.EventHandler(this.BMItem1Scroll_Click);
            //
            // BMItem1Clear
            //
            this.BMItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem1Clear.Location = new System.Drawing.Point(223, 110);
            this.BMItem1Clear.Name = "BMItem1Clear";
            this.BMItem1Clear.Size = new System.Drawing.Size(52, 23);
            this.BMItem1Clear.TabIndex = 262;
            this.BMItem1Clear.Text = "Clear";
            this.BMItem1Clear.UseVisualStyleBackColor = true;
            this.BMItem1Clear.Click += new System.EventHandler(this.BMItem1Clear_Click);
            //
            // BMItem1Static
            //
            this.BMItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem1Static.Location = new System.Drawing.Point(281, 110);
            this.BMItem1Static.Name = "BMItem1Static";
            this.BMItem1Static.Size = new System.Drawing.Size(52, 23);
            this.BMItem1Static.TabIndex = 263;
            this.BMItem1Static.Text = "Static";
            this.BMItem1Static.UseVisualStyleBackColor = true;
            this.BMItem1Static.Click += new System.EventHandler(this.BMItem1Static_Click);
            //
            // BMItem2
            //
            this.BMItem2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right column, top row: (345, 0). Its TabIndex of 264 sits between item 1's buttons
            // (261 to 263) and item 2's buttons (265 to 267), so Tab reaches it straight after
            // item 1's Static button.
            this.BMItem2.Location = new System.Drawing.Point(345, 0);
            this.BMItem2.Multiline = true;
            this.BMItem2.Name = "BMItem2";
            this.BMItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BMItem2.Size = new System.Drawing.Size(330, 105);
            this.BMItem2.TabIndex = 264;
            this.BMItem2.TextChanged += new System.EventHandler(savePanelContent);
            //
            // BMItem1
            //
            this.BMItem1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMItem1.Location = new System.Drawing.Point(3, 0);
            this.BMItem1.Multiline = true;
            this.BMItem1.Name = "BMItem1";
            this.BMItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BMItem1.Size = new System.Drawing.Size(330, 105);
            this.BMItem1.TabIndex = 260;
            this.BMItem1.TextChanged += new System.EventHandler(savePanelContent);
            //
            // OrderOfTheDay1Panel
            //
            this.OrderOfTheDay1Panel.Controls.Add(this.label39);
            // This panel holds six items in all three rows. It uses the same coordinates and tab
            // indexes (230 to 253) as the IOGB items 1 to 6, and label indexes 140 to 165.
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem6Scroll);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem6Clear);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem6Static);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem6);
            this.OrderOfTheDay1Panel.Controls.Add(this.label40);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem5Scroll);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem5Clear);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem5Static);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem5);
            this.OrderOfTheDay1Panel.Controls.Add(this.label35);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem4Scroll);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem4Clear);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem4Static);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem4);
            this.OrderOfTheDay1Panel.Controls.Add(this.label36);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem3Scroll);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem3Clear);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem3Static);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem3);
            this.OrderOfTheDay1Panel.Controls.Add(this.label37);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem2Scroll);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem2Clear);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem2Static);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem2);
            this.OrderOfTheDay1Panel.Controls.Add(this.label38);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem1Scroll);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem1Clear);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem1Static);
            this.OrderOfTheDay1Panel.Controls.Add(this.OOTDItem1);
            this.OrderOfTheDay1Panel.Location = new System.Drawing.Point(12, 152);
            this.OrderOfTheDay1Panel.Name = "OrderOfTheDay1Panel";
            this.OrderOfTheDay1Panel.Size = new System.Drawing.Size(682, 525);
            // TabIndex 13 is also used by IntroOfGovtBill2Panel. The order between these two
            // panels is settled by their z-order, not by this number.
            this.OrderOfTheDay1Panel.TabIndex = 13;
            //
            // label39
            //
            this.label39.AutoSize = true;
            // "Order of The Day 6" is 115 wide, so this label starts at 388 to end at 388 + 115 =
            // 503.
            this.label39.Location = new System.Drawing.Point(388, 401);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(115, 13);
            this.label39.TabIndex = 165;
            this.label39.Text = "Order of The Day 6";
            //
            // OOTDItem6Scroll
            //
            this.OOTDItem6Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem6Scroll.Location = new System.Drawing.Point(507, 395);
            this.OOTDItem6Scroll.Name = "OOTDItem6Scroll";
            this.OOTDItem6Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem6Scroll.TabIndex = 251;
            this.OOTDItem6Scroll.Text = "Scroll";
            this.OOTDItem6Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem6Scroll.Click += new System.EventHandler(this.OOTDItem6Scroll_Click);
            //
            // OOTDItem6Clear
            //
            this.OOTDItem6Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem6Clear.Location = new System.Drawing.Point(565, 395);
            this.OOTDItem6Clear.Name = "OOTDItem6Clear";
            this.OOTDItem6Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem6Clear.TabIndex = 252;
            this.OOTDItem6Clear.Text = "Clear";
            this.OOTDItem6Clear.UseVisualStyleBackColor = true;
            this.OOTDItem6Clear.Click += new System.EventHandler(this.OOTDItem6Clear_Click);
            //
            // OOTDItem6Static
            //
            this.OOTDItem6Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem6Static.Location = new System.Drawing.Point(623, 395);
            this.OOTDItem6Static.Name = "OOTDItem6Static";
            this.OOTDItem6Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem6Static.TabIndex = 253;
            this.OOTDItem6Static.Text = "Static";
            this.OOTDItem6Static.UseVisualStyleBackColor = true;
            this.OOTDItem6Static.Click += new System.EventHandler(this.OOTDItem6Static_Click);
            //
            // OOTDItem6
            //
            this.OOTDItem6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem6.Location = new System.Drawing.Point(345, 283);
            this.OOTDItem6.Multiline = true;
            this.OOTDItem6.Name = "OOTDItem6";
            this.OOTDItem6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem6.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem6.TabIndex = 250;
            this.OOTDItem6.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label40
            //
            this.label40.AutoSize = true;
            // This left-column label starts at 46 and ends at 46 + 115 = 161, four pixels before
            // the Scroll button at 165.
            this.label40.Location = new System.Drawing.Point(46, 401);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(115, 13);
            this.label40.TabIndex = 160;
            this.label40.Text = "Order of The Day 5";
            //
            // OOTDItem5Scroll
            //
            this.OOTDItem5Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem5Scroll.Location = new System.Drawing.Point(165, 395);
            this.OOTDItem5Scroll.Name = "OOTDItem5Scroll";
            this.OOTDItem5Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem5Scroll.TabIndex = 247;
            this.OOTDItem5Scroll.Text = "Scroll";
            this.OOTDItem5Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem5Scroll.Click += new System.EventHandler(this.OOTDItem5Scroll_Click);
            //
            // OOTDItem5Clear
            //
            this.OOTDItem5Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem5Clear.Location = new System.Drawing.Point(223, 395);
            this.OOTDItem5Clear.Name = "OOTDItem5Clear";
            this.OOTDItem5Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem5Clear.TabIndex = 248;
            this.OOTDItem5Clear.Text = "Clear";
            this.OOTDItem5Clear.UseVisualStyleBackColor = true;
            this.OOTDItem5Clear.Click += new System.EventHandler(this.OOTDItem5Clear_Click);
            //
            // OOTDItem5Static
            //
            this.OOTDItem5Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem5Static.Location = new System.Drawing.Point(281, 395);
            this.OOTDItem5Static.Name = "OOTDItem5Static";
            this.OOTDItem5Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem5Static.TabIndex = 249;
            this.OOTDItem5Static.Text = "Static";
            this.OOTDItem5Static.UseVisualStyleBackColor = true;
            this.OOTDItem5Static.Click += new System.EventHandler(this.OOTDItem5Static_Click);
            //
            // OOTDItem5
            //
            this.OOTDItem5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem5.Location = new System.Drawing.Point(3, 283);
            this.OOTDItem5.Multiline = true;
            this.OOTDItem5.Name = "OOTDItem5";
            this.OOTDItem5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem5.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem5.TabIndex = 246;
            this.OOTDItem5.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(388, 258);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(115, 13);
            this.label35.TabIndex = 155;
            this.label35.Text = "Order of The Day 4";
            //
            // OOTDItem4Scroll
            //
            this.OOTDItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem4Scroll.Location = new System.Drawing.Point(507, 252);
            this.OOTDItem4Scroll.Name = "OOTDItem4Scroll";
            this.OOTDItem4Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem4Scroll.TabIndex = 243;
            this.OOTDItem4Scroll.Text = "Scroll";
            this.OOTDItem4Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem4Scroll.Click += new System.EventHandler(this.OOTDItem4Scroll_Click);
            //
            // OOTDItem4Clear
            //
            this.OOTDItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem4Clear.Location = new System.Drawing.Point(565, 252);
            this.OOTDItem4Clear.Name = "OOTDItem4Clear";
            this.OOTDItem4Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem4Clear.TabIndex = 244;
            this.OOTDItem4Clear.Text = "Clear";
            this.OOTDItem4Clear.UseVisualStyleBackColor = true;
            this.OOTDItem4Clear.Click += new System.EventHandler(this.OOTDItem4Clear_Click);
            //
            // OOTDItem4Static
            //
            this.OOTDItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem4Static.Location = new System.Drawing.Point(623, 252);
            this.OOTDItem4Static.Name = "OOTDItem4Static";
            this.OOTDItem4Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem4Static.TabIndex = 245;
            this.OOTDItem4Static.Text = "Static";
            this.OOTDItem4Static.UseVisualStyleBackColor = true;
            this.OOTDItem4Static.Click += new System.EventHandler(this.OOTDItem4Static_Click);
            //
            // OOTDItem4
            //
            this.OOTDItem4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem4.Location = new System.Drawing.Point(345, 140);
            this.OOTDItem4.Multiline = true;
            this.OOTDItem4.Name = "OOTDItem4";
            this.OOTDItem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem4.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem4.TabIndex = 242;
            this.OOTDItem4.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(46, 258);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(115, 13);
            this.label36.TabIndex = 150;
            this.label36.Text = "Order of The Day 3";
            //
            // OOTDItem3Scroll
            //
            this.OOTDItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem3Scroll.Location = new System.Drawing.Point(165, 252);
            this.OOTDItem3Scroll.Name = "OOTDItem3Scroll";
            this.OOTDItem3Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem3Scroll.TabIndex = 239;
            this.OOTDItem3Scroll.Text = "Scroll";
            this.OOTDItem3Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem3Scroll.Click += new System.EventHandler(this.OOTDItem3Scroll_Click);
            //
            // OOTDItem3Clear
            //
            this.OOTDItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem3Clear.Location = new System.Drawing.Point(223, 252);
            this.OOTDItem3Clear.Name = "OOTDItem3Clear";
            this.OOTDItem3Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem3Clear.TabIndex = 240;
            this.OOTDItem3Clear.Text = "Clear";
            this.OOTDItem3Clear.UseVisualStyleBackColor = true;
            this.OOTDItem3Clear.Click += new System.EventHandler(this.OOTDItem3Clear_Click);
            //
            // OOTDItem3Static
            //
            this.OOTDItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem3Static.Location = new System.Drawing.Point(281, 252);
            this.OOTDItem3Static.Name = "OOTDItem3Static";
            this.OOTDItem3Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem3Static.TabIndex = 241;
            this.OOTDItem3Static.Text = "Static";
            this.OOTDItem3Static.UseVisualStyleBackColor = true;
            this.OOTDItem3Static.Click += new System.EventHandler(this.OOTDItem3Static_Click);
            //
            // OOTDItem3
            //
            this.OOTDItem3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem3.Location = new System.Drawing.Point(3, 140);
            this.OOTDItem3.Multiline = true;
            this.OOTDItem3.Name = "OOTDItem3";
            this.OOTDItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem3.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem3.TabIndex = 238;
            this.OOTDItem3.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(388, 115);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(115, 13);
            this.label37.TabIndex = 145;
            this.label37.Text = "Order of The Day 2";
            //
            // OOTDItem2Scroll
            //
            this.OOTDItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem2Scroll.Location = new System.Drawing.Point(507, 110);
            this.OOTDItem2Scroll.Name = "OOTDItem2Scroll";
            this.OOTDItem2Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem2Scroll.TabIndex = 235;
            this.OOTDItem2Scroll.Text = "Scroll";
            this.OOTDItem2Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem2Scroll.Click += new System.EventHandler(this.OOTDItem2Scroll_Click);
            //
            // OOTDItem2Clear
            //
            this.OOTDItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem2Clear.Location = new System.Drawing.Point(565, 110);
            this.OOTDItem2Clear.Name = "OOTDItem2Clear";
            this.OOTDItem2Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem2Clear.TabIndex = 236;
            this.OOTDItem2Clear.Text = "Clear";
            this.OOTDItem2Clear.UseVisualStyleBackColor = true;
            this.OOTDItem2Clear.Click += new System.EventHandler(this.OOTDItem2Clear_Click);
            //
            // OOTDItem2Static
            //
            this.OOTDItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem2Static.Location = new System.Drawing.Point(623, 110);
            this.OOTDItem2Static.Name = "OOTDItem2Static";
            this.OOTDItem2Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem2Static.TabIndex = 237;
            this.OOTDItem2Static.Text = "Static";
            this.OOTDItem2Static.UseVisualStyleBackColor = true;
            this.OOTDItem2Static.Click += new System.EventHandler(this.OOTDItem2Static_Click);
            //
            // OOTDItem2
            //
            this.OOTDItem2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem2.Location = new System.Drawing.Point(345, 0);
            this.OOTDItem2.Multiline = true;
            this.OOTDItem2.Name = "OOTDItem2";
            this.OOTDItem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem2.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem2.TabIndex = 234;
            this.OOTDItem2.TextChanged += new System.EventHandler(savePanelContent);
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(46, 115);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(115, 13);
            this.label38.TabIndex = 140;
            this.label38.Text = "Order of The Day 1";
            //
            // OOTDItem1Scroll
            //
            this.OOTDItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem1Scroll.Location = new System.Drawing.Point(165, 110);
            this.OOTDItem1Scroll.Name = "OOTDItem1Scroll";
            this.OOTDItem1Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem1Scroll.TabIndex = 231;
            this.OOTDItem1Scroll.Text = "Scroll";
            this.OOTDItem1Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem1Scroll.Click += new System.EventHandler(this.OOTDItem1Scroll_Click);
            //
            // OOTDItem1Clear
            //
            this.OOTDItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem1Clear.Location = new System.Drawing.Point(223, 110);
            this.OOTDItem1Clear.Name = "OOTDItem1Clear";
            this.OOTDItem1Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem1Clear.TabIndex = 232;
            this.OOTDItem1Clear.Text = "Clear";
            this.OOTDItem1Clear.UseVisualStyleBackColor = true;
            this.OOTDItem1Clear.Click += new System.EventHandler(this.OOTDItem1Clear_Click);
            //
            // OOTDItem1Static
            //
            this.OOTDItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem1Static.Location = new System.Drawing.Point(281, 110);
            this.OOTDItem1Static.Name = "OOTDItem1Static";
            this.OOTDItem1Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem1Static.TabIndex = 233;
            this.OOTDItem1Static.Text = "Static";
            this.OOTDItem1Static.UseVisualStyleBackColor = true;
            this.OOTDItem1Static.Click += new System.EventHandler(this.OOTDItem1Static_Click);
            //
            // OOTDItem1
            //
            this.OOTDItem1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem1.Location = new System.Drawing.Point(3, 0);
            this.OOTDItem1.Multiline = true;
            this.OOTDItem1.Name = "OOTDItem1";
            this.OOTDItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem1.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem1.TabIndex = 230;
            this.OOTDItem1.TextChanged += new System.EventHandler(savePanelContent);
            //
            // OrderOfTheDay2Panel
            //
            this.OrderOfTheDay2Panel.Controls.Add(this.label31);
            // Children are added from item 10 down to item 7. That reverses their order in
            // Controls compared with their position on screen, but tab order still follows
            // TabIndex, not the Add order.
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem10Scroll);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem10Clear);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem10Static);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem10);
            this.OrderOfTheDay2Panel.Controls.Add(this.label32);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem9Scroll);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem9Clear);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem9Static);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem9);
            this.OrderOfTheDay2Panel.Controls.Add(this.label33);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem8Scroll);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem8Clear);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem8Static);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem8);
            this.OrderOfTheDay2Panel.Controls.Add(this.label34);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem7Scroll);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem7Clear);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem7Static);
            this.OrderOfTheDay2Panel.Controls.Add(this.OOTDItem7);
            this.OrderOfTheDay2Panel.Location = new System.Drawing.Point(12, 152);
            this.OrderOfTheDay2Panel.Name = "OrderOfTheDay2Panel";
            this.OrderOfTheDay2Panel.Size = new System.Drawing.Size(682, 525);
            this.OrderOfTheDay2Panel.TabIndex = 14;
            //
            // label31
            //
            this.label31.AutoSize = true;
            // "Order of The Day 10" measures 121, six more than the single-digit labels. It starts
            // at 382 rather than 388 so that it still ends at 382 + 121 = 503, next to the Scroll
            // button at 507.
            this.label31.Location = new System.Drawing.Point(382, 258);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(121, 13);
            this.label31.TabIndex = 135;
            this.label31.Text = "Order of The Day 10";
            //
            // OOTDItem10Scroll
            //
            this.OOTDItem10Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem10Scroll.Location = new System.Drawing.Point(507, 252);
            this.OOTDItem10Scroll.Name = "OOTDItem10Scroll";
            this.OOTDItem10Scroll.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem10Scroll.TabIndex = 223;
            this.OOTDItem10Scroll.Text = "Scroll";
            this.OOTDItem10Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem10Scroll.Click += new System.EventHandler(this.OOTDItem10Scroll_Click);
            //
            // OOTDItem10Clear
            //
            this.OOTDItem10Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OOTDItem10Clear.Location = new System.Drawing.Point(565, 252);
            this.OOTDItem10Clear.Name = "OOTDItem10Clear";
            this.OOTDItem10Clear.Size = new System.Drawing.Size(52, 23);
            // Clear follows Scroll (223) at 224, so Tab moves from item 10's Scroll button to its
            // Clear button.
            this.OOTDItem10Clear.TabIndex = 224;
        }
    }
}
