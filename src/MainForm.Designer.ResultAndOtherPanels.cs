/*
 * Lays out and wires the lower part of the main form: six amend-motion text areas with Scroll,
 * Clear and Static buttons, a voting-results panel with a read-only text box and Open and Print
 * buttons, and an others panel of four headed text areas with the same three buttons each. It only
 * sets properties and hooks events on control fields; it never creates them, so every control it
 * touches has to be constructed before it runs. Every editable text box, headers included, sends
 * TextChanged to the single savePanelContent handler, while each button gets its own click
 * handler. It ends by setting form-wide options, adding the top-level panels to the form and
 * resuming layout on each container.
 */
using System;
using System.Windows.Forms;


namespace MessageDisplay
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Coordinates below are pixels relative to each control's parent container. AutoScaleMode
		/// is set to None further down, so nothing rescales them for a different screen DPI or
		/// system font.
		/// </summary>
		private void InitializeResultAndOtherPanels()
		{
			// The resource manager reads the resources embedded for the MainForm type. Here it is
			// used only to fetch the form icon near the end.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			
			// 
			// label13
			//
			label13.Location = new System.Drawing.Point(412, 401);
			// The label spans x 412 to 503, leaving a 4-pixel gap before the Scroll button at 507
			// on the same row. It sits 6 pixels lower than the buttons (401 against 395), which
			// lines its text up with their captions.
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(91, 13);
			label13.TabIndex = 35;
			label13.Text = "Amend Motion 6";
			// 
			// ATMitem6Scroll
			//
			ATMItem6Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The three buttons of a row are 52 wide and step by 58, which leaves 6-pixel gaps:
			// 507, 565, 623. The last one ends at 623 + 52 = 675, flush with the right edge of the
			// text box above (345 + 330).
			ATMItem6Scroll.Location = new System.Drawing.Point(507, 395);
			ATMItem6Scroll.Name = "ATMItem6Scroll";
			ATMItem6Scroll.Size = new System.Drawing.Size(52, 23);
			// Tab order within each amend-motion item runs text box, Scroll, Clear, Static. Item n
			// uses 100 + 4(n-1) through 103 + 4(n-1), so item 6 takes 120 to 123. Keep that
			// pattern when inserting controls, or tabbing will skip between rows.
			ATMItem6Scroll.TabIndex = 121;
			ATMItem6Scroll.Text = "Scroll";
			ATMItem6Scroll.UseVisualStyleBackColor = true;
			// Each item has its own Scroll, Clear and Static handlers rather than shared ones, so
			// adding an item means adding three more handler methods to the class.
			ATMItem6Scroll.Click += new System.EventHandler(ATMItem6Scroll_Click);
			// 
			// ATMitem6Clear
			//
			ATMItem6Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem6Clear.Location = new System.Drawing.Point(565, 395);
			ATMItem6Clear.Name = "ATMItem6Clear";
			ATMItem6Clear.Size = new System.Drawing.Size(52, 23);
			ATMItem6Clear.TabIndex = 122;
			ATMItem6Clear.Text = "Clear";
			ATMItem6Clear.UseVisualStyleBackColor = true;
			ATMItem6Clear.Click += new System.EventHandler(ATMItem6Clear_Click);
			// 
			// ATMitem6Static
			//
			ATMItem6Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem6Static.Location = new System.Drawing.Point(623, 395);
			ATMItem6Static.Name = "ATMItem6Static";
			ATMItem6Static.Size = new System.Drawing.Size(52, 23);
			ATMItem6Static.TabIndex = 123;
			ATMItem6Static.Text = "Static";
			ATMItem6Static.UseVisualStyleBackColor = true;
			ATMItem6Static.Click += new System.EventHandler(ATMItem6Static_Click);
			// 
			// ATMItem6
			//
			ATMItem6.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The right column starts at x 345, 12 pixels past the left column's right edge (3 +
			// 330 = 333). This third-row box runs from y 283 to 388, and its buttons sit at 395, 7
			// pixels below it.
			ATMItem6.Location = new System.Drawing.Point(345, 283);
			// Multiline together with a vertical scroll bar makes long text wrap and scroll inside
			// the fixed 330 by 105 box instead of growing it.
			ATMItem6.Multiline = true;
			ATMItem6.Name = "ATMItem6";
			// Setting RightToLeft explicitly stops the box from inheriting a right-to-left setting
			// from its parent, so its text runs left to right.
			ATMItem6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ATMItem6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			ATMItem6.Size = new System.Drawing.Size(330, 105);
			ATMItem6.TabIndex = 120;
			// Every editable box shares savePanelContent. TextChanged fires on each change to
			// Text, including text assigned in code, so anything that fills a box programmatically
			// also triggers the handler.
			ATMItem6.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label14
			//
			label14.AutoSize = true;
			// Left-column labels start at x 70 and end at 161, 4 pixels before the Scroll button
			// at 165. With AutoSize on, the 91 by 13 size is only a starting value and the label
			// resizes to fit its text.
			label14.Location = new System.Drawing.Point(70, 401);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(91, 13);
			// Labels take tab indices 10 to 35 but cannot receive focus, so tabbing passes over
			// them.
			label14.TabIndex = 30;
			label14.Text = "Amend Motion 5";
			// 
			// ATMitem5Scroll
			//
			ATMItem5Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Left-column buttons sit at 165, 223 and 281. The Static button ends at 281 + 52 =
			// 333, matching the right edge of the text box at x 3 with width 330.
			ATMItem5Scroll.Location = new System.Drawing.Point(165, 395);
			ATMItem5Scroll.Name = "ATMItem5Scroll";
			ATMItem5Scroll.Size = new System.Drawing.Size(52, 23);
			ATMItem5Scroll.TabIndex = 117;
			ATMItem5Scroll.Text = "Scroll";
			ATMItem5Scroll.UseVisualStyleBackColor = true;
			ATMItem5Scroll.Click += new System.EventHandler(ATMItem5Scroll_Click);
			// 
			// ATMitem5Clear
			//
			ATMItem5Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem5Clear.Location = new System.Drawing.Point(223, 395);
			ATMItem5Clear.Name = "ATMItem5Clear";
			ATMItem5Clear.Size = new System.Drawing.Size(52, 23);
			ATMItem5Clear.TabIndex = 118;
			ATMItem5Clear.Text = "Clear";
			ATMItem5Clear.UseVisualStyleBackColor = true;
			ATMItem5Clear.Click += new System.EventHandler(ATMItem5Clear_Click);
			// 
			// ATMitem5Static
			//
			ATMItem5Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem5Static.Location = new System.Drawing.Point(281, 395);
			ATMItem5Static.Name = "ATMItem5Static";
			ATMItem5Static.Size = new System.Drawing.Size(52, 23);
			ATMItem5Static.TabIndex = 119;
			ATMItem5Static.Text = "Static";
			ATMItem5Static.UseVisualStyleBackColor = true;
			ATMItem5Static.Click += new System.EventHandler(ATMItem5Static_Click);
			// 
			// ATMItem5
			//
			ATMItem5.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Items alternate between columns: odd items use x 3 and even items x 345, and each
			// pair shares a row. That gives three rows, with boxes starting at y 0, 140 and 283.
			ATMItem5.Location = new System.Drawing.Point(3, 283);
			ATMItem5.Multiline = true;
			ATMItem5.Name = "ATMItem5";
			ATMItem5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ATMItem5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			ATMItem5.Size = new System.Drawing.Size(330, 105);
			ATMItem5.TabIndex = 116;
			ATMItem5.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label11
			//
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(412, 258);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(91, 13);
			label11.TabIndex = 25;
			label11.Text = "Amend Motion 4";
			// 
			// ATMitem4Scroll
			//
			ATMItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem4Scroll.Location = new System.Drawing.Point(507, 252);
			ATMItem4Scroll.Name = "ATMItem4Scroll";
			ATMItem4Scroll.Size = new System.Drawing.Size(52, 23);
			ATMItem4Scroll.TabIndex = 113;
			ATMItem4Scroll.Text = "Scroll";
			ATMItem4Scroll.UseVisualStyleBackColor = true;
			ATMItem4Scroll.Click += new System.EventHandler(ATMItem4Scroll_Click);
			// 
			// ATMitem4Clear
			//
			ATMItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem4Clear.Location = new System.Drawing.Point(565, 252);
			ATMItem4Clear.Name = "ATMItem4Clear";
			ATMItem4Clear.Size = new System.Drawing.Size(52, 23);
			ATMItem4Clear.TabIndex = 114;
			ATMItem4Clear.Text = "Clear";
			ATMItem4Clear.UseVisualStyleBackColor = true;
			ATMItem4Clear.Click += new System.EventHandler(ATMItem4Clear_Click);
			// 
			// ATMitem4Static
			//
			ATMItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem4Static.Location = new System.Drawing.Point(623, 252);
			ATMItem4Static.Name = "ATMItem4Static";
			ATMItem4Static.Size = new System.Drawing.Size(52, 23);
			ATMItem4Static.TabIndex = 115;
			ATMItem4Static.Text = "Static";
			ATMItem4Static.UseVisualStyleBackColor = true;
			ATMItem4Static.Click += new System.EventHandler(ATMItem4Static_Click);
			// 
			// ATMItem4
			//
			ATMItem4.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Second-row boxes run from y 140 to 245, with buttons at 252 and labels at 258,
			// offsets of 7 and 13 pixels. The third row uses the same offsets, while the first row
			// uses 5 and 10.
			ATMItem4.Location = new System.Drawing.Point(345, 140);
			ATMItem4.Multiline = true;
			ATMItem4.Name = "ATMItem4";
			ATMItem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ATMItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			ATMItem4.Size = new System.Drawing.Size(330, 105);
			ATMItem4.TabIndex = 112;
			ATMItem4.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label12
			//
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(70, 258);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(91, 13);
			label12.TabIndex = 20;
			label12.Text = "Amend Motion 3";
			// 
			// ATMitem3Scroll
			//
			ATMItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem3Scroll.Location = new System.Drawing.Point(165, 252);
			ATMItem3Scroll.Name = "ATMItem3Scroll";
			ATMItem3Scroll.Size = new System.Drawing.Size(52, 23);
			ATMItem3Scroll.TabIndex = 109;
			ATMItem3Scroll.Text = "Scroll";
			ATMItem3Scroll.UseVisualStyleBackColor = true;
			ATMItem3Scroll.Click += new System.EventHandler(ATMItem3Scroll_Click);
			// 
			// ATMitem3Clear
			//
			ATMItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem3Clear.Location = new System.Drawing.Point(223, 252);
			ATMItem3Clear.Name = "ATMItem3Clear";
			ATMItem3Clear.Size = new System.Drawing.Size(52, 23);
			ATMItem3Clear.TabIndex = 110;
			ATMItem3Clear.Text = "Clear";
			ATMItem3Clear.UseVisualStyleBackColor = true;
			ATMItem3Clear.Click += new System.EventHandler(ATMItem3Clear_Click);
			// 
			// ATMitem3Static
			//
			ATMItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem3Static.Location = new System.Drawing.Point(281, 252);
			ATMItem3Static.Name = "ATMItem3Static";
			ATMItem3Static.Size = new System.Drawing.Size(52, 23);
			ATMItem3Static.TabIndex = 111;
			ATMItem3Static.Text = "Static";
			ATMItem3Static.UseVisualStyleBackColor = true;
			ATMItem3Static.Click += new System.EventHandler(ATMItem3Static_Click);
			// 
			// ATMItem3
			//
			ATMItem3.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem3.Location = new System.Drawing.Point(3, 140);
			ATMItem3.Multiline = true;
			ATMItem3.Name = "ATMItem3";
			ATMItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ATMItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			ATMItem3.Size = new System.Drawing.Size(330, 105);
			ATMItem3.TabIndex = 108;
			ATMItem3.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label10
			//
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(412, 115);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(91, 13);
			label10.TabIndex = 15;
			label10.Text = "Amend Motion 2";
			// 
			// ATMitem2Scroll
			//
			ATMItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// First-row buttons sit at y 110, so that row spans 110 to 133 and ends 7 pixels above
			// the second-row boxes at 140.
			ATMItem2Scroll.Location = new System.Drawing.Point(507, 110);
			ATMItem2Scroll.Name = "ATMItem2Scroll";
			ATMItem2Scroll.Size = new System.Drawing.Size(52, 23);
			ATMItem2Scroll.TabIndex = 105;
			ATMItem2Scroll.Text = "Scroll";
			ATMItem2Scroll.UseVisualStyleBackColor = true;
			ATMItem2Scroll.Click += new System.EventHandler(ATMItem2Scroll_Click);
			// 
			// ATMitem2Clear
			//
			ATMItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem2Clear.Location = new System.Drawing.Point(565, 110);
			ATMItem2Clear.Name = "ATMItem2Clear";
			ATMItem2Clear.Size = new System.Drawing.Size(52, 23);
			ATMItem2Clear.TabIndex = 106;
			ATMItem2Clear.Text = "Clear";
			ATMItem2Clear.UseVisualStyleBackColor = true;
			ATMItem2Clear.Click += new System.EventHandler(ATMItem2Clear_Click);
			// 
			// ATMitem2Static
			//
			ATMItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem2Static.Location = new System.Drawing.Point(623, 110);
			ATMItem2Static.Name = "ATMItem2Static";
			ATMItem2Static.Size = new System.Drawing.Size(52, 23);
			ATMItem2Static.TabIndex = 107;
			ATMItem2Static.Text = "Static";
			ATMItem2Static.UseVisualStyleBackColor = true;
			ATMItem2Static.Click += new System.EventHandler(ATMItem2Static_Click);
			// 
			// ATMItem2
			//
			ATMItem2.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// First-row boxes start at the very top of their parent (y 0) and end at 105, so their
			// buttons at 110 sit 5 pixels below them.
			ATMItem2.Location = new System.Drawing.Point(345, 0);
			ATMItem2.Multiline = true;
			ATMItem2.Name = "ATMItem2";
			ATMItem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ATMItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			ATMItem2.Size = new System.Drawing.Size(330, 105);
			ATMItem2.TabIndex = 104;
			ATMItem2.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label9
			//
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(70, 115);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(91, 13);
			label9.TabIndex = 10;
			label9.Text = "Amend Motion 1";
			// 
			// ATMitem1Scroll
			//
			ATMItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem1Scroll.Location = new System.Drawing.Point(165, 110);
			ATMItem1Scroll.Name = "ATMItem1Scroll";
			ATMItem1Scroll.Size = new System.Drawing.Size(52, 23);
			ATMItem1Scroll.TabIndex = 101;
			ATMItem1Scroll.Text = "Scroll";
			ATMItem1Scroll.UseVisualStyleBackColor = true;
			ATMItem1Scroll.Click += new System.EventHandler(ATMItem1Scroll_Click);
			// 
			// ATMitem1Clear
			//
			ATMItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem1Clear.Location = new System.Drawing.Point(223, 110);
			ATMItem1Clear.Name = "ATMItem1Clear";
			ATMItem1Clear.Size = new System.Drawing.Size(52, 23);
			ATMItem1Clear.TabIndex = 102;
			ATMItem1Clear.Text = "Clear";
			ATMItem1Clear.UseVisualStyleBackColor = true;
			ATMItem1Clear.Click += new System.EventHandler(ATMItem1Clear_Click);
			// 
			// ATMitem1Static
			//
			ATMItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem1Static.Location = new System.Drawing.Point(281, 110);
			ATMItem1Static.Name = "ATMItem1Static";
			ATMItem1Static.Size = new System.Drawing.Size(52, 23);
			ATMItem1Static.TabIndex = 103;
			ATMItem1Static.Text = "Static";
			ATMItem1Static.UseVisualStyleBackColor = true;
			ATMItem1Static.Click += new System.EventHandler(ATMItem1Static_Click);
			// 
			// ATMItem1
			//
			ATMItem1.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ATMItem1.Location = new System.Drawing.Point(3, 0);
			ATMItem1.Multiline = true;
			ATMItem1.Name = "ATMItem1";
			ATMItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ATMItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			ATMItem1.Size = new System.Drawing.Size(330, 105);
			// TabIndex 100 makes item 1's box the first amend-motion control in tab order. The
			// numbering continues up to 123 for item 6's Static button.
			ATMItem1.TabIndex = 100;
			ATMItem1.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// VotingResultsPanel
			//
			VotingResultsPanel.Controls.Add(OpenVotingResultButton);
			// The three children are added to the panel, so their locations below are relative to
			// the panel's top-left corner, not to the form.
			VotingResultsPanel.Controls.Add(PrintVotingResultButton);
			VotingResultsPanel.Controls.Add(VotingResultTextBox);
			// This panel and OthersPanel get identical bounds, (12, 152) with size 682 by 525, so
			// they occupy the same area of the form. Which one is seen depends on their Visible
			// state and their z-order.
			VotingResultsPanel.Location = new System.Drawing.Point(12, 152);
			VotingResultsPanel.Name = "VotingResultsPanel";
			VotingResultsPanel.Size = new System.Drawing.Size(682, 525);
			VotingResultsPanel.TabIndex = 19;
			// 
			// OpenVotingResultButton
			// 
			OpenVotingResultButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The button row sits at y 493, 8 pixels below the result box's bottom edge at 485,
			// and ends at 516, inside the panel's 525-pixel height. Open spans x 421 to 559 and
			// Print spans 565 to 675.
			OpenVotingResultButton.Location = new System.Drawing.Point(421, 493);
			OpenVotingResultButton.Name = "OpenVotingResultButton";
			OpenVotingResultButton.Size = new System.Drawing.Size(138, 23);
			OpenVotingResultButton.TabIndex = 52;
			OpenVotingResultButton.Text = "Open Previous Results";
			OpenVotingResultButton.UseVisualStyleBackColor = true;
			OpenVotingResultButton.Click += new System.EventHandler(OpenVotingResultButton_Click);
			// 
			// PrintVotingResultButton
			// 
			PrintVotingResultButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PrintVotingResultButton.Location = new System.Drawing.Point(565, 493);
			PrintVotingResultButton.Name = "PrintVotingResultButton";
			PrintVotingResultButton.Size = new System.Drawing.Size(110, 23);
			PrintVotingResultButton.TabIndex = 53;
			PrintVotingResultButton.Text = "Print Voting Result";
			PrintVotingResultButton.UseVisualStyleBackColor = true;
			PrintVotingResultButton.Click += new System.EventHandler(PrintVotingResultButton_Click);
			// 
			// VotingResultTextBox
			// 
			VotingResultTextBox.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Courier New is monospaced, so text whose columns are padded with spaces keeps them
			// aligned in this box.
			VotingResultTextBox.Location = new System.Drawing.Point(1, 0);
			VotingResultTextBox.Multiline = true;
			VotingResultTextBox.Name = "VotingResultTextBox";
			// ReadOnly blocks typing but still lets the user select and copy, so the text can only
			// change from code. No TextChanged handler is attached to this box here, unlike the
			// editable boxes.
			VotingResultTextBox.ReadOnly = true;
			VotingResultTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			// A height of 485 leaves the bottom 40 pixels of the 525-pixel panel for the button
			// row. Tab order in this panel runs box (51), Open (52), Print (53).
			VotingResultTextBox.Size = new System.Drawing.Size(674, 485);
			VotingResultTextBox.TabIndex = 51;
			// 
			// OthersPanel
			//
			OthersPanel.Controls.Add(OItem4Header);
			// All 24 controls of the four items are added here, six per item, starting with item
			// 4. The order of adding sets z-order, with earlier controls in front, which matters
			// only where children overlap.
			OthersPanel.Controls.Add(label43);
			OthersPanel.Controls.Add(OItem4Scroll);
			OthersPanel.Controls.Add(OItem4Clear);
			OthersPanel.Controls.Add(OItem4Static);
			OthersPanel.Controls.Add(OItem4);
			OthersPanel.Controls.Add(OItem3Header);
			OthersPanel.Controls.Add(label44);
			OthersPanel.Controls.Add(OItem3Scroll);
			OthersPanel.Controls.Add(OItem3Clear);
			OthersPanel.Controls.Add(OItem3Static);
			OthersPanel.Controls.Add(OItem3);
			OthersPanel.Controls.Add(OItem2Header);
			OthersPanel.Controls.Add(label42);
			OthersPanel.Controls.Add(OItem2Scroll);
			OthersPanel.Controls.Add(OItem2Clear);
			OthersPanel.Controls.Add(OItem2Static);
			OthersPanel.Controls.Add(OItem2);
			OthersPanel.Controls.Add(OItem1Header);
			OthersPanel.Controls.Add(label41);
			OthersPanel.Controls.Add(OItem1Scroll);
			OthersPanel.Controls.Add(OItem1Clear);
			OthersPanel.Controls.Add(OItem1Static);
			OthersPanel.Controls.Add(OItem1);
			OthersPanel.Location = new System.Drawing.Point(12, 152);
			OthersPanel.Name = "OthersPanel";
			OthersPanel.Size = new System.Drawing.Size(682, 525);
			OthersPanel.TabIndex = 20;
			// 
			// OItem4Header
			//
			OItem4Header.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// In the others panel, each item is a one-line header above a multiline box. Here the
			// header spans y 182 to 208 and the box begins at 214.
			OItem4Header.Location = new System.Drawing.Point(345, 182);
			// MaxLength caps what the user can type at 25 characters. Text assigned from code is
			// not cut to this limit.
			OItem4Header.MaxLength = 25;
			OItem4Header.Name = "OItem4Header";
			OItem4Header.Size = new System.Drawing.Size(330, 26);
			// Each others item takes five consecutive tab indices: header, box, Scroll, Clear,
			// Static. Item n uses 15 + 5n through 19 + 5n, so item 4 takes 35 to 39 and item 1
			// takes 20 to 24.
			OItem4Header.TabIndex = 35;
			// Headers feed the same savePanelContent handler as the text bodies, so editing a
			// title alone is enough to trigger it.
			OItem4Header.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label43
			//
			label43.AutoSize = true;
			// Right-column others labels sit at x 448. With a width of 55 they end at 503, 6
			// pixels before the Scroll button at 509.
			label43.Location = new System.Drawing.Point(448, 329);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(55, 13);
			// Label indices from 145 to 163 fall outside the items' range, which has no effect on
			// tabbing because labels are not focusable.
			label43.TabIndex = 163;
			label43.Text = "Others 4";
			// 
			// OItem4Scroll
			//
			OItem4Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right-column others buttons sit at 509, 567 and 625, two pixels further right than
			// the amend-motion ones. The Static button therefore ends at 677, against the box's
			// right edge at 675.
			OItem4Scroll.Location = new System.Drawing.Point(509, 323);
			OItem4Scroll.Name = "OItem4Scroll";
			OItem4Scroll.Size = new System.Drawing.Size(52, 23);
			OItem4Scroll.TabIndex = 37;
			OItem4Scroll.Text = "Scroll";
			OItem4Scroll.UseVisualStyleBackColor = true;
			OItem4Scroll.Click += new System.EventHandler(OItem4Scroll_Click);
			// 
			// OItem4Clear
			//
			OItem4Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem4Clear.Location = new System.Drawing.Point(567, 323);
			OItem4Clear.Name = "OItem4Clear";
			OItem4Clear.Size = new System.Drawing.Size(52, 23);
			OItem4Clear.TabIndex = 38;
			OItem4Clear.Text = "Clear";
			OItem4Clear.UseVisualStyleBackColor = true;
			OItem4Clear.Click += new System.EventHandler(OItem4Clear_Click);
			// 
			// OItem4Static
			//
			OItem4Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem4Static.Location = new System.Drawing.Point(625, 323);
			OItem4Static.Name = "OItem4Static";
			OItem4Static.Size = new System.Drawing.Size(52, 23);
			OItem4Static.TabIndex = 39;
			OItem4Static.Text = "Static";
			OItem4Static.UseVisualStyleBackColor = true;
			OItem4Static.Click += new System.EventHandler(OItem4Static_Click);
			// 
			// OItem4
			//
			OItem4.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The box spans y 214 to 319. The button row at 323 and the label at 329 sit 4 and 10
			// pixels below it.
			OItem4.Location = new System.Drawing.Point(345, 214);
			OItem4.Multiline = true;
			OItem4.Name = "OItem4";
			OItem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			OItem4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			OItem4.Size = new System.Drawing.Size(330, 105);
			OItem4.TabIndex = 36;
			OItem4.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// OItem3Header
			//
			OItem3Header.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Left-column others items use x 3, like the amend-motion ones. The second row's
			// header begins at y 182, which is 12 pixels below the first row's button bottom at
			// 147 + 23 = 170.
			OItem3Header.Location = new System.Drawing.Point(3, 182);
			OItem3Header.MaxLength = 25;
			OItem3Header.Name = "OItem3Header";
			OItem3Header.Size = new System.Drawing.Size(330, 26);
			OItem3Header.TabIndex = 30;
			OItem3Header.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label44
			//
			label44.AutoSize = true;
			// The label spans x 104 to 159, ending 6 pixels before the Scroll button at 165.
			label44.Location = new System.Drawing.Point(104, 329);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(55, 13);
			label44.TabIndex = 157;
			label44.Text = "Others 3";
			// 
			// OItem3Scroll
			//
			OItem3Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem3Scroll.Location = new System.Drawing.Point(165, 323);
			OItem3Scroll.Name = "OItem3Scroll";
			OItem3Scroll.Size = new System.Drawing.Size(52, 23);
			OItem3Scroll.TabIndex = 32;
			OItem3Scroll.Text = "Scroll";
			OItem3Scroll.UseVisualStyleBackColor = true;
			OItem3Scroll.Click += new System.EventHandler(OItem3Scroll_Click);
			// 
			// OItem3Clear
			//
			OItem3Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem3Clear.Location = new System.Drawing.Point(223, 323);
			OItem3Clear.Name = "OItem3Clear";
			OItem3Clear.Size = new System.Drawing.Size(52, 23);
			OItem3Clear.TabIndex = 33;
			OItem3Clear.Text = "Clear";
			OItem3Clear.UseVisualStyleBackColor = true;
			OItem3Clear.Click += new System.EventHandler(OItem3Clear_Click);
			// 
			// OItem3Static
			//
			OItem3Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem3Static.Location = new System.Drawing.Point(281, 323);
			OItem3Static.Name = "OItem3Static";
			OItem3Static.Size = new System.Drawing.Size(52, 23);
			OItem3Static.TabIndex = 34;
			OItem3Static.Text = "Static";
			OItem3Static.UseVisualStyleBackColor = true;
			OItem3Static.Click += new System.EventHandler(OItem3Static_Click);
			// 
			// OItem3
			//
			OItem3.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem3.Location = new System.Drawing.Point(3, 214);
			OItem3.Multiline = true;
			OItem3.Name = "OItem3";
			OItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			OItem3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			OItem3.Size = new System.Drawing.Size(330, 105);
			OItem3.TabIndex = 31;
			OItem3.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// OItem2Header
			//
			OItem2Header.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// First-row headers start at y 0. A header is 26 tall, which leaves a 10-pixel gap
			// before the box at y 36.
			OItem2Header.Location = new System.Drawing.Point(345, 0);
			OItem2Header.MaxLength = 25;
			OItem2Header.Name = "OItem2Header";
			OItem2Header.Size = new System.Drawing.Size(330, 26);
			OItem2Header.TabIndex = 25;
			OItem2Header.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label42
			//
			label42.AutoSize = true;
			label42.Location = new System.Drawing.Point(448, 153);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(55, 13);
			label42.TabIndex = 151;
			label42.Text = "Others 2";
			// 
			// OItem2Scroll
			//
			OItem2Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem2Scroll.Location = new System.Drawing.Point(509, 147);
			OItem2Scroll.Name = "OItem2Scroll";
			OItem2Scroll.Size = new System.Drawing.Size(52, 23);
			OItem2Scroll.TabIndex = 27;
			OItem2Scroll.Text = "Scroll";
			OItem2Scroll.UseVisualStyleBackColor = true;
			OItem2Scroll.Click += new System.EventHandler(OItem2Scroll_Click);
			// 
			// OItem2Clear
			//
			OItem2Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem2Clear.Location = new System.Drawing.Point(567, 147);
			OItem2Clear.Name = "OItem2Clear";
			OItem2Clear.Size = new System.Drawing.Size(52, 23);
			OItem2Clear.TabIndex = 28;
			OItem2Clear.Text = "Clear";
			OItem2Clear.UseVisualStyleBackColor = true;
			OItem2Clear.Click += new System.EventHandler(OItem2Clear_Click);
			// 
			// OItem2Static
			//
			OItem2Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem2Static.Location = new System.Drawing.Point(625, 147);
			OItem2Static.Name = "OItem2Static";
			OItem2Static.Size = new System.Drawing.Size(52, 23);
			OItem2Static.TabIndex = 29;
			OItem2Static.Text = "Static";
			OItem2Static.UseVisualStyleBackColor = true;
			OItem2Static.Click += new System.EventHandler(OItem2Static_Click);
			// 
			// OItem2
			//
			OItem2.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The box spans y 36 to 141, and its buttons sit at 147, 6 pixels lower.
			OItem2.Location = new System.Drawing.Point(345, 36);
			OItem2.Multiline = true;
			OItem2.Name = "OItem2";
			OItem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			OItem2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			OItem2.Size = new System.Drawing.Size(330, 105);
			OItem2.TabIndex = 26;
			OItem2.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// OItem1Header
			//
			OItem1Header.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem1Header.Location = new System.Drawing.Point(3, 0);
			OItem1Header.MaxLength = 25;
			OItem1Header.Name = "OItem1Header";
			OItem1Header.Size = new System.Drawing.Size(330, 26);
			// TabIndex 20 puts item 1's header first in the panel's tab order, ahead of its body
			// at 21.
			OItem1Header.TabIndex = 20;
			OItem1Header.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// label41
			//
			label41.AutoSize = true;
			label41.Location = new System.Drawing.Point(104, 153);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(55, 13);
			label41.TabIndex = 145;
			label41.Text = "Others 1";
			// 
			// OItem1Scroll
			//
			OItem1Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem1Scroll.Location = new System.Drawing.Point(165, 147);
			OItem1Scroll.Name = "OItem1Scroll";
			OItem1Scroll.Size = new System.Drawing.Size(52, 23);
			OItem1Scroll.TabIndex = 22;
			OItem1Scroll.Text = "Scroll";
			OItem1Scroll.UseVisualStyleBackColor = true;
			OItem1Scroll.Click += new System.EventHandler(OItem1Scroll_Click);
			// 
			// OItem1Clear
			//
			OItem1Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem1Clear.Location = new System.Drawing.Point(223, 147);
			OItem1Clear.Name = "OItem1Clear";
			OItem1Clear.Size = new System.Drawing.Size(52, 23);
			OItem1Clear.TabIndex = 23;
			OItem1Clear.Text = "Clear";
			OItem1Clear.UseVisualStyleBackColor = true;
			OItem1Clear.Click += new System.EventHandler(OItem1Clear_Click);
			// 
			// OItem1Static
			//
			OItem1Static.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem1Static.Location = new System.Drawing.Point(281, 147);
			OItem1Static.Name = "OItem1Static";
			OItem1Static.Size = new System.Drawing.Size(52, 23);
			OItem1Static.TabIndex = 24;
			OItem1Static.Text = "Static";
			OItem1Static.UseVisualStyleBackColor = true;
			OItem1Static.Click += new System.EventHandler(OItem1Static_Click);
			// 
			// OItem1
			//
			OItem1.Font = new System.Drawing.Font("Consolas", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			OItem1.Location = new System.Drawing.Point(3, 36);
			OItem1.Multiline = true;
			OItem1.Name = "OItem1";
			OItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			OItem1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			OItem1.Size = new System.Drawing.Size(330, 105);
			OItem1.TabIndex = 21;
			OItem1.TextChanged += new System.EventHandler(savePanelContent);
			// 
			// MainForm
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			// With AutoScaleMode set to None just above, the 1068 by 742 client area and every
			// pixel position in this method are used unscaled, whatever the system font or DPI.
			this.ClientSize = new System.Drawing.Size(1068, 742);
			// The first control added is frontmost in z-order. Where panels overlap, such as
			// OthersPanel and VotingResultsPanel, the earlier one draws over the later one, so
			// VotingResultsPanel, added last, sits at the back unless it is brought forward.
			this.Controls.Add(groupBox2);
			this.Controls.Add(CentredSingleLinePanel);
			this.Controls.Add(OathsNameListPanel);
			this.Controls.Add(PageDisplayGroupPanel);
			this.Controls.Add(IntroOfGovtBill2Panel);
			this.Controls.Add(AmendmentsToMotionPanel);
			this.Controls.Add(Motion1Panel);
			this.Controls.Add(Motion2Panel);
			this.Controls.Add(IntroOfGovtBill1Panel);
			this.Controls.Add(OthersPanel);
			this.Controls.Add(OrderOfTheDay1Panel);
			this.Controls.Add(OrderOfTheDay2Panel);
			this.Controls.Add(BusinessMotionPanel);
			this.Controls.Add(MainStatusStrip);
			this.Controls.Add(MainToolStrip);
			this.Controls.Add(groupBox1);
			this.Controls.Add(DisplayPreviewGroup);
			this.Controls.Add(this.MainMenu);
			this.Controls.Add(AmendmentsToBillPanel);
			this.Controls.Add(VotingResultsPanel);
			// The form font is ambient: children that set no Font of their own, such as the labels
			// here, inherit Consolas 8.25. The buttons and text boxes above override it.
			this.Font = new System.Drawing.Font("Consolas", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// FixedSingle with MaximizeBox off keeps the user from resizing or maximizing the
			// window, so the fixed pixel layout cannot be stretched by hand.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			// The icon comes from the form's resources under the key "$this.Icon", and the cast
			// assumes that entry holds an Icon.
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			// Naming MainMenu as MainMenuStrip makes the form treat it as its primary menu, for
			// example for Alt-key activation.
			this.MainMenuStrip = this.MainMenu;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Display Control Console";
			// The form events are wired after all properties are set. Load runs before the form
			// first appears, Shown runs after it is first displayed, and a FormClosing handler can
			// cancel the close.
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			// ResumeLayout(false) re-enables layout logic on each container without laying it out
			// at once. Where a PerformLayout follows, it then lays out that container's children
			// in a single pass.
			this.DisplayPreviewGroup.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			// After groupBox1 is laid out, EndInit on PageStayIntervalValue and
			// ScrollingSpeedTrackBar ends their batch initialization, so related properties such
			// as range and value take effect together.
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PageStayIntervalValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScrollingSpeedTrackBar)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.DisplayControlGB.ResumeLayout(false);
			this.DisplayControlGB.PerformLayout();
			this.MainMenu.ResumeLayout(false);
			this.MainMenu.PerformLayout();
			this.PageDisplayGroupPanel.ResumeLayout(false);
			this.MainToolStrip.ResumeLayout(false);
			this.MainToolStrip.PerformLayout();
			this.MainStatusStrip.ResumeLayout(false);
			this.MainStatusStrip.PerformLayout();
			this.CentredSingleLinePanel.ResumeLayout(false);
			this.CentredSingleLinePanel.PerformLayout();
			this.OathsNameListPanel.ResumeLayout(false);
			this.OathsNameListPanel.PerformLayout();
			this.IntroOfGovtBill1Panel.ResumeLayout(false);
			this.IntroOfGovtBill1Panel.PerformLayout();
			this.IntroOfGovtBill2Panel.ResumeLayout(false);
			this.IntroOfGovtBill2Panel.PerformLayout();
			this.BusinessMotionPanel.ResumeLayout(false);
			this.BusinessMotionPanel.PerformLayout();
			this.OrderOfTheDay1Panel.ResumeLayout(false);
			this.OrderOfTheDay1Panel.PerformLayout();
			this.OrderOfTheDay2Panel.ResumeLayout(false);
			this.OrderOfTheDay2Panel.PerformLayout();
			this.AmendmentsToBillPanel.ResumeLayout(false);
			this.AmendmentsToBillPanel.PerformLayout();
			this.Motion1Panel.ResumeLayout(false);
			this.Motion1Panel.PerformLayout();
			this.Motion2Panel.ResumeLayout(false);
			this.Motion2Panel.PerformLayout();
			this.AmendmentsToMotionPanel.ResumeLayout(false);
			this.AmendmentsToMotionPanel.PerformLayout();
			// The two panels configured in this method are resumed after the other containers and
			// just before the form itself. That way the form's final layout pass finds their
			// children already in place.
			VotingResultsPanel.ResumeLayout(false);
			VotingResultsPanel.PerformLayout();
			OthersPanel.ResumeLayout(false);
			OthersPanel.PerformLayout();
			// Resuming the form last and then calling PerformLayout lays out the whole control
			// tree once every container is ready.
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
