/*
 * Configures the order-of-the-day items 7 to 10, bill amendments 1 to 6, motions 1 to 10 and
 * motion amendments, spread over four panels that share one rectangle on the form. Each item is a
 * group of five controls: a caption label, a multiline Consolas text box and three 52-pixel
 * buttons captioned Scroll, Clear and Static. The groups sit in two columns of 330-pixel boxes,
 * with up to three rows per panel. Every text box sends TextChanged to the single shared handler
 * savePanelContent, while each button is wired to its own per-item Click handler. The method only
 * sets properties on existing fields, so every control it touches must already be constructed
 * before it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs straight through with no branches or loops, assigning layout values and attaching
        /// handlers. It reads every control through its field, so calling it before those fields
        /// hold instances throws NullReferenceException. Each += adds another subscription, so
        /// calling it a second time on the same controls would make one click or one keystroke run
        /// its handler twice. Every handler name used here must exist in MainForm with an
        /// EventHandler-compatible signature (object, EventArgs), or the partial class will not
        /// compile.
        /// </summary>
        private void InitializeMotionPanels()
        {
            // Finishes the Clear button for order-of-the-day item 10. Its position and size are
            // not assigned in this method, so only its caption, background style and click wiring
            // are configured here.
            this.OOTDItem10Clear.Text = "Clear";
            // With UseVisualStyleBackColor true, the button paints its background from the current
            // visual style when visual styles are enabled, rather than from its BackColor. Every
            // button in this method uses this setting, so all of them look the same.
            this.OOTDItem10Clear.UseVisualStyleBackColor = true;
            // Each button has its own handler, with the item number and action in its name.
            // Renaming a handler means changing the matching line here, or the build fails.
            this.OOTDItem10Clear.Click += new System.EventHandler(this.OOTDItem10Clear_Click);
            // 
            // OOTDItem10Static
            // 
            this.OOTDItem10Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right column's button row starts at x 507, and each button is 58 pixels further
            // on: 52 pixels of width plus a 6-pixel gap. That puts Static at 623, and 623 + 52 =
            // 675, which is exactly the right edge of the right-hand text box (345 + 330). The
            // buttons are flush with the box above them.
            this.OOTDItem10Static.Location = new System.Drawing.Point(623, 252);
            // Name is set to the field's identifier. String lookups such as Controls.Find or the
            // Controls indexer use this value, not the field, so both must be renamed together.
            this.OOTDItem10Static.Name = "OOTDItem10Static";
            this.OOTDItem10Static.Size = new System.Drawing.Size(52, 23);
            // In the OOTD panel the tab order runs box, Scroll, Clear, Static for each item,
            // starting at 210 for item 7. The box's index is 210 + 4 × (n − 7). For item 10 that
            // gives 222, so its Static button is 225, the last index in the panel.
            this.OOTDItem10Static.TabIndex = 225;
            this.OOTDItem10Static.Text = "Static";
            this.OOTDItem10Static.UseVisualStyleBackColor = true;
            // Routes clicks on the item-10 Static button to its own handler; no other control in
            // this method shares it.
            this.OOTDItem10Static.Click += new System.EventHandler(this.OOTDItem10Static_Click);
            // 
            // OOTDItem10
            // 
            this.OOTDItem10.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right column, middle row. The box covers y 140 to 245, and its button row at y 252
            // sits 7 pixels below it. The top row leaves 5 pixels instead, so the rows are not on
            // a uniform pitch.
            this.OOTDItem10.Location = new System.Drawing.Point(345, 140);
            // Multiline must stay true. A single-line TextBox fixes its own height from the font,
            // so the 105-pixel height in Size would be ignored. The vertical scroll bar set below
            // also has no effect on a single-line box.
            this.OOTDItem10.Multiline = true;
            this.OOTDItem10.Name = "OOTDItem10";
            // RightToLeft is set explicitly to No, so these boxes keep left-to-right text even if
            // the form's RightToLeft changes. Otherwise they would inherit the ambient value.
            this.OOTDItem10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // A vertical scroll bar is always present, so text longer than the 105-pixel height
            // can be scrolled. WordWrap is not changed here, and its TextBox default is on, which
            // is why no horizontal bar is needed.
            this.OOTDItem10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // All text boxes in this method are 330 × 105. That width plus the 3-pixel left margin
            // and the 12-pixel gap (333 to 345) is what fixes the right column's x of 345.
            this.OOTDItem10.Size = new System.Drawing.Size(330, 105);
            this.OOTDItem10.TabIndex = 222;
            // Every text box in this method feeds the same savePanelContent handler, and the box
            // that changed arrives as sender. TextChanged fires for typing and also for any
            // assignment to Text in code, including one that empties the box.
            this.OOTDItem10.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            // The left-column caption ends where its button row begins. 46 + 115 = 161, which is 4
            // pixels short of the Scroll button at 165. Because AutoSize is on, the real width
            // comes from measuring "Order of The Day 9" at run time, so a different font or text
            // shifts where the caption ends.
            this.label32.Location = new System.Drawing.Point(46, 258);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(115, 13);
            // Label tab indices follow their own range, separate from the text boxes and buttons.
            // In the OOTD panel it is 120 + 5 × (n − 7), giving 130 for item 9.
            this.label32.TabIndex = 130;
            // Label names do not follow item numbers: label32 captions item 9 and label33 captions
            // item 8. Find a caption by its Text, not by its field name.
            this.label32.Text = "Order of The Day 9";
            // 
            // OOTDItem9Scroll
            // 
            this.OOTDItem9Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The left column's buttons sit at x 165, 223 and 281, each 58 pixels apart. The last
            // ends at 281 + 52 = 333, the right edge of the left box (3 + 330).
            this.OOTDItem9Scroll.Location = new System.Drawing.Point(165, 252);
            this.OOTDItem9Scroll.Name = "OOTDItem9Scroll";
            this.OOTDItem9Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 9's run is 218 to 221 (box 218, Scroll 219, Clear 220, Static 221). Tab
            // therefore moves from the box through its three buttons before reaching item 10's box
            // at 222.
            this.OOTDItem9Scroll.TabIndex = 219;
            this.OOTDItem9Scroll.Text = "Scroll";
            this.OOTDItem9Scroll.UseVisualStyleBackColor = true;
            // The Scroll action for item 9 has its own handler, separate from the Clear and Static
            // handlers wired below.
            this.OOTDItem9Scroll.Click += new System.EventHandler(this.OOTDItem9Scroll_Click);
            // 
            // OOTDItem9Clear
            // 
            this.OOTDItem9Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear is the middle button of the three, at 165 + 58 = 223.
            this.OOTDItem9Clear.Location = new System.Drawing.Point(223, 252);
            this.OOTDItem9Clear.Name = "OOTDItem9Clear";
            this.OOTDItem9Clear.Size = new System.Drawing.Size(52, 23);
            // Clear takes the run's third index: 218 + 2 = 220.
            this.OOTDItem9Clear.TabIndex = 220;
            this.OOTDItem9Clear.Text = "Clear";
            this.OOTDItem9Clear.UseVisualStyleBackColor = true;
            // Item 9's Clear button is wired to its own handler, just like the other two buttons
            // in its row.
            this.OOTDItem9Clear.Click += new System.EventHandler(this.OOTDItem9Clear_Click);
            // 
            // OOTDItem9Static
            // 
            this.OOTDItem9Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static is the last button at 223 + 58 = 281. Like the other buttons, it uses
            // Microsoft Sans Serif 8.25 point, set just above.
            this.OOTDItem9Static.Location = new System.Drawing.Point(281, 252);
            this.OOTDItem9Static.Name = "OOTDItem9Static";
            this.OOTDItem9Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem9Static.TabIndex = 221;
            this.OOTDItem9Static.Text = "Static";
            this.OOTDItem9Static.UseVisualStyleBackColor = true;
            // Wires the item-9 Static button to its handler. Leaving this line out would make the
            // button silently do nothing when clicked.
            this.OOTDItem9Static.Click += new System.EventHandler(this.OOTDItem9Static_Click);
            // 
            // OOTDItem9
            // 
            this.OOTDItem9.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column, middle row. The 3-pixel x keeps a small margin from the panel's left
            // edge, and the box's top at 140 matches the right-hand box of item 10.
            this.OOTDItem9.Location = new System.Drawing.Point(3, 140);
            // Same multiline and scroll-bar arrangement as every other text box here. Consolas 12
            // point, set on the unnumbered line above, is a fixed-width font, so every character
            // takes the same width.
            this.OOTDItem9.Multiline = true;
            this.OOTDItem9.Name = "OOTDItem9";
            this.OOTDItem9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem9.Size = new System.Drawing.Size(330, 105);
            // Item 9's box opens its run at 210 + 4 × (9 − 7) = 218.
            this.OOTDItem9.TabIndex = 218;
            // Shares savePanelContent with every other text box in the method.
            this.OOTDItem9.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            // In the right column the caption ends at 388 + 115 = 503, 4 pixels before the Scroll
            // button at 507. The same gap as in the left column keeps both captions aligned
            // against their buttons.
            this.label33.Location = new System.Drawing.Point(388, 115);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(115, 13);
            // 120 + 5 × (8 − 7) = 125, matching this label's TabIndex for item 8.
            this.label33.TabIndex = 125;
            this.label33.Text = "Order of The Day 8";
            // 
            // OOTDItem8Scroll
            // 
            this.OOTDItem8Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-row buttons sit at y 110. The boxes above them start at 0 and are 105 tall,
            // ending at 105, so the gap here is 5 pixels. In the lower two rows it is 7.
            this.OOTDItem8Scroll.Location = new System.Drawing.Point(507, 110);
            this.OOTDItem8Scroll.Name = "OOTDItem8Scroll";
            this.OOTDItem8Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 8's run starts at 214, so its Scroll button is 215.
            this.OOTDItem8Scroll.TabIndex = 215;
            this.OOTDItem8Scroll.Text = "Scroll";
            this.OOTDItem8Scroll.UseVisualStyleBackColor = true;
            // Item 8's Scroll handler is separate from item 9's. Copying a group means adding a
            // new handler as well as new controls.
            this.OOTDItem8Scroll.Click += new System.EventHandler(this.OOTDItem8Scroll_Click);
            // 
            // OOTDItem8Clear
            // 
            this.OOTDItem8Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle button of the right column: 507 + 58 = 565.
            this.OOTDItem8Clear.Location = new System.Drawing.Point(565, 110);
            this.OOTDItem8Clear.Name = "OOTDItem8Clear";
            this.OOTDItem8Clear.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem8Clear.TabIndex = 216;
            this.OOTDItem8Clear.Text = "Clear";
            this.OOTDItem8Clear.UseVisualStyleBackColor = true;
            // Item 8's Clear handler; each Clear button has its own, so one cannot clear another
            // item's box through this wiring.
            this.OOTDItem8Clear.Click += new System.EventHandler(this.OOTDItem8Clear_Click);
            // 
            // OOTDItem8Static
            // 
            this.OOTDItem8Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right-column Static at 623, ending at 675 like every right-column Static in the
            // method.
            this.OOTDItem8Static.Location = new System.Drawing.Point(623, 110);
            this.OOTDItem8Static.Name = "OOTDItem8Static";
            this.OOTDItem8Static.Size = new System.Drawing.Size(52, 23);
            this.OOTDItem8Static.TabIndex = 217;
            this.OOTDItem8Static.Text = "Static";
            this.OOTDItem8Static.UseVisualStyleBackColor = true;
            // Static for item 8 is wired to its own per-item handler.
            this.OOTDItem8Static.Click += new System.EventHandler(this.OOTDItem8Static_Click);
            // 
            // OOTDItem8
            // 
            this.OOTDItem8.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right box at (345, 0). A y of 0 puts it flush with the panel's top edge, with no
            // margin above.
            this.OOTDItem8.Location = new System.Drawing.Point(345, 0);
            this.OOTDItem8.Multiline = true;
            this.OOTDItem8.Name = "OOTDItem8";
            this.OOTDItem8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem8.Size = new System.Drawing.Size(330, 105);
            // Item 8 box: 210 + 4 × (8 − 7) = 214.
            this.OOTDItem8.TabIndex = 214;
            // Same shared TextChanged handler as the other boxes.
            this.OOTDItem8.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            // Captions sit 5 pixels below their buttons (115 against 110). Centering a 13-pixel
            // label on a 23-pixel button would need (23 − 13) / 2 = 5, so the caption lines up
            // with the button text.
            this.label34.Location = new System.Drawing.Point(46, 115);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(115, 13);
            // Item 7's caption is the first label in the OOTD range: 120 + 5 × 0 = 120.
            this.label34.TabIndex = 120;
            this.label34.Text = "Order of The Day 7";
            // 
            // OOTDItem7Scroll
            // 
            this.OOTDItem7Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Item 7's buttons use the top-row y of 110 and the left-column x values of 165, 223
            // and 281.
            this.OOTDItem7Scroll.Location = new System.Drawing.Point(165, 110);
            this.OOTDItem7Scroll.Name = "OOTDItem7Scroll";
            this.OOTDItem7Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 7 box 210, so Scroll is 211.
            this.OOTDItem7Scroll.TabIndex = 211;
            this.OOTDItem7Scroll.Text = "Scroll";
            this.OOTDItem7Scroll.UseVisualStyleBackColor = true;
            this.OOTDItem7Scroll.Click += new System.EventHandler(this.OOTDItem7Scroll_Click);
            // 
            // OOTDItem7Clear
            // 
            this.OOTDItem7Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear at 223, the same x as every left-column Clear in the four panels.
            this.OOTDItem7Clear.Location = new System.Drawing.Point(223, 110);
            this.OOTDItem7Clear.Name = "OOTDItem7Clear";
            this.OOTDItem7Clear.Size = new System.Drawing.Size(52, 23);
            // 210 + 2 = 212 for item 7's Clear.
            this.OOTDItem7Clear.TabIndex = 212;
            this.OOTDItem7Clear.Text = "Clear";
            this.OOTDItem7Clear.UseVisualStyleBackColor = true;
            this.OOTDItem7Clear.Click += new System.EventHandler(this.OOTDItem7Clear_Click);
            // 
            // OOTDItem7Static
            // 
            this.OOTDItem7Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static at 281, ending at 333 to match the box edge.
            this.OOTDItem7Static.Location = new System.Drawing.Point(281, 110);
            this.OOTDItem7Static.Name = "OOTDItem7Static";
            this.OOTDItem7Static.Size = new System.Drawing.Size(52, 23);
            // The last index of item 7's run is 213; item 8's box follows at 214.
            this.OOTDItem7Static.TabIndex = 213;
            this.OOTDItem7Static.Text = "Static";
            this.OOTDItem7Static.UseVisualStyleBackColor = true;
            this.OOTDItem7Static.Click += new System.EventHandler(this.OOTDItem7Static_Click);
            // 
            // OOTDItem7
            // 
            this.OOTDItem7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left slot. Item 7 is the first OOTD item placed by this method, and its box at
            // 210 is the lowest tab index in that panel.
            this.OOTDItem7.Location = new System.Drawing.Point(3, 0);
            this.OOTDItem7.Multiline = true;
            this.OOTDItem7.Name = "OOTDItem7";
            this.OOTDItem7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OOTDItem7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OOTDItem7.Size = new System.Drawing.Size(330, 105);
            // TabIndex 210 is the lowest in this panel, so among these controls the item-7 box is
            // reached first when tabbing through the panel.
            this.OOTDItem7.TabIndex = 210;
            this.OOTDItem7.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // AmendmentsToBillPanel
            // 
            this.AmendmentsToBillPanel.Controls.Add(this.label25);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem6Scroll);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem6Clear);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem6Static);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem6);
            this.AmendmentsToBillPanel.Controls.Add(this.label26);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem5Scroll);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem5Clear);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem5Static);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem5);
            this.AmendmentsToBillPanel.Controls.Add(this.label27);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem4Scroll);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem4Clear);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem4Static);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem4);
            this.AmendmentsToBillPanel.Controls.Add(this.label28);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem3Scroll);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem3Clear);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem3Static);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem3);
            this.AmendmentsToBillPanel.Controls.Add(this.label29);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem2Scroll);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem2Clear);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem2Static);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem2);
            this.AmendmentsToBillPanel.Controls.Add(this.label30);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem1Scroll);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem1Clear);
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem1Static);
            // ATBItem1 is the last of the 30 children: six items × five controls each.
            this.AmendmentsToBillPanel.Controls.Add(this.ATBItem1);
            // The panel is placed at (12, 152) with size 682 × 525. Motion1Panel, Motion2Panel and
            // AmendmentsToMotionPanel get exactly the same values, so the four panels cover one
            // another on the form. Changing the geometry of one without the others makes them stop
            // lining up.
            this.AmendmentsToBillPanel.Location = new System.Drawing.Point(12, 152);
            this.AmendmentsToBillPanel.Name = "AmendmentsToBillPanel";
            // Width 682 leaves 7 pixels to the right of the right column's edge at 675. Height 525
            // leaves plenty of room below the bottom button row, which ends at 395 + 23 = 418.
            this.AmendmentsToBillPanel.Size = new System.Drawing.Size(682, 525);
            // The four panels take consecutive form-level tab indices 15 to 18, in the order they
            // are set up here. Indices inside a panel only order that panel's own children.
            this.AmendmentsToBillPanel.TabIndex = 15;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            // "Amend Bill 6" is 79 pixels wide, and 424 + 79 = 503. A longer caption than "Order
            // of The Day" needs a smaller x to keep the same 4-pixel gap before the Scroll button
            // at 507.
            this.label25.Location = new System.Drawing.Point(424, 401);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 13);
            // Amendment-to-bill captions use 90 + 5 × (n − 1), so item 6 gets 115.
            this.label25.TabIndex = 115;
            this.label25.Text = "Amend Bill 6";
            // 
            // ATBItem6Scroll
            // 
            this.ATBItem6Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom row of buttons at y 395. The bottom-row box spans 283 to 388, so the row sits
            // 7 pixels below it.
            this.ATBItem6Scroll.Location = new System.Drawing.Point(507, 395);
            this.ATBItem6Scroll.Name = "ATBItem6Scroll";
            this.ATBItem6Scroll.Size = new System.Drawing.Size(52, 23);
            // Amendment-to-bill boxes use 180 + 4 × (n − 1). Item 6's box is 200, so this Scroll
            // button is 201.
            this.ATBItem6Scroll.TabIndex = 201;
            this.ATBItem6Scroll.Text = "Scroll";
            this.ATBItem6Scroll.UseVisualStyleBackColor = true;
            // Item 6 of the bill amendments has its own Scroll handler.
            this.ATBItem6Scroll.Click += new System.EventHandler(this.ATBItem6Scroll_Click);
            // 
            // ATBItem6Clear
            // 
            this.ATBItem6Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear at 565 on the bottom row.
            this.ATBItem6Clear.Location = new System.Drawing.Point(565, 395);
            this.ATBItem6Clear.Name = "ATBItem6Clear";
            this.ATBItem6Clear.Size = new System.Drawing.Size(52, 23);
            // 200 + 2 = 202.
            this.ATBItem6Clear.TabIndex = 202;
            this.ATBItem6Clear.Text = "Clear";
            this.ATBItem6Clear.UseVisualStyleBackColor = true;
            // Clear handler for bill amendment 6.
            this.ATBItem6Clear.Click += new System.EventHandler(this.ATBItem6Clear_Click);
            // 
            // ATBItem6Static
            // 
            this.ATBItem6Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static at 623, ending at 675.
            this.ATBItem6Static.Location = new System.Drawing.Point(623, 395);
            this.ATBItem6Static.Name = "ATBItem6Static";
            this.ATBItem6Static.Size = new System.Drawing.Size(52, 23);
            // 203 is the highest tab index in this panel.
            this.ATBItem6Static.TabIndex = 203;
            this.ATBItem6Static.Text = "Static";
            this.ATBItem6Static.UseVisualStyleBackColor = true;
            // Static handler for bill amendment 6.
            this.ATBItem6Static.Click += new System.EventHandler(this.ATBItem6Static_Click);
            // 
            // ATBItem6
            // 
            this.ATBItem6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-right box. Row tops run 0, 140, 283, which are steps of 140 and then 143.
            // With 105-pixel boxes the gaps between rows are 35 and then 38 pixels.
            this.ATBItem6.Location = new System.Drawing.Point(345, 283);
            this.ATBItem6.Multiline = true;
            this.ATBItem6.Name = "ATBItem6";
            this.ATBItem6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ATBItem6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ATBItem6.Size = new System.Drawing.Size(330, 105);
            // 180 + 4 × 5 = 200 for item 6.
            this.ATBItem6.TabIndex = 200;
            // Bill-amendment boxes share savePanelContent with the motion and OOTD boxes.
            this.ATBItem6.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            // The left-column caption ends at 83 + 79 = 162, one pixel further right than the
            // Motion and OOTD captions, which end at 161. That still leaves 3 pixels before
            // Scroll.
            this.label26.Location = new System.Drawing.Point(83, 401);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 13);
            // 90 + 5 × 4 = 110 for item 5's caption.
            this.label26.TabIndex = 110;
            this.label26.Text = "Amend Bill 5";
            // 
            // ATBItem5Scroll
            // 
            this.ATBItem5Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-left Scroll at (165, 395).
            this.ATBItem5Scroll.Location = new System.Drawing.Point(165, 395);
            this.ATBItem5Scroll.Name = "ATBItem5Scroll";
            this.ATBItem5Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 5 box is 196, so Scroll is 197.
            this.ATBItem5Scroll.TabIndex = 197;
            this.ATBItem5Scroll.Text = "Scroll";
            this.ATBItem5Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for bill amendment 5.
            this.ATBItem5Scroll.Click += new System.EventHandler(this.ATBItem5Scroll_Click);
            // 
            // ATBItem5Clear
            // 
            this.ATBItem5Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear sits between Scroll and Static at 223.
            this.ATBItem5Clear.Location = new System.Drawing.Point(223, 395);
            this.ATBItem5Clear.Name = "ATBItem5Clear";
            this.ATBItem5Clear.Size = new System.Drawing.Size(52, 23);
            this.ATBItem5Clear.TabIndex = 198;
            this.ATBItem5Clear.Text = "Clear";
            this.ATBItem5Clear.UseVisualStyleBackColor = true;
            // Clear handler for bill amendment 5.
            this.ATBItem5Clear.Click += new System.EventHandler(this.ATBItem5Clear_Click);
            // 
            // ATBItem5Static
            // 
            this.ATBItem5Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static ends at 333 like every left-column Static.
            this.ATBItem5Static.Location = new System.Drawing.Point(281, 395);
            this.ATBItem5Static.Name = "ATBItem5Static";
            this.ATBItem5Static.Size = new System.Drawing.Size(52, 23);
            this.ATBItem5Static.TabIndex = 199;
            this.ATBItem5Static.Text = "Static";
            this.ATBItem5Static.UseVisualStyleBackColor = true;
            // Static handler for bill amendment 5.
            this.ATBItem5Static.Click += new System.EventHandler(this.ATBItem5Static_Click);
            // 
            // ATBItem5
            // 
            this.ATBItem5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-left box, covering x 3 to 333 and y 283 to 388.
            this.ATBItem5.Location = new System.Drawing.Point(3, 283);
            this.ATBItem5.Multiline = true;
            this.ATBItem5.Name = "ATBItem5";
            this.ATBItem5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ATBItem5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ATBItem5.Size = new System.Drawing.Size(330, 105);
            // 180 + 4 × 4 = 196.
            this.ATBItem5.TabIndex = 196;
            // Shared TextChanged wiring, as on every box.
            this.ATBItem5.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            // Right-column caption for bill amendment 4 at the middle-row label y of 258, which is
            // 6 pixels below the button row at 252.
            this.label27.Location = new System.Drawing.Point(424, 258);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(79, 13);
            // 90 + 5 × 3 = 105.
            this.label27.TabIndex = 105;
            this.label27.Text = "Amend Bill 4";
            // 
            // ATBItem4Scroll
            // 
            this.ATBItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-row buttons at y 252, 7 pixels below the box bottom at 245.
            this.ATBItem4Scroll.Location = new System.Drawing.Point(507, 252);
            this.ATBItem4Scroll.Name = "ATBItem4Scroll";
            this.ATBItem4Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 4 box 192, Scroll 193.
            this.ATBItem4Scroll.TabIndex = 193;
            this.ATBItem4Scroll.Text = "Scroll";
            this.ATBItem4Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for bill amendment 4.
            this.ATBItem4Scroll.Click += new System.EventHandler(this.ATBItem4Scroll_Click);
            // 
            // ATBItem4Clear
            // 
            this.ATBItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear on the right column's middle row.
            this.ATBItem4Clear.Location = new System.Drawing.Point(565, 252);
            this.ATBItem4Clear.Name = "ATBItem4Clear";
            this.ATBItem4Clear.Size = new System.Drawing.Size(52, 23);
            // 192 + 2 = 194.
            this.ATBItem4Clear.TabIndex = 194;
            this.ATBItem4Clear.Text = "Clear";
            this.ATBItem4Clear.UseVisualStyleBackColor = true;
            // Clear handler for bill amendment 4.
            this.ATBItem4Clear.Click += new System.EventHandler(this.ATBItem4Clear_Click);
            // 
            // ATBItem4Static
            // 
            this.ATBItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static on the right column's middle row.
            this.ATBItem4Static.Location = new System.Drawing.Point(623, 252);
            this.ATBItem4Static.Name = "ATBItem4Static";
            this.ATBItem4Static.Size = new System.Drawing.Size(52, 23);
            // Item 4's run closes at 195.
            this.ATBItem4Static.TabIndex = 195;
            this.ATBItem4Static.Text = "Static";
            this.ATBItem4Static.UseVisualStyleBackColor = true;
            // Static handler for bill amendment 4.
            this.ATBItem4Static.Click += new System.EventHandler(this.ATBItem4Static_Click);
            // 
            // ATBItem4
            // 
            this.ATBItem4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-right box, the same slot OOTDItem10 takes in its own panel.
            this.ATBItem4.Location = new System.Drawing.Point(345, 140);
            this.ATBItem4.Multiline = true;
            this.ATBItem4.Name = "ATBItem4";
            this.ATBItem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ATBItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ATBItem4.Size = new System.Drawing.Size(330, 105);
            // 180 + 4 × 3 = 192.
            this.ATBItem4.TabIndex = 192;
            // Routed to savePanelContent.
            this.ATBItem4.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            // Caption for bill amendment 3, left column, middle row.
            this.label28.Location = new System.Drawing.Point(83, 258);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(79, 13);
            // 90 + 5 × 2 = 100.
            this.label28.TabIndex = 100;
            this.label28.Text = "Amend Bill 3";
            // 
            // ATBItem3Scroll
            // 
            this.ATBItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left middle-row Scroll at (165, 252).
            this.ATBItem3Scroll.Location = new System.Drawing.Point(165, 252);
            this.ATBItem3Scroll.Name = "ATBItem3Scroll";
            this.ATBItem3Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 3 box 188, Scroll 189.
            this.ATBItem3Scroll.TabIndex = 189;
            this.ATBItem3Scroll.Text = "Scroll";
            this.ATBItem3Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for bill amendment 3.
            this.ATBItem3Scroll.Click += new System.EventHandler(this.ATBItem3Scroll_Click);
            // 
            // ATBItem3Clear
            // 
            this.ATBItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear at 223 on the middle row.
            this.ATBItem3Clear.Location = new System.Drawing.Point(223, 252);
            this.ATBItem3Clear.Name = "ATBItem3Clear";
            this.ATBItem3Clear.Size = new System.Drawing.Size(52, 23);
            // 188 + 2 = 190.
            this.ATBItem3Clear.TabIndex = 190;
            this.ATBItem3Clear.Text = "Clear";
            this.ATBItem3Clear.UseVisualStyleBackColor = true;
            // Clear handler for bill amendment 3.
            this.ATBItem3Clear.Click += new System.EventHandler(this.ATBItem3Clear_Click);
            // 
            // ATBItem3Static
            // 
            this.ATBItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static at 281 on the middle row.
            this.ATBItem3Static.Location = new System.Drawing.Point(281, 252);
            this.ATBItem3Static.Name = "ATBItem3Static";
            this.ATBItem3Static.Size = new System.Drawing.Size(52, 23);
            // Item 3's run ends at 191.
            this.ATBItem3Static.TabIndex = 191;
            this.ATBItem3Static.Text = "Static";
            this.ATBItem3Static.UseVisualStyleBackColor = true;
            // Static handler for bill amendment 3.
            this.ATBItem3Static.Click += new System.EventHandler(this.ATBItem3Static_Click);
            // 
            // ATBItem3
            // 
            this.ATBItem3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-left box at (3, 140).
            this.ATBItem3.Location = new System.Drawing.Point(3, 140);
            this.ATBItem3.Multiline = true;
            this.ATBItem3.Name = "ATBItem3";
            this.ATBItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ATBItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ATBItem3.Size = new System.Drawing.Size(330, 105);
            // 180 + 4 × 2 = 188.
            this.ATBItem3.TabIndex = 188;
            // Shared TextChanged wiring.
            this.ATBItem3.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            // Top-right caption for bill amendment 2. Top-row captions use y 115.
            this.label29.Location = new System.Drawing.Point(424, 115);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(79, 13);
            // 90 + 5 × 1 = 95.
            this.label29.TabIndex = 95;
            this.label29.Text = "Amend Bill 2";
            // 
            // ATBItem2Scroll
            // 
            this.ATBItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right Scroll at (507, 110).
            this.ATBItem2Scroll.Location = new System.Drawing.Point(507, 110);
            this.ATBItem2Scroll.Name = "ATBItem2Scroll";
            this.ATBItem2Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 2 box 184, Scroll 185.
            this.ATBItem2Scroll.TabIndex = 185;
            this.ATBItem2Scroll.Text = "Scroll";
            this.ATBItem2Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for bill amendment 2.
            this.ATBItem2Scroll.Click += new System.EventHandler(this.ATBItem2Scroll_Click);
            // 
            // ATBItem2Clear
            // 
            this.ATBItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear at 565 on the top row.
            this.ATBItem2Clear.Location = new System.Drawing.Point(565, 110);
            this.ATBItem2Clear.Name = "ATBItem2Clear";
            this.ATBItem2Clear.Size = new System.Drawing.Size(52, 23);
            // 184 + 2 = 186.
            this.ATBItem2Clear.TabIndex = 186;
            this.ATBItem2Clear.Text = "Clear";
            this.ATBItem2Clear.UseVisualStyleBackColor = true;
            // Clear handler for bill amendment 2.
            this.ATBItem2Clear.Click += new System.EventHandler(this.ATBItem2Clear_Click);
            // 
            // ATBItem2Static
            // 
            this.ATBItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static at 623 on the top row.
            this.ATBItem2Static.Location = new System.Drawing.Point(623, 110);
            this.ATBItem2Static.Name = "ATBItem2Static";
            this.ATBItem2Static.Size = new System.Drawing.Size(52, 23);
            // Item 2's run ends at 187.
            this.ATBItem2Static.TabIndex = 187;
            this.ATBItem2Static.Text = "Static";
            this.ATBItem2Static.UseVisualStyleBackColor = true;
            // Static handler for bill amendment 2.
            this.ATBItem2Static.Click += new System.EventHandler(this.ATBItem2Static_Click);
            // 
            // ATBItem2
            // 
            this.ATBItem2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right box at (345, 0).
            this.ATBItem2.Location = new System.Drawing.Point(345, 0);
            this.ATBItem2.Multiline = true;
            this.ATBItem2.Name = "ATBItem2";
            this.ATBItem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ATBItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ATBItem2.Size = new System.Drawing.Size(330, 105);
            // 180 + 4 × 1 = 184.
            this.ATBItem2.TabIndex = 184;
            // Shared TextChanged wiring.
            this.ATBItem2.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            // Caption for bill amendment 1, the first slot in this panel.
            this.label30.Location = new System.Drawing.Point(83, 115);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(79, 13);
            // 90 is the lowest label index in this panel.
            this.label30.TabIndex = 90;
            this.label30.Text = "Amend Bill 1";
            // 
            // ATBItem1Scroll
            // 
            this.ATBItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left Scroll at (165, 110).
            this.ATBItem1Scroll.Location = new System.Drawing.Point(165, 110);
            this.ATBItem1Scroll.Name = "ATBItem1Scroll";
            this.ATBItem1Scroll.Size = new System.Drawing.Size(52, 23);
            // Item 1 box 180, Scroll 181.
            this.ATBItem1Scroll.TabIndex = 181;
            this.ATBItem1Scroll.Text = "Scroll";
            this.ATBItem1Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for bill amendment 1.
            this.ATBItem1Scroll.Click += new System.EventHandler(this.ATBItem1Scroll_Click);
            // 
            // ATBItem1Clear
            // 
            this.ATBItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear at 223 on the top row.
            this.ATBItem1Clear.Location = new System.Drawing.Point(223, 110);
            this.ATBItem1Clear.Name = "ATBItem1Clear";
            this.ATBItem1Clear.Size = new System.Drawing.Size(52, 23);
            // 180 + 2 = 182.
            this.ATBItem1Clear.TabIndex = 182;
            this.ATBItem1Clear.Text = "Clear";
            this.ATBItem1Clear.UseVisualStyleBackColor = true;
            // Clear handler for bill amendment 1.
            this.ATBItem1Clear.Click += new System.EventHandler(this.ATBItem1Clear_Click);
            // 
            // ATBItem1Static
            // 
            this.ATBItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static at 281 on the top row.
            this.ATBItem1Static.Location = new System.Drawing.Point(281, 110);
            this.ATBItem1Static.Name = "ATBItem1Static";
            this.ATBItem1Static.Size = new System.Drawing.Size(52, 23);
            // Item 1's run ends at 183, and item 2's box follows at 184.
            this.ATBItem1Static.TabIndex = 183;
            this.ATBItem1Static.Text = "Static";
            this.ATBItem1Static.UseVisualStyleBackColor = true;
            // Static handler for bill amendment 1.
            this.ATBItem1Static.Click += new System.EventHandler(this.ATBItem1Static_Click);
            // 
            // ATBItem1
            // 
            this.ATBItem1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left box at (3, 0), the first slot of the bill-amendment grid.
            this.ATBItem1.Location = new System.Drawing.Point(3, 0);
            this.ATBItem1.Multiline = true;
            this.ATBItem1.Name = "ATBItem1";
            this.ATBItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ATBItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ATBItem1.Size = new System.Drawing.Size(330, 105);
            // 180 is the lowest text-box index in this panel.
            this.ATBItem1.TabIndex = 180;
            // Shared TextChanged wiring.
            this.ATBItem1.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // Motion1Panel
            // 
            this.Motion1Panel.Controls.Add(this.label23);
            this.Motion1Panel.Controls.Add(this.MItem6Scroll);
            this.Motion1Panel.Controls.Add(this.MItem6Clear);
            this.Motion1Panel.Controls.Add(this.MItem6Static);
            this.Motion1Panel.Controls.Add(this.MItem6);
            this.Motion1Panel.Controls.Add(this.label24);
            this.Motion1Panel.Controls.Add(this.MItem5Scroll);
            this.Motion1Panel.Controls.Add(this.MItem5Clear);
            this.Motion1Panel.Controls.Add(this.MItem5Static);
            this.Motion1Panel.Controls.Add(this.MItem5);
            this.Motion1Panel.Controls.Add(this.label19);
            this.Motion1Panel.Controls.Add(this.MItem4Scroll);
            this.Motion1Panel.Controls.Add(this.MItem4Clear);
            this.Motion1Panel.Controls.Add(this.MItem4Static);
            this.Motion1Panel.Controls.Add(this.MItem4);
            this.Motion1Panel.Controls.Add(this.label20);
            this.Motion1Panel.Controls.Add(this.MItem3Scroll);
            this.Motion1Panel.Controls.Add(this.MItem3Clear);
            this.Motion1Panel.Controls.Add(this.MItem3Static);
            this.Motion1Panel.Controls.Add(this.MItem3);
            this.Motion1Panel.Controls.Add(this.label21);
            this.Motion1Panel.Controls.Add(this.MItem2Scroll);
            this.Motion1Panel.Controls.Add(this.MItem2Clear);
            this.Motion1Panel.Controls.Add(this.MItem2Static);
            this.Motion1Panel.Controls.Add(this.MItem2);
            this.Motion1Panel.Controls.Add(this.label22);
            this.Motion1Panel.Controls.Add(this.MItem1Scroll);
            this.Motion1Panel.Controls.Add(this.MItem1Clear);
            this.Motion1Panel.Controls.Add(this.MItem1Static);
            this.Motion1Panel.Controls.Add(this.MItem1);
            // Same rectangle as the other three panels: (12, 152), 682 × 525.
            this.Motion1Panel.Location = new System.Drawing.Point(12, 152);
            this.Motion1Panel.Name = "Motion1Panel";
            this.Motion1Panel.Size = new System.Drawing.Size(682, 525);
            // TabIndex 16 places this panel right after the bill-amendment panel at 15.
            this.Motion1Panel.TabIndex = 16;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            // "Motion 6" is only 55 pixels wide, so it starts at 448 to end at 503. Each caption's
            // x is chosen to keep the right edge fixed, not the left.
            this.label23.Location = new System.Drawing.Point(448, 401);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 13);
            // Motion captions in this panel use 60 + 5 × (n − 1), giving 85 for item 6.
            this.label23.TabIndex = 85;
            this.label23.Text = "Motion 6";
            // 
            // MItem6Scroll
            // 
            this.MItem6Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-right Scroll for motion 6.
            this.MItem6Scroll.Location = new System.Drawing.Point(507, 395);
            this.MItem6Scroll.Name = "MItem6Scroll";
            this.MItem6Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion boxes here use 151 + 4 × (n − 1). Motion 6's box is 171, so Scroll is 172.
            this.MItem6Scroll.TabIndex = 172;
            this.MItem6Scroll.Text = "Scroll";
            this.MItem6Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 6.
            this.MItem6Scroll.Click += new System.EventHandler(this.MItem6Scroll_Click);
            // 
            // MItem6Clear
            // 
            this.MItem6Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear at 565 for motion 6.
            this.MItem6Clear.Location = new System.Drawing.Point(565, 395);
            this.MItem6Clear.Name = "MItem6Clear";
            this.MItem6Clear.Size = new System.Drawing.Size(52, 23);
            // 171 + 2 = 173.
            this.MItem6Clear.TabIndex = 173;
            this.MItem6Clear.Text = "Clear";
            this.MItem6Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 6.
            this.MItem6Clear.Click += new System.EventHandler(this.MItem6Clear_Click);
            // 
            // MItem6Static
            // 
            this.MItem6Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static at 623 for motion 6.
            this.MItem6Static.Location = new System.Drawing.Point(623, 395);
            this.MItem6Static.Name = "MItem6Static";
            this.MItem6Static.Size = new System.Drawing.Size(52, 23);
            // 174 is the highest tab index in this panel.
            this.MItem6Static.TabIndex = 174;
            this.MItem6Static.Text = "Static";
            this.MItem6Static.UseVisualStyleBackColor = true;
            // Static handler for motion 6.
            this.MItem6Static.Click += new System.EventHandler(this.MItem6Static_Click);
            // 
            // MItem6
            // 
            this.MItem6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-right box for motion 6.
            this.MItem6.Location = new System.Drawing.Point(345, 283);
            this.MItem6.Multiline = true;
            this.MItem6.Name = "MItem6";
            this.MItem6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem6.Size = new System.Drawing.Size(330, 105);
            // 151 + 4 × 5 = 171.
            this.MItem6.TabIndex = 171;
            // Shared TextChanged wiring.
            this.MItem6.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            // 106 + 55 = 161, so "Motion 5" ends 4 pixels before Scroll at 165.
            this.label24.Location = new System.Drawing.Point(106, 401);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(55, 13);
            // 60 + 5 × 4 = 80.
            this.label24.TabIndex = 80;
            this.label24.Text = "Motion 5";
            // 
            // MItem5Scroll
            // 
            this.MItem5Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-left Scroll for motion 5.
            this.MItem5Scroll.Location = new System.Drawing.Point(165, 395);
            this.MItem5Scroll.Name = "MItem5Scroll";
            this.MItem5Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 5 box 167, Scroll 168.
            this.MItem5Scroll.TabIndex = 168;
            this.MItem5Scroll.Text = "Scroll";
            this.MItem5Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 5.
            this.MItem5Scroll.Click += new System.EventHandler(this.MItem5Scroll_Click);
            // 
            // MItem5Clear
            // 
            this.MItem5Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 5.
            this.MItem5Clear.Location = new System.Drawing.Point(223, 395);
            this.MItem5Clear.Name = "MItem5Clear";
            this.MItem5Clear.Size = new System.Drawing.Size(52, 23);
            // 167 + 2 = 169.
            this.MItem5Clear.TabIndex = 169;
            this.MItem5Clear.Text = "Clear";
            this.MItem5Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 5.
            this.MItem5Clear.Click += new System.EventHandler(this.MItem5Clear_Click);
            // 
            // MItem5Static
            // 
            this.MItem5Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 5.
            this.MItem5Static.Location = new System.Drawing.Point(281, 395);
            this.MItem5Static.Name = "MItem5Static";
            this.MItem5Static.Size = new System.Drawing.Size(52, 23);
            // Motion 5's run ends at 170.
            this.MItem5Static.TabIndex = 170;
            this.MItem5Static.Text = "Static";
            this.MItem5Static.UseVisualStyleBackColor = true;
            // Static handler for motion 5.
            this.MItem5Static.Click += new System.EventHandler(this.MItem5Static_Click);
            // 
            // MItem5
            // 
            this.MItem5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom-left box for motion 5.
            this.MItem5.Location = new System.Drawing.Point(3, 283);
            this.MItem5.Multiline = true;
            this.MItem5.Name = "MItem5";
            this.MItem5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem5.Size = new System.Drawing.Size(330, 105);
            // 151 + 4 × 4 = 167.
            this.MItem5.TabIndex = 167;
            // Shared TextChanged wiring.
            this.MItem5.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            // Caption for motion 4 at the right column's middle row, ending at 448 + 55 = 503.
            this.label19.Location = new System.Drawing.Point(448, 258);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 13);
            // 60 + 5 × 3 = 75.
            this.label19.TabIndex = 75;
            this.label19.Text = "Motion 4";
            // 
            // MItem4Scroll
            // 
            this.MItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-right Scroll for motion 4.
            this.MItem4Scroll.Location = new System.Drawing.Point(507, 252);
            this.MItem4Scroll.Name = "MItem4Scroll";
            this.MItem4Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 4 box 163, Scroll 164.
            this.MItem4Scroll.TabIndex = 164;
            this.MItem4Scroll.Text = "Scroll";
            this.MItem4Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 4.
            this.MItem4Scroll.Click += new System.EventHandler(this.MItem4Scroll_Click);
            // 
            // MItem4Clear
            // 
            this.MItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 4.
            this.MItem4Clear.Location = new System.Drawing.Point(565, 252);
            this.MItem4Clear.Name = "MItem4Clear";
            this.MItem4Clear.Size = new System.Drawing.Size(52, 23);
            // 163 + 2 = 165.
            this.MItem4Clear.TabIndex = 165;
            this.MItem4Clear.Text = "Clear";
            this.MItem4Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 4.
            this.MItem4Clear.Click += new System.EventHandler(this.MItem4Clear_Click);
            // 
            // MItem4Static
            // 
            this.MItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 4.
            this.MItem4Static.Location = new System.Drawing.Point(623, 252);
            this.MItem4Static.Name = "MItem4Static";
            this.MItem4Static.Size = new System.Drawing.Size(52, 23);
            // Motion 4's run ends at 166.
            this.MItem4Static.TabIndex = 166;
            this.MItem4Static.Text = "Static";
            this.MItem4Static.UseVisualStyleBackColor = true;
            // Static handler for motion 4.
            this.MItem4Static.Click += new System.EventHandler(this.MItem4Static_Click);
            // 
            // MItem4
            // 
            this.MItem4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-right box for motion 4.
            this.MItem4.Location = new System.Drawing.Point(345, 140);
            this.MItem4.Multiline = true;
            this.MItem4.Name = "MItem4";
            this.MItem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem4.Size = new System.Drawing.Size(330, 105);
            // 151 + 4 × 3 = 163.
            this.MItem4.TabIndex = 163;
            // Shared TextChanged wiring.
            this.MItem4.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            // Caption for motion 3, left column, middle row.
            this.label20.Location = new System.Drawing.Point(106, 258);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(55, 13);
            // 60 + 5 × 2 = 70.
            this.label20.TabIndex = 70;
            this.label20.Text = "Motion 3";
            // 
            // MItem3Scroll
            // 
            this.MItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-left Scroll for motion 3.
            this.MItem3Scroll.Location = new System.Drawing.Point(165, 252);
            this.MItem3Scroll.Name = "MItem3Scroll";
            this.MItem3Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 3 box 159, Scroll 160.
            this.MItem3Scroll.TabIndex = 160;
            this.MItem3Scroll.Text = "Scroll";
            this.MItem3Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 3.
            this.MItem3Scroll.Click += new System.EventHandler(this.MItem3Scroll_Click);
            // 
            // MItem3Clear
            // 
            this.MItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 3.
            this.MItem3Clear.Location = new System.Drawing.Point(223, 252);
            this.MItem3Clear.Name = "MItem3Clear";
            this.MItem3Clear.Size = new System.Drawing.Size(52, 23);
            // 159 + 2 = 161.
            this.MItem3Clear.TabIndex = 161;
            this.MItem3Clear.Text = "Clear";
            this.MItem3Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 3.
            this.MItem3Clear.Click += new System.EventHandler(this.MItem3Clear_Click);
            // 
            // MItem3Static
            // 
            this.MItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 3.
            this.MItem3Static.Location = new System.Drawing.Point(281, 252);
            this.MItem3Static.Name = "MItem3Static";
            this.MItem3Static.Size = new System.Drawing.Size(52, 23);
            // Motion 3's run ends at 162.
            this.MItem3Static.TabIndex = 162;
            this.MItem3Static.Text = "Static";
            this.MItem3Static.UseVisualStyleBackColor = true;
            // Static handler for motion 3.
            this.MItem3Static.Click += new System.EventHandler(this.MItem3Static_Click);
            // 
            // MItem3
            // 
            this.MItem3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-left box for motion 3.
            this.MItem3.Location = new System.Drawing.Point(3, 140);
            this.MItem3.Multiline = true;
            this.MItem3.Name = "MItem3";
            this.MItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem3.Size = new System.Drawing.Size(330, 105);
            // 151 + 4 × 2 = 159.
            this.MItem3.TabIndex = 159;
            // Shared TextChanged wiring.
            this.MItem3.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            // Caption for motion 2, top-right.
            this.label21.Location = new System.Drawing.Point(448, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 13);
            // 60 + 5 × 1 = 65.
            this.label21.TabIndex = 65;
            this.label21.Text = "Motion 2";
            // 
            // MItem2Scroll
            // 
            this.MItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right Scroll for motion 2.
            this.MItem2Scroll.Location = new System.Drawing.Point(507, 110);
            this.MItem2Scroll.Name = "MItem2Scroll";
            this.MItem2Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 2 box 155, Scroll 156.
            this.MItem2Scroll.TabIndex = 156;
            this.MItem2Scroll.Text = "Scroll";
            this.MItem2Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 2.
            this.MItem2Scroll.Click += new System.EventHandler(this.MItem2Scroll_Click);
            // 
            // MItem2Clear
            // 
            this.MItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 2.
            this.MItem2Clear.Location = new System.Drawing.Point(565, 110);
            this.MItem2Clear.Name = "MItem2Clear";
            this.MItem2Clear.Size = new System.Drawing.Size(52, 23);
            // 155 + 2 = 157.
            this.MItem2Clear.TabIndex = 157;
            this.MItem2Clear.Text = "Clear";
            this.MItem2Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 2.
            this.MItem2Clear.Click += new System.EventHandler(this.MItem2Clear_Click);
            // 
            // MItem2Static
            // 
            this.MItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 2.
            this.MItem2Static.Location = new System.Drawing.Point(623, 110);
            this.MItem2Static.Name = "MItem2Static";
            this.MItem2Static.Size = new System.Drawing.Size(52, 23);
            // Motion 2's run ends at 158.
            this.MItem2Static.TabIndex = 158;
            this.MItem2Static.Text = "Static";
            this.MItem2Static.UseVisualStyleBackColor = true;
            // Static handler for motion 2.
            this.MItem2Static.Click += new System.EventHandler(this.MItem2Static_Click);
            // 
            // MItem2
            // 
            this.MItem2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right box for motion 2.
            this.MItem2.Location = new System.Drawing.Point(345, 0);
            this.MItem2.Multiline = true;
            this.MItem2.Name = "MItem2";
            this.MItem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem2.Size = new System.Drawing.Size(330, 105);
            // 151 + 4 × 1 = 155.
            this.MItem2.TabIndex = 155;
            // Shared TextChanged wiring.
            this.MItem2.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            // Caption for motion 1, top-left.
            this.label22.Location = new System.Drawing.Point(106, 115);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 13);
            // 60 is the lowest label index in this panel.
            this.label22.TabIndex = 60;
            this.label22.Text = "Motion 1";
            // 
            // MItem1Scroll
            // 
            this.MItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left Scroll for motion 1.
            this.MItem1Scroll.Location = new System.Drawing.Point(165, 110);
            this.MItem1Scroll.Name = "MItem1Scroll";
            this.MItem1Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 1 box 151, Scroll 152.
            this.MItem1Scroll.TabIndex = 152;
            this.MItem1Scroll.Text = "Scroll";
            this.MItem1Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 1.
            this.MItem1Scroll.Click += new System.EventHandler(this.MItem1Scroll_Click);
            // 
            // MItem1Clear
            // 
            this.MItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 1.
            this.MItem1Clear.Location = new System.Drawing.Point(223, 110);
            this.MItem1Clear.Name = "MItem1Clear";
            this.MItem1Clear.Size = new System.Drawing.Size(52, 23);
            // 151 + 2 = 153.
            this.MItem1Clear.TabIndex = 153;
            this.MItem1Clear.Text = "Clear";
            this.MItem1Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 1.
            this.MItem1Clear.Click += new System.EventHandler(this.MItem1Clear_Click);
            // 
            // MItem1Static
            // 
            this.MItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 1.
            this.MItem1Static.Location = new System.Drawing.Point(281, 110);
            this.MItem1Static.Name = "MItem1Static";
            this.MItem1Static.Size = new System.Drawing.Size(52, 23);
            // Motion 1's run ends at 154.
            this.MItem1Static.TabIndex = 154;
            this.MItem1Static.Text = "Static";
            this.MItem1Static.UseVisualStyleBackColor = true;
            // Static handler for motion 1.
            this.MItem1Static.Click += new System.EventHandler(this.MItem1Static_Click);
            // 
            // MItem1
            // 
            this.MItem1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left box for motion 1, the first slot of this panel.
            this.MItem1.Location = new System.Drawing.Point(3, 0);
            this.MItem1.Multiline = true;
            this.MItem1.Name = "MItem1";
            this.MItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem1.Size = new System.Drawing.Size(330, 105);
            // 151 is the lowest text-box index in this panel.
            this.MItem1.TabIndex = 151;
            // Shared TextChanged wiring.
            this.MItem1.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // Motion2Panel
            // 
            this.Motion2Panel.Controls.Add(this.label17);
            this.Motion2Panel.Controls.Add(this.MItem10Scroll);
            this.Motion2Panel.Controls.Add(this.MItem10Clear);
            this.Motion2Panel.Controls.Add(this.MItem10Static);
            this.Motion2Panel.Controls.Add(this.MItem10);
            this.Motion2Panel.Controls.Add(this.label18);
            this.Motion2Panel.Controls.Add(this.MItem9Scroll);
            this.Motion2Panel.Controls.Add(this.MItem9Clear);
            this.Motion2Panel.Controls.Add(this.MItem9Static);
            this.Motion2Panel.Controls.Add(this.MItem9);
            this.Motion2Panel.Controls.Add(this.label15);
            this.Motion2Panel.Controls.Add(this.MItem8Scroll);
            this.Motion2Panel.Controls.Add(this.MItem8Clear);
            this.Motion2Panel.Controls.Add(this.MItem8Static);
            this.Motion2Panel.Controls.Add(this.MItem8);
            this.Motion2Panel.Controls.Add(this.label16);
            this.Motion2Panel.Controls.Add(this.MItem7Scroll);
            this.Motion2Panel.Controls.Add(this.MItem7Clear);
            this.Motion2Panel.Controls.Add(this.MItem7Static);
            this.Motion2Panel.Controls.Add(this.MItem7);
            // Same rectangle as the other three panels.
            this.Motion2Panel.Location = new System.Drawing.Point(12, 152);
            this.Motion2Panel.Name = "Motion2Panel";
            this.Motion2Panel.Size = new System.Drawing.Size(682, 525);
            // TabIndex 17 places this panel after Motion1Panel.
            this.Motion2Panel.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            // "Motion 10" is 61 pixels wide, 6 more than "Motion 8", so it starts at 442 instead
            // of 448. Both still end at 503.
            this.label17.Location = new System.Drawing.Point(442, 258);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 13);
            // Labels here use 40 + 5 × (n − 7), giving 55 for motion 10.
            this.label17.TabIndex = 55;
            this.label17.Text = "Motion 10";
            // 
            // MItem10Scroll
            // 
            this.MItem10Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-right Scroll for motion 10.
            this.MItem10Scroll.Location = new System.Drawing.Point(507, 252);
            this.MItem10Scroll.Name = "MItem10Scroll";
            this.MItem10Scroll.Size = new System.Drawing.Size(52, 23);
            // Boxes here use 130 + 4 × (n − 7). Motion 10's box is 142, so Scroll is 143.
            this.MItem10Scroll.TabIndex = 143;
            this.MItem10Scroll.Text = "Scroll";
            this.MItem10Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 10.
            this.MItem10Scroll.Click += new System.EventHandler(this.MItem10Scroll_Click);
            // 
            // MItem10Clear
            // 
            this.MItem10Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 10.
            this.MItem10Clear.Location = new System.Drawing.Point(565, 252);
            this.MItem10Clear.Name = "MItem10Clear";
            this.MItem10Clear.Size = new System.Drawing.Size(52, 23);
            // 142 + 2 = 144.
            this.MItem10Clear.TabIndex = 144;
            this.MItem10Clear.Text = "Clear";
            this.MItem10Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 10.
            this.MItem10Clear.Click += new System.EventHandler(this.MItem10Clear_Click);
            // 
            // MItem10Static
            // 
            this.MItem10Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 10.
            this.MItem10Static.Location = new System.Drawing.Point(623, 252);
            this.MItem10Static.Name = "MItem10Static";
            this.MItem10Static.Size = new System.Drawing.Size(52, 23);
            // 145 is the highest tab index in this panel.
            this.MItem10Static.TabIndex = 145;
            this.MItem10Static.Text = "Static";
            this.MItem10Static.UseVisualStyleBackColor = true;
            // Static handler for motion 10.
            this.MItem10Static.Click += new System.EventHandler(this.MItem10Static_Click);
            // 
            // MItem10
            // 
            this.MItem10.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-right box for motion 10, the last occupied slot.
            this.MItem10.Location = new System.Drawing.Point(345, 140);
            this.MItem10.Multiline = true;
            this.MItem10.Name = "MItem10";
            this.MItem10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem10.Size = new System.Drawing.Size(330, 105);
            // 130 + 4 × 3 = 142.
            this.MItem10.TabIndex = 142;
            // Shared TextChanged wiring.
            this.MItem10.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            // Caption for motion 9, left column, middle row, ending at 161.
            this.label18.Location = new System.Drawing.Point(106, 258);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 13);
            // 40 + 5 × 2 = 50.
            this.label18.TabIndex = 50;
            this.label18.Text = "Motion 9";
            // 
            // MItem9Scroll
            // 
            this.MItem9Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-left Scroll for motion 9.
            this.MItem9Scroll.Location = new System.Drawing.Point(165, 252);
            this.MItem9Scroll.Name = "MItem9Scroll";
            this.MItem9Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 9 box 138, Scroll 139.
            this.MItem9Scroll.TabIndex = 139;
            this.MItem9Scroll.Text = "Scroll";
            this.MItem9Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 9.
            this.MItem9Scroll.Click += new System.EventHandler(this.MItem9Scroll_Click);
            // 
            // MItem9Clear
            // 
            this.MItem9Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 9.
            this.MItem9Clear.Location = new System.Drawing.Point(223, 252);
            this.MItem9Clear.Name = "MItem9Clear";
            this.MItem9Clear.Size = new System.Drawing.Size(52, 23);
            // 138 + 2 = 140.
            this.MItem9Clear.TabIndex = 140;
            this.MItem9Clear.Text = "Clear";
            this.MItem9Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 9.
            this.MItem9Clear.Click += new System.EventHandler(this.MItem9Clear_Click);
            // 
            // MItem9Static
            // 
            this.MItem9Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 9.
            this.MItem9Static.Location = new System.Drawing.Point(281, 252);
            this.MItem9Static.Name = "MItem9Static";
            this.MItem9Static.Size = new System.Drawing.Size(52, 23);
            // Motion 9's run ends at 141.
            this.MItem9Static.TabIndex = 141;
            this.MItem9Static.Text = "Static";
            this.MItem9Static.UseVisualStyleBackColor = true;
            // Static handler for motion 9.
            this.MItem9Static.Click += new System.EventHandler(this.MItem9Static_Click);
            // 
            // MItem9
            // 
            this.MItem9.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle-left box for motion 9.
            this.MItem9.Location = new System.Drawing.Point(3, 140);
            this.MItem9.Multiline = true;
            this.MItem9.Name = "MItem9";
            this.MItem9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem9.Size = new System.Drawing.Size(330, 105);
            // 130 + 4 × 2 = 138.
            this.MItem9.TabIndex = 138;
            // Shared TextChanged wiring.
            this.MItem9.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            // Caption for motion 8, top-right.
            this.label15.Location = new System.Drawing.Point(448, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 13);
            // 40 + 5 × 1 = 45.
            this.label15.TabIndex = 45;
            this.label15.Text = "Motion 8";
            // 
            // MItem8Scroll
            // 
            this.MItem8Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right Scroll for motion 8.
            this.MItem8Scroll.Location = new System.Drawing.Point(507, 110);
            this.MItem8Scroll.Name = "MItem8Scroll";
            this.MItem8Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 8 box 134, Scroll 135.
            this.MItem8Scroll.TabIndex = 135;
            this.MItem8Scroll.Text = "Scroll";
            this.MItem8Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 8.
            this.MItem8Scroll.Click += new System.EventHandler(this.MItem8Scroll_Click);
            // 
            // MItem8Clear
            // 
            this.MItem8Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 8.
            this.MItem8Clear.Location = new System.Drawing.Point(565, 110);
            this.MItem8Clear.Name = "MItem8Clear";
            this.MItem8Clear.Size = new System.Drawing.Size(52, 23);
            // 134 + 2 = 136.
            this.MItem8Clear.TabIndex = 136;
            this.MItem8Clear.Text = "Clear";
            this.MItem8Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 8.
            this.MItem8Clear.Click += new System.EventHandler(this.MItem8Clear_Click);
            // 
            // MItem8Static
            // 
            this.MItem8Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 8.
            this.MItem8Static.Location = new System.Drawing.Point(623, 110);
            this.MItem8Static.Name = "MItem8Static";
            this.MItem8Static.Size = new System.Drawing.Size(52, 23);
            // Motion 8's run ends at 137.
            this.MItem8Static.TabIndex = 137;
            this.MItem8Static.Text = "Static";
            this.MItem8Static.UseVisualStyleBackColor = true;
            // Static handler for motion 8.
            this.MItem8Static.Click += new System.EventHandler(this.MItem8Static_Click);
            // 
            // MItem8
            // 
            this.MItem8.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-right box for motion 8.
            this.MItem8.Location = new System.Drawing.Point(345, 0);
            this.MItem8.Multiline = true;
            this.MItem8.Name = "MItem8";
            this.MItem8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem8.Size = new System.Drawing.Size(330, 105);
            // 130 + 4 × 1 = 134.
            this.MItem8.TabIndex = 134;
            // Shared TextChanged wiring.
            this.MItem8.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            // Caption for motion 7, top-left.
            this.label16.Location = new System.Drawing.Point(106, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 13);
            // 40 is the lowest label index in this panel.
            this.label16.TabIndex = 40;
            this.label16.Text = "Motion 7";
            // 
            // MItem7Scroll
            // 
            this.MItem7Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left Scroll for motion 7.
            this.MItem7Scroll.Location = new System.Drawing.Point(165, 110);
            this.MItem7Scroll.Name = "MItem7Scroll";
            this.MItem7Scroll.Size = new System.Drawing.Size(52, 23);
            // Motion 7 box 130, Scroll 131.
            this.MItem7Scroll.TabIndex = 131;
            this.MItem7Scroll.Text = "Scroll";
            this.MItem7Scroll.UseVisualStyleBackColor = true;
            // Scroll handler for motion 7.
            this.MItem7Scroll.Click += new System.EventHandler(this.MItem7Scroll_Click);
            // 
            // MItem7Clear
            // 
            this.MItem7Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Clear for motion 7.
            this.MItem7Clear.Location = new System.Drawing.Point(223, 110);
            this.MItem7Clear.Name = "MItem7Clear";
            this.MItem7Clear.Size = new System.Drawing.Size(52, 23);
            // 130 + 2 = 132.
            this.MItem7Clear.TabIndex = 132;
            this.MItem7Clear.Text = "Clear";
            this.MItem7Clear.UseVisualStyleBackColor = true;
            // Clear handler for motion 7.
            this.MItem7Clear.Click += new System.EventHandler(this.MItem7Clear_Click);
            // 
            // MItem7Static
            // 
            this.MItem7Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Static for motion 7.
            this.MItem7Static.Location = new System.Drawing.Point(281, 110);
            this.MItem7Static.Name = "MItem7Static";
            this.MItem7Static.Size = new System.Drawing.Size(52, 23);
            // Motion 7's run ends at 133.
            this.MItem7Static.TabIndex = 133;
            this.MItem7Static.Text = "Static";
            this.MItem7Static.UseVisualStyleBackColor = true;
            // Static handler for motion 7.
            this.MItem7Static.Click += new System.EventHandler(this.MItem7Static_Click);
            // 
            // MItem7
            // 
            this.MItem7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left box for motion 7. It starts this panel's numbering at 130, below
            // Motion1Panel's 151, even though the motion numbers run on from 6.
            this.MItem7.Location = new System.Drawing.Point(3, 0);
            this.MItem7.Multiline = true;
            this.MItem7.Name = "MItem7";
            this.MItem7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MItem7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MItem7.Size = new System.Drawing.Size(330, 105);
            // 130 is the lowest text-box index in this panel.
            this.MItem7.TabIndex = 130;
            // Shared TextChanged wiring.
            this.MItem7.TextChanged += new System.EventHandler(this.savePanelContent);
            // 
            // AmendmentsToMotionPanel
            // 
            this.AmendmentsToMotionPanel.Controls.Add(this.label13);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem6Scroll);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem6Clear);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem6Static);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem6);
            this.AmendmentsToMotionPanel.Controls.Add(this.label14);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem5Scroll);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem5Clear);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem5Static);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem5);
            this.AmendmentsToMotionPanel.Controls.Add(this.label11);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem4Scroll);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem4Clear);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem4Static);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem4);
            this.AmendmentsToMotionPanel.Controls.Add(this.label12);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem3Scroll);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem3Clear);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem3Static);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem3);
            this.AmendmentsToMotionPanel.Controls.Add(this.label10);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem2Scroll);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem2Clear);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem2Static);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem2);
            this.AmendmentsToMotionPanel.Controls.Add(this.label9);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem1Scroll);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem1Clear);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem1Static);
            this.AmendmentsToMotionPanel.Controls.Add(this.ATMItem1);
            // Same rectangle as the other three panels, so all four overlap exactly.
            this.AmendmentsToMotionPanel.Location = new System.Drawing.Point(12, 152);
            this.AmendmentsToMotionPanel.Name = "AmendmentsToMotionPanel";
            this.AmendmentsToMotionPanel.Size = new System.Drawing.Size(682, 525);
            // TabIndex 18 is the last of the four consecutive panel indices.
            this.AmendmentsToMotionPanel.TabIndex = 18;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
        }
    }
}
