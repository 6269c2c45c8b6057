/*
 * Builds and drives the editor window for an EDID table. Two read-only hex grids are rebuilt on
 * demand: one in panelModifiedRaw, sized by mTableSize_UL, and one in panelOriginalRaw, sized by
 * mSavedTableSize_UL. Each cell carries a tooltip naming the EDID field at its byte offset. Radio
 * button and checkbox handlers choose which descriptor, timing or standard-timing panels are
 * visible or enabled, reset the fields they disable, and then pass the event on to the matching
 * *_Validated method. RefreshDetailedTiming raises mEventDisabled_b while it checks radios itself,
 * and the closing handler routes unsaved changes (mModif) through Validate and SaveEDID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using CTAExtension;
using ValvoVio.Properties;

namespace ValvoVio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Rebuilds panelModifiedRaw from scratch. It discards every existing control, adds a
        /// header row of column offsets 00–0F and a "0x" corner label, then adds one read-only text
        /// box per byte of mTableSize_UL, 16 to a row, with a row label before every 16th byte.
        /// Each box starts at "00" and is named "textBoxRaw" plus its decimal index, e.g.
        /// textBoxRaw37; GenerateOriginalRawControls uses the same naming in its own panel.
        /// </summary>
        public void GenerateModifiedRawControls()
        {
            TextBox currrentTextBox;
            int i_ctrl;
            Label currentLabel, currentLabel2;
            int i_horiz_pos;
            int j;
            int i_line;
            System.Windows.Forms.Control oOldControl;
            i_line = 0;

            //Remove the old control if needed
            if (panelModifiedRaw.Controls.Count > 0)
            {
                // i_line is never advanced, so each pass takes the control at index 0. Removing it
                // shifts the rest down, and the loop ends when Count reaches 0. Disposing as well
                // as removing releases the window handles of the cells and labels being replaced.
                while (i_line < panelModifiedRaw.Controls.Count)
                {
                    oOldControl = panelModifiedRaw.Controls[i_line];
                    panelModifiedRaw.Controls.Remove(oOldControl);
                    if (oOldControl != null)
                        oOldControl.Dispose();
                }
            }
            // The loop has already emptied the collection, so Clear only guarantees the panel
            // starts empty.
            panelModifiedRaw.Controls.Clear();

            //Generate the labels for the horizontal line
            int j_line = 0;
            // Header x positions run 25, 49, … 385; the next step, 409, fails the test, so exactly
            // 16 labels are made, with texts "00" through "0F". Each header sits two pixels right
            // of the column of boxes below it, whose Left is col*24+23.
            i_horiz_pos = 25;
            do
            {
                currentLabel2 = new Label();
                // Each new control is bracketed by SuspendLayout, ResumeLayout(false) and
                // PerformLayout, so all its properties are set before a single layout pass.
                currentLabel2.SuspendLayout();

                currentLabel2.AutoSize = true;
                currentLabel2.ForeColor = System.Drawing.SystemColors.ButtonShadow;
                currentLabel2.Location = new System.Drawing.Point(i_horiz_pos, 0);
                currentLabel2.Size = new System.Drawing.Size(19, 13);
                currentLabel2.TabIndex = 5;
                currentLabel2.Text = j_line.ToString("X2").ToUpper();
                panelModifiedRaw.Controls.Add(currentLabel2);

                currentLabel2.ResumeLayout(false);
                currentLabel2.PerformLayout();

                j_line = j_line + 1;
                i_horiz_pos = i_horiz_pos + 24;
            } while (i_horiz_pos < 409);

            //Generate the uppest left label
            currentLabel2 = new Label();
            currentLabel2.SuspendLayout();

            currentLabel2.AutoSize = true;
            currentLabel2.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            currentLabel2.Location = new System.Drawing.Point(0, 0);
            currentLabel2.Size = new System.Drawing.Size(19, 13);
            currentLabel2.TabIndex = 5;
            currentLabel2.Text = "0x";
            panelModifiedRaw.Controls.Add(currentLabel2);

            currentLabel2.ResumeLayout(false);
            currentLabel2.PerformLayout();

            //Generate Modified EDID raw view (0x00 by default)
            i_ctrl = 0;
            // The guard makes a size of zero or less produce only the header labels; without it
            // the do-while body would still build cell 0.
            if (i_ctrl < mTableSize_UL)
            {
                do
                {
                    // j_rest is the column (0–15) and i_ctrl / 16 is the row; a row label is added
                    // only on the first byte of each row.
                    int j_rest = i_ctrl % 16;
                    if (j_rest == 0)
                    {
                        //Vertical control
                        currentLabel = new Label();
                        currentLabel.SuspendLayout();

                        int j_div = i_ctrl / 16;
                        currentLabel.AutoSize = true;
                        currentLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
                        // Row labels sit at (row+1)*19, three pixels below the row's boxes at
                        // row*19+16. Row 2, for example, gets its label at y=57 with text "02",
                        // and its boxes at y=54.
                        currentLabel.Location = new System.Drawing.Point(0, (j_div + 1) * 19);
                        currentLabel.Size = new System.Drawing.Size(19, 13);
                        currentLabel.TabIndex = 5;
                        currentLabel.Text = j_div.ToString("X2").ToUpper();
                        panelModifiedRaw.Controls.Add(currentLabel);

                        currentLabel.ResumeLayout(false);
                        currentLabel.PerformLayout();
                    }

                    //Raws
                    currrentTextBox = new TextBox();
                    currrentTextBox.SuspendLayout();

                    currrentTextBox.Name = "textBoxRaw" + Convert.ToString(i_ctrl);
                    currrentTextBox.BackColor = System.Drawing.SystemColors.Control;
                    currrentTextBox.ReadOnly = true;
                    currrentTextBox.Size = new System.Drawing.Size(25, 20);
                    currrentTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                    // Worked example: byte 37 is column 5, row 2, so Left = 5*24+23 = 143 and Top
                    // = 2*19+16 = 54. The 24-pixel column step is one less than the 25-pixel box
                    // width, so neighbouring boxes overlap by one pixel.
                    currrentTextBox.Left = j_rest * 24 + 23; // 23
                    currrentTextBox.Top = (i_ctrl / 16) * 19 + 16; // 16

                    currrentTextBox.Text = "00";
                    currrentTextBox.TabStop = false;
                    // The hover handlers go only on freshly made boxes; the old boxes were
                    // disposed above, so a rebuild does not stack handlers on them.
                    currrentTextBox.MouseEnter += new EventHandler(this.HexaViewer_MouseEnter);
                    currrentTextBox.MouseLeave += new EventHandler(this.HexaViewer_MouseLeave);

                    //Set tooltip
                    if (i_ctrl < 8)
                        toolTipHexa.SetToolTip(currrentTextBox, "Header");
                    else if (i_ctrl == 8 || i_ctrl == 9)
                        toolTipHexa.SetToolTip(currrentTextBox, "ID Manufacturer Name");
                    else if (i_ctrl == 10 || i_ctrl == 11)
                        toolTipHexa.SetToolTip(currrentTextBox, "ID Product Code");
                    else if (i_ctrl == 12 || i_ctrl == 13 || i_ctrl == 14 || i_ctrl == 15)
                        toolTipHexa.SetToolTip(currrentTextBox, "ID Serial Number");
                    else if (i_ctrl == 16)
                        toolTipHexa.SetToolTip(currrentTextBox, "Week of Manufacture");
                    else if (i_ctrl == 17)
                        toolTipHexa.SetToolTip(currrentTextBox, "Year of Manufacture");
                    else if (i_ctrl == 18)
                        toolTipHexa.SetToolTip(currrentTextBox, "EDID Version Number");
                    else if (i_ctrl == 19)
                        toolTipHexa.SetToolTip(currrentTextBox, "EDID Revision Number");
                    else if (i_ctrl == 20)
                        toolTipHexa.SetToolTip(currrentTextBox, "Video Input Definition");
                    else if (i_ctrl == 21)
                        toolTipHexa.SetToolTip(currrentTextBox, "H. Screen Size");
                    else if (i_ctrl == 22)
                        toolTipHexa.SetToolTip(currrentTextBox, "V. Screen Size");
                    else if (i_ctrl == 23)
                        toolTipHexa.SetToolTip(currrentTextBox, "Gamma");
                    else if (i_ctrl == 24)
                        toolTipHexa.SetToolTip(currrentTextBox, "Feature Support");
                    else if (i_ctrl >= 25 && i_ctrl <= 34)
                        toolTipHexa.SetToolTip(currrentTextBox, "Color Characteristics");
                    else if (i_ctrl == 35)
                        toolTipHexa.SetToolTip(currrentTextBox, "Established Timings I");
                    else if (i_ctrl == 36)
                        toolTipHexa.SetToolTip(currrentTextBox, "Established Timings II");
                    else if (i_ctrl == 37)
                        toolTipHexa.SetToolTip(currrentTextBox, "Mfg Reserved Timings");
                    else if (i_ctrl >= 38 && i_ctrl <= 53)
                        toolTipHexa.SetToolTip(currrentTextBox, "Standard Timings");
                    else if (i_ctrl >= 54 && i_ctrl <= 71)
                        toolTipHexa.SetToolTip(currrentTextBox, "Preferred Timing Mode");
                    else if (i_ctrl >= 72 && i_ctrl <= 89)
                        toolTipHexa.SetToolTip(currrentTextBox, "Descriptor Block 2");
                    else if (i_ctrl >= 90 && i_ctrl <= 107)
                        toolTipHexa.SetToolTip(currrentTextBox, "Descriptor Block 3");
                    else if (i_ctrl >= 108 && i_ctrl <= 125)
                        toolTipHexa.SetToolTip(currrentTextBox, "Descriptor Block 4");
                    else if (i_ctrl == 126)
                        toolTipHexa.SetToolTip(currrentTextBox, "Extension Count");
                    else if (i_ctrl == 127)
                        toolTipHexa.SetToolTip(currrentTextBox, "Checksum");
                    else if (i_ctrl > 127)
                    {
                        // Offsets 0–127 follow the 128-byte EDID base block, e.g. 54–71 is the
                        // 18-byte preferred timing descriptor. Anything past 127 is treated as a
                        // run of 128-byte extension blocks, and j is the offset inside the current
                        // one. Byte 128 gives j=0 (Extension Tag), 200 gives j=72 (Extension
                        // Data), 255 gives j=127 (Extension Checksum), and 256 starts the next
                        // block again at j=0.
                        j = i_ctrl % 128;
                        if (j == 0)
                            toolTipHexa.SetToolTip(currrentTextBox, "Extension Tag");
                        else if (j == 1)
                            toolTipHexa.SetToolTip(currrentTextBox, "Extension Version");
                        else if (j > 1 && j < 127)
                            toolTipHexa.SetToolTip(currrentTextBox, "Extension Data");
                        else if (j == 127)
                            toolTipHexa.SetToolTip(currrentTextBox, "Extension Checksum");
                    }

                    // The box is parented before ResumeLayout, so its one layout pass happens
                    // inside the panel.
                    panelModifiedRaw.Controls.Add(currrentTextBox);
                    currrentTextBox.ResumeLayout(false);
                    currrentTextBox.PerformLayout();
                    // mTableSize_UL is re-read on every pass, so the grid has exactly as many
                    // boxes as its value when the loop runs.
                    i_ctrl = i_ctrl + 1;
                } while (i_ctrl < mTableSize_UL);
            }
        }

        /// <summary>
        /// Rebuilds both hex grids, the modified one first. Each call clears and refills only its
        /// own panel, so the order does not matter to either grid.
        /// </summary>
        public void GenerateRawControls()
        {
            GenerateModifiedRawControls();
            GenerateOriginalRawControls();
        }

        /// <summary>
        /// Performs the same build as GenerateModifiedRawControls, but into panelOriginalRaw and
        /// sized by mSavedTableSize_UL. The two grids can therefore have different row counts when
        /// the two sizes differ. The only other difference is in the extension tooltips: here they
        /// read "CTA Extension Tag", "CTA Version" and "CTA Extension Data", while the checksum
        /// text is the same.
        /// </summary>
        public void GenerateOriginalRawControls()
        {
            TextBox currrentTextBox;
            int i_ctrl;
            Label currentLabel, currentLabel2;
            int i_horiz_pos;
            int j;
            int i_line;
            System.Windows.Forms.Control oOldControl;
            i_line = 0;

            //Remove the old control if needed
            if (panelOriginalRaw.Controls.Count > 0)
            {
                // Uses the same remove-at-index-0 loop as the modified panel: i_line stays 0 and
                // Count shrinks until it reaches 0.
                while (i_line < panelOriginalRaw.Controls.Count)
                {
                    oOldControl = panelOriginalRaw.Controls[i_line];
                    panelOriginalRaw.Controls.Remove(oOldControl);
                    if (oOldControl != null)
                        oOldControl.Dispose();
                }
            }
            panelOriginalRaw.Controls.Clear();

            //Generate the labels for the horizontal line
            int j_line = 0;
            // Produces the same 16 headers at x = 25 to 385 as the modified grid, so both grids
            // line up column for column.
            i_horiz_pos = 25;
            do
            {
                currentLabel2 = new Label();
                currentLabel2.SuspendLayout();

                currentLabel2.AutoSize = true;
                currentLabel2.ForeColor = System.Drawing.SystemColors.ButtonShadow;
                currentLabel2.Location = new System.Drawing.Point(i_horiz_pos, 0);
                currentLabel2.Size = new System.Drawing.Size(19, 13);
                currentLabel2.TabIndex = 5;
                currentLabel2.Text = j_line.ToString("X2").ToUpper();
                panelOriginalRaw.Controls.Add(currentLabel2);

                currentLabel2.ResumeLayout(false);
                currentLabel2.PerformLayout();

                j_line = j_line + 1;
                i_horiz_pos = i_horiz_pos + 24;
            } while (i_horiz_pos < 409);

            //Generate the uppest left label
            currentLabel2 = new Label();
            currentLabel2.SuspendLayout();

            currentLabel2.AutoSize = true;
            currentLabel2.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            currentLabel2.Location = new System.Drawing.Point(0, 0);
            currentLabel2.Size = new System.Drawing.Size(19, 13);
            currentLabel2.TabIndex = 5;
            currentLabel2.Text = "0x";
            panelOriginalRaw.Controls.Add(currentLabel2);

            currentLabel2.ResumeLayout(false);
            currentLabel2.PerformLayout();

            //Generate Original EDID raw view (0x00 by default)
            i_ctrl = 0;
            // A saved table size of zero or less leaves only the header labels in this panel.
            if (i_ctrl < mSavedTableSize_UL)
            {
                do
                {
                    int j_rest = i_ctrl % 16;
                    if (j_rest == 0)
                    {
                        //Vertical control
                        currentLabel = new Label();
                        currentLabel.SuspendLayout();

                        int j_div = i_ctrl / 16;
                        currentLabel.AutoSize = true;
                        currentLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
                        currentLabel.Location = new System.Drawing.Point(0, (j_div + 1) * 19);
                        currentLabel.Size = new System.Drawing.Size(19, 13);
                        currentLabel.TabIndex = 5;
                        currentLabel.Text = j_div.ToString("X2").ToUpper();
                        panelOriginalRaw.Controls.Add(currentLabel);

                        currentLabel.ResumeLayout(false);
                        currentLabel.PerformLayout();
                    }

                    //Raws
                    currrentTextBox = new TextBox();
                    currrentTextBox.SuspendLayout();

                    currrentTextBox.Name = "textBoxRaw" + Convert.ToString(i_ctrl);
                    currrentTextBox.BackColor = System.Drawing.SystemColors.Control;
                    currrentTextBox.ReadOnly = true;
                    currrentTextBox.Size = new System.Drawing.Size(25, 20);
                    currrentTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                    // Uses the same geometry as the modified grid, so byte n sits at the same
                    // position in both panels.
                    currrentTextBox.Left = j_rest * 24 + 23; // 23
                    currrentTextBox.Top = (i_ctrl / 16) * 19 + 16; // 16

                    currrentTextBox.Text = "00";
                    currrentTextBox.TabStop = false;
                    currrentTextBox.MouseEnter += new EventHandler(this.HexaViewer_MouseEnter);
                    currrentTextBox.MouseLeave += new EventHandler(this.HexaViewer_MouseLeave);

                    //Set tooltip
                    if (i_ctrl < 8)
                        toolTipHexa.SetToolTip(currrentTextBox, "Header");
                    else if (i_ctrl == 8 || i_ctrl == 9)
                        toolTipHexa.SetToolTip(currrentTextBox, "ID Manufacturer Name");
                    else if (i_ctrl == 10 || i_ctrl == 11)
                        toolTipHexa.SetToolTip(currrentTextBox, "ID Product Code");
                    else if (i_ctrl == 12 || i_ctrl == 13 || i_ctrl == 14 || i_ctrl == 15)
                        toolTipHexa.SetToolTip(currrentTextBox, "ID Serial Number");
                    else if (i_ctrl == 16)
                        toolTipHexa.SetToolTip(currrentTextBox, "Week of Manufacture");
                    else if (i_ctrl == 17)
                        toolTipHexa.SetToolTip(currrentTextBox, "Year of Manufacture");
                    else if (i_ctrl == 18)
                        toolTipHexa.SetToolTip(currrentTextBox, "EDID Version Number");
                    else if (i_ctrl == 19)
                        toolTipHexa.SetToolTip(currrentTextBox, "EDID Revision Number");
                    else if (i_ctrl == 20)
                        toolTipHexa.SetToolTip(currrentTextBox, "Video Input Definition");
                    else if (i_ctrl == 21)
                        toolTipHexa.SetToolTip(currrentTextBox, "H. Screen Size");
                    else if (i_ctrl == 22)
                        toolTipHexa.SetToolTip(currrentTextBox, "V. Screen Size");
                    else if (i_ctrl == 23)
                        toolTipHexa.SetToolTip(currrentTextBox, "Gamma");
                    else if (i_ctrl == 24)
                        toolTipHexa.SetToolTip(currrentTextBox, "Feature Support");
                    else if (i_ctrl >= 25 && i_ctrl <= 34)
                        toolTipHexa.SetToolTip(currrentTextBox, "Color Characteristics");
                    else if (i_ctrl == 35)
                        toolTipHexa.SetToolTip(currrentTextBox, "Established Timings I");
                    else if (i_ctrl == 36)
                        toolTipHexa.SetToolTip(currrentTextBox, "Established Timings II");
                    else if (i_ctrl == 37)
                        toolTipHexa.SetToolTip(currrentTextBox, "Mfg Reserved Timings");
                    else if (i_ctrl >= 38 && i_ctrl <= 53)
                        toolTipHexa.SetToolTip(currrentTextBox, "Standard Timings");
                    else if (i_ctrl >= 54 && i_ctrl <= 71)
                        toolTipHexa.SetToolTip(currrentTextBox, "Preferred Timing Mode");
                    else if (i_ctrl >= 72 && i_ctrl <= 89)
                        toolTipHexa.SetToolTip(currrentTextBox, "Descriptor Block 2");
                    else if (i_ctrl >= 90 && i_ctrl <= 107)
                        toolTipHexa.SetToolTip(currrentTextBox, "Descriptor Block 3");
                    else if (i_ctrl >= 108 && i_ctrl <= 125)
                        toolTipHexa.SetToolTip(currrentTextBox, "Descriptor Block 4");
                    else if (i_ctrl == 126)
                        toolTipHexa.SetToolTip(currrentTextBox, "Extension Count");
                    else if (i_ctrl == 127)
                        toolTipHexa.SetToolTip(currrentTextBox, "Checksum");
                    else if (i_ctrl > 127)
                    {
                        // j is the offset inside the current 128-byte extension block; e.g. byte
                        // 129 gives j=1, which is tooltipped "CTA Version".
                        j = i_ctrl % 128;
                        if (j == 0)
                            toolTipHexa.SetToolTip(currrentTextBox, "CTA Extension Tag");
                        else if (j == 1)
                            toolTipHexa.SetToolTip(currrentTextBox, "CTA Version");
                        else if (j > 1 && j < 127)
                            toolTipHexa.SetToolTip(currrentTextBox, "CTA Extension Data");
                        else if (j == 127)
                            toolTipHexa.SetToolTip(currrentTextBox, "Extension Checksum");
                    }

                    panelOriginalRaw.Controls.Add(currrentTextBox);
                    currrentTextBox.ResumeLayout(false);
                    currrentTextBox.PerformLayout();
                    i_ctrl = i_ctrl + 1;
                } while (i_ctrl < mSavedTableSize_UL);
            }
        }

        /// <summary>
        /// Checks the descriptor-type radios to match the selected block, then fills the editor
        /// through PrintDetailedTiming or PrintDisplayDescriptor. Block 1 never consults
        /// GetBlockType and is always shown as a detailed timing. Blocks 2–4 ask
        /// Module1.GetBlockType on mpTable: 0 selects detailed timing, 1 selects display
        /// descriptor, and any other value leaves the radios as they were and prints nothing. The
        /// final else also runs when no block radio is checked, which is then handled as block 4.
        /// </summary>
        unsafe public void RefreshDetailedTiming()
        {
            // Setting Checked on the radios below raises their CheckedChanged events, so
            // mEventDisabled_b is held true for the whole method and cleared by EnableEvent at the
            // end.
            DisableEvent();
            if (radioButtonBlock1.Checked)
            {
                radioButtonDetTiming.Checked = true;
                radioButtonDummy.Checked = true;
                PrintDetailedTiming(1);
            }
            else if (radioButtonBlock2.Checked)
            {
                if (Module1.GetBlockType(mpTable, 2) == 0)
                {
                    radioButtonDetTiming.Checked = true;
                    radioButtonDummy.Checked = true;
                    PrintDetailedTiming(2);
                }
                else if (Module1.GetBlockType(mpTable, 2) == 1)
                {
                    radioButtonDisplay.Checked = true;
                    PrintDisplayDescriptor(2);
                }
            }
            else if (radioButtonBlock3.Checked)
            {
                if (Module1.GetBlockType(mpTable, 3) == 0)
                {
                    radioButtonDetTiming.Checked = true;
                    radioButtonDummy.Checked = true;
                    PrintDetailedTiming(3);
                }
                else if (Module1.GetBlockType(mpTable, 3) == 1)
                {
                    radioButtonDisplay.Checked = true;
                    PrintDisplayDescriptor(3);
                }
            }
            else
            {
                if (Module1.GetBlockType(mpTable, 4) == 0)
                {
                    radioButtonDetTiming.Checked = true;
                    radioButtonDummy.Checked = true;
                    PrintDetailedTiming(4);
                }
                else if (Module1.GetBlockType(mpTable, 4) == 1)
                {
                    radioButtonDisplay.Checked = true;
                    PrintDisplayDescriptor(4);
                }
            }
            EnableEvent();
        }

        /// <summary>
        /// Only sets mEventDisabled_b; no handler is unhooked. Calls do not nest: one EnableEvent
        /// clears the flag however many times DisableEvent ran.
        /// </summary>
        public void DisableEvent()
        {
            mEventDisabled_b = true;
        }

        /// <summary>
        /// Clears mEventDisabled_b unconditionally, even if an outer caller had set it.
        /// </summary>
        public void EnableEvent()
        {
            mEventDisabled_b = false;
        }

        /// <summary>
        /// Prompts only when mModif is set. Cancel keeps the form open, No lets it close without
        /// saving, and Yes validates and then calls SaveEDID(false). A failed validation keeps the
        /// form open, a true result from SaveEDID also keeps it open, and false lets it close.
        /// </summary>
        public void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mModif)
            {
                DialogResult dialogResult = MessageBox.Show("Would you like to save changes?", "Information", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                if (dialogResult != DialogResult.Cancel)
                {
                    if (dialogResult == DialogResult.Yes)
                    {
                        // Validate raises Validating and Validated for the control losing focus,
                        // so a value still being typed is committed before the save.
                        if(this.Validate())
                        {
                            if (SaveEDID(false))
                                e.Cancel = true;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Sets toolStripButtonHexaViewer to the opposite of the menu item's current Checked.
        /// HexaViewer_CheckedChanged reads the button's state when it resets the menu item and the
        /// window size.
        /// </summary>
        private void hexaViewerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (hexaViewerToolStripMenuItem.Checked == false)
                toolStripButtonHexaViewer.Checked = true;
            else
                toolStripButtonHexaViewer.Checked = false;
        }

        /// <summary>
        /// The toolbar Save and the menu Save both pass false to SaveEDID; only Save As passes
        /// true.
        /// </summary>
        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            SaveEDID(false);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveEDID(false);
        }

        /// <summary>
        /// Save As is the only caller here that passes true to SaveEDID.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveEDID(true);
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing on open forms, so unsaved changes still reach
            // MainForm_FormClosing, which can cancel the exit.
            Application.Exit();
        }

        private void aboutValvoVioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally; this handler returns only after the About window is closed.
            About mAbout = new About();
            mAbout.ShowDialog();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Looks for the help file in a Doc folder one level above the application's base
            // directory. The warning shows the same path written with backslashes.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"../Doc/E-EDID Editor.chm"))
            {
                Help.ShowHelp(this, AppDomain.CurrentDomain.BaseDirectory + @"../Doc/E-EDID Editor.chm");
            }
            else
            {
                MessageBox.Show("E-EDID Editor.chm could not be found in " + AppDomain.CurrentDomain.BaseDirectory + @"..\Doc\E-EDID Editor.chm", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Lets through digits, control keys such as Backspace, and A–F in either case: codes 65–70
        /// and 97–102 fail the inner test. 'G' (71) and 'g' (103) fall outside both ranges and are
        /// swallowed by setting Handled.
        /// </summary>
        private void hexa_control_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                if ((e.KeyChar <= 64 || e.KeyChar >= 71) && (e.KeyChar <= 96 || e.KeyChar >= 103))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Only digits and control keys get through, so a minus sign or a decimal point cannot be
        /// typed.
        /// </summary>
        private void digit_control_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Also accepts '.', but not ','. Each key is checked on its own, so several points can be
        /// typed into one box.
        /// </summary>
        private void digit_coma_control_KeyPress(object sender, KeyPressEventArgs e)
        {
            char decimalPT = '.';
            //accept only digits, control keys or decimal points
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != decimalPT)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Char.IsLetter also admits letters outside A–Z, such as accented ones.
        /// </summary>
        private void letter_control_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsLetter(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Takes the block number from the block radios, falling back to 1 when none is checked,
        /// and retitles both group boxes, e.g. "Block 3 -  Display Descriptor". Exactly one of the
        /// timing and descriptor group boxes is shown, and panelDisplay is enabled only in
        /// descriptor mode. The same sender and args are then passed on to Descriptor_Validated.
        /// </summary>
        private void radioButtonDetTiming_CheckedChanged(object sender, EventArgs e)
        {
            int i_block = 1;
            if (radioButtonBlock1.Checked)
                i_block = 1;
            else if (radioButtonBlock2.Checked)
                i_block = 2;
            else if (radioButtonBlock3.Checked)
                i_block = 3;
            else if (radioButtonBlock4.Checked)
                i_block = 4;

            groupBoxBlockDisplayDescr.Text = "Block " + i_block + " -  Display Descriptor";
            groupBoxBlockDetailedTiming.Text = "Block " + i_block + " -  Preferred Timing mode";

            if (radioButtonDetTiming.Checked)
            {
                groupBoxBlockDetailedTiming.Visible = true;
                groupBoxBlockDisplayDescr.Visible = false;
                panelDisplay.Enabled = false;
            }
            else
            {
                groupBoxBlockDetailedTiming.Visible = false;
                groupBoxBlockDisplayDescr.Visible = true;
                panelDisplay.Enabled = true;
            }
            Descriptor_Validated(sender, e);
        }

        private void Block1234_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling groupBoxBlockType for block 1 matches RefreshDetailedTiming, which always
            // treats block 1 as a detailed timing.
            if (radioButtonBlock1.Checked)
            {
                groupBoxBlockType.Enabled = false;
            }
            else
            {
                groupBoxBlockType.Enabled = true;
            }
            // The retitling below runs after RefreshDetailedTiming, so the titles use
            // SelectedBlock() once the radios are settled.
            RefreshDetailedTiming();
            // The type radio renames the group boxes only when the block's type changes.
            groupBoxBlockDisplayDescr.Text = "Block " + SelectedBlock() + " -  Display Descriptor";
            groupBoxBlockDetailedTiming.Text = "Block " + SelectedBlock() + " -  Preferred Timing mode";
        }

        private void radioButtonDisplayBlock_CheckedChanged(object sender, EventArgs e)
        {
            // Each group box is visible only while its own radio is checked; every box is set on
            // each call, so none are visible when no radio is checked.
            if (radioButtonSerialNumber.Checked)
                groupBoxSerialNumber.Visible = true;
            else
                groupBoxSerialNumber.Visible = false;

            if (radioButtonDataString.Checked)
                groupBoxDataString.Visible = true;
            else
                groupBoxDataString.Visible = false;

            if (radioButtonRangeLimit.Checked)
                groupBoxDisplRangeLimits.Visible = true;
            else
                groupBoxDisplRangeLimits.Visible = false;

            if (radioButtonProdName.Checked)
                groupBoxProductName.Visible = true;
            else
                groupBoxProductName.Visible = false;

            if (radioButtonColorPoint.Checked)
                groupBoxColorPoint.Visible = true;
            else
                groupBoxColorPoint.Visible = false;

            if (radioButtonSTD.Checked)
                groupBoxStandardTimings2.Visible = true;
            else
                groupBoxStandardTimings2.Visible = false;

            if (radioButtonColorManag.Checked)
                groupBoxColorManagement.Visible = true;
            else
                groupBoxColorManagement.Visible = false;

            if (radioButtonCVT.Checked)
                groupBoxCVTCodes.Visible = true;
            else
                groupBoxCVTCodes.Visible = false;

            if (radioButtonESTIII.Checked)
                groupBoxEstablTIII.Visible = true;
            else
                groupBoxEstablTIII.Visible = false;

            // Runs after the visibility changes, with this handler's sender and args.
            Descriptor_Validated(sender, e);
        }

        private void HexaViewer_CheckedChanged(object sender, EventArgs e)
        {
            // Showing the viewer lets the height range from 629 to 782 with the width fixed at
            // 913; hiding it fixes the window at 913×429. The limits are set before Height, so the
            // new height falls inside them.
            if (toolStripButtonHexaViewer.Checked)
            {
                hexaViewerToolStripMenuItem.Checked = true;
                groupBoxOriginalRaw.Visible = true;
                groupBoxModifiedRaw.Visible = true;
                this.MinimumSize = new System.Drawing.Size(913, 629);
                this.MaximumSize = new System.Drawing.Size(913, 782);
                this.Height = 629;
            }
            else
            {
                hexaViewerToolStripMenuItem.Checked = false;
                groupBoxOriginalRaw.Visible = false;
                groupBoxModifiedRaw.Visible = false;
                this.MinimumSize = new System.Drawing.Size(913, 429);
                this.MaximumSize = new System.Drawing.Size(913, 429);
                this.Height = 429;
            }
        }

        private void checkBoxModel_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box locks the week at "1". Unchecking re-enables the field but does not
            // restore the earlier text.
            if (checkBoxModel.Checked == true)
            {
                textBoxWeek.Enabled = false;
                textBoxWeek.Text = "1";
            }
            else
            {
                textBoxWeek.Enabled = true;
            }
            // Runs for both states, so the manufacture time is reprocessed each time the box
            // changes.
            TimeManufacture_Validated(sender, e);
        }

        private void radioButtonHVSize_CheckedChanged(object sender, EventArgs e)
        {
            // Exactly one of the H/V size group and the aspect-ratio group is enabled at any time.
            if (radioButtonHVSize.Checked)
            {
                //Enable/Disable HSize and VSize panels
                groupBoxHVSize.Enabled = true;
                groupBoxAR.Enabled = false;
            }
            else
            {
                //Enable/Disable HSize and VSize panels
                groupBoxHVSize.Enabled = false;
                groupBoxAR.Enabled = true;
            }
            ScreenSize_Validated(sender, e);
        }

        private void radioButtonLandscape_CheckedChanged(object sender, EventArgs e)
        {
            // These are fixed aspect ratio texts: "1.00" for landscape and "0.28" otherwise.
            if (radioButtonLandscape.Checked)
            {
                textBoxAspectRatio.Text = "1.00";
            }
            else
            {
                textBoxAspectRatio.Text = "0.28";
            }
            // The text is replaced on every toggle, so any ratio typed earlier is gone before
            // ScreenSize_Validated runs.
            ScreenSize_Validated(sender, e);
        }

        /// <summary>
        /// Standard timing slot 1: checkBoxEnable pairs with panelSTD1 and the unsuffixed text
        /// boxes and radio. Enabling only unlocks the panel. Disabling locks it and resets H active
        /// to "256", refresh to "61" and the aspect radio to 16:10. All six slot handlers use these
        /// same reset values.
        /// </summary>
        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnable.Checked)
            {
                panelSTD1.Enabled = true;
            }
            else
            {
                panelSTD1.Enabled = false;
                textBoxHActive.Text = "256";
                textBoxRefresh.Text = "61";
                radioButton1610.Checked = true;
            }
            // Every slot handler ends with STD18_Validated after its own reset, whether the box
            // was checked or cleared.
            STD18_Validated(sender, e);
        }

        /// <summary>
        /// Slot 2: panelSTD2 with the controls suffixed 1; same enable and reset rules as slot 1.
        /// </summary>
        private void checkBoxEnable1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnable1.Checked)
            {
                panelSTD2.Enabled = true;
            }
            else
            {
                panelSTD2.Enabled = false;
                textBoxHActive1.Text = "256";
                textBoxRefresh1.Text = "61";
                radioButton16101.Checked = true;
            }
            STD18_Validated(sender, e);
        }

        /// <summary>
        /// Slot 3: panelSTD3 with the controls suffixed 2; same enable and reset rules as slot 1.
        /// </summary>
        private void checkBoxEnable2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnable2.Checked)
            {
                panelSTD3.Enabled = true;
            }
            else
            {
                panelSTD3.Enabled = false;
                textBoxHActive2.Text = "256";
                textBoxRefresh2.Text = "61";
                radioButton16102.Checked = true;
            }
            STD18_Validated(sender, e);
        }

        /// <summary>
        /// Slot 4: panelSTD4 with the controls suffixed 3; same enable and reset rules as slot 1.
        /// </summary>
        private void checkBoxEnable3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnable3.Checked)
            {
                panelSTD4.Enabled = true;
            }
            else
            {
                panelSTD4.Enabled = false;
                textBoxHActive3.Text = "256";
                textBoxRefresh3.Text = "61";
                radioButton16103.Checked = true;
            }
            STD18_Validated(sender, e);
        }

        /// <summary>
        /// Slot 5: panelSTD5 with the controls suffixed 4; same enable and reset rules as slot 1.
        /// </summary>
        private void checkBoxEnable4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnable4.Checked)
            {
                panelSTD5.Enabled = true;
            }
            else
            {
                panelSTD5.Enabled = false;
                textBoxHActive4.Text = "256";
                textBoxRefresh4.Text = "61";
                radioButton16104.Checked = true;
            }
            STD18_Validated(sender, e);
        }
        /// <summary>
        /// Slot 6: panelSTD6 with the controls suffixed 5; same enable and reset rules as slot 1.
        /// </summary>
        private void checkBoxEnable5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnable5.Checked)
            {
                panelSTD6.Enabled = true;
            }
            else
            {
                panelSTD6.Enabled = false;
                textBoxHActive5.Text = "256";
                textBoxRefresh5.Text = "61";
                radioButton16105.Checked = true;
            }
            STD18_Validated(sender, e);
        }
    }
}
