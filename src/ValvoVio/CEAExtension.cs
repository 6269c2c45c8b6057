/*
 * A WinForms control for editing one CTA extension block of an EDID, owned by a MainForm and
 * identified by an index. The user picks a version, monitor support flags and a native timing
 * count, and adds data blocks from a list, each shown as a page in an owner-drawn tab control.
 * Edits to the checkboxes and native count call RefreshEDIDStructure(). Version clicks do that and
 * then call RefreshControlsValue(), but only while the mEventDisabled_b flag is clear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAExtension : UserControl
    {
        /// <summary>
        /// Extension index supplied by the constructor.
        /// </summary>
        int mCEAExtensionIdx_i;
        /// <summary>
        /// Tooltip shared with the caller; the constructor registers this control's hints on it.
        /// </summary>
        ToolTip mtoolTipHexa;
        /// <summary>
        /// Owning form passed in by the constructor.
        /// </summary>
        MainForm mMainForm_O;
        /// <summary>
        /// While true, radioButtonCEAV1_Click does nothing; set by DisableEvent and cleared by
        /// EnableEvent, starting false.
        /// </summary>
        bool mEventDisabled_b;

        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBoxCEADetailedTiming;
        private Label labelNumberNative;
        private NumericUpDown numericUpDownNumberNative;
        private GroupBox groupBoxCEAMonSup;
        private CheckBox checkBoxCEAY422;
        private CheckBox checkBoxCEAY444;
        private CheckBox checkBoxCEABasicAudio;
        private CheckBox checkBoxCEAUnderscan;
        private GroupBox groupBoxCEARev;
        private RadioButton radioButtonCEAV3;
        private RadioButton radioButtonCEAV1;
        private RadioButton radioButtonCEAV2;
        private TabControl tabControlCEA;
        private GroupBox groupBoxCEADataBlock;
        private ListBox listBoxDataBlock;
        private Button buttonAddDataBlock;
        private Button buttonAddDtDesc;
        private Button buttonRemoveDTDesc;
        private Label labelDT;

        #region Constructor
        /// <summary>
        /// Fields are stored before InitializeComponent, and the tooltips can only be attached
        /// after it, once the buttons and boxes exist; toolTipHexa must not be null because
        /// SetToolTip is called on it.
        /// </summary>
        public CEAExtension(MainForm MainForm_O, int CEAExtensionIdx_i, ToolTip toolTipHexa)
        {
            mCEAExtensionIdx_i = CEAExtensionIdx_i;
            mtoolTipHexa = toolTipHexa;
            mMainForm_O = MainForm_O;
            mEventDisabled_b = false;
            InitializeComponent();

            mtoolTipHexa.SetToolTip(this.buttonRemoveDTDesc, "Remove Detailed Timings Descriptor");
            mtoolTipHexa.SetToolTip(this.buttonAddDtDesc, "Add Detailed Timings Descriptor");
            mtoolTipHexa.SetToolTip(this.numericUpDownNumberNative, "Number of native Detailed Timing Descriptors");

            mtoolTipHexa.SetToolTip(this.checkBoxCEAY422, "YCBCR 4:2:2 in addition to RGB sink support");
            mtoolTipHexa.SetToolTip(this.checkBoxCEAY444, "YCBCR 4:4:4 in addition to RGB sink support");
            mtoolTipHexa.SetToolTip(this.checkBoxCEABasicAudio, "Basic Audio sink support");
            mtoolTipHexa.SetToolTip(this.checkBoxCEAUnderscan, "Sink underscans IT Video Formats by default");

            mtoolTipHexa.SetToolTip(this.radioButtonCEAV3, "CTA Extension Version 3");
            mtoolTipHexa.SetToolTip(this.radioButtonCEAV1, "CTA Extension Version 1");
            mtoolTipHexa.SetToolTip(this.radioButtonCEAV2, "CTA Extension Version 2");

            mtoolTipHexa.SetToolTip(this.buttonAddDataBlock, "Add selected CTA data block");
            mtoolTipHexa.SetToolTip(this.listBoxDataBlock, "CTA 861-H CEA available data block type");

        }
        #endregion Constructor

        /// <summary>
        /// Releases the components container when disposing is true, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The Detailed Timing, Monitor Support and Data Block groups start
        /// disabled, Version 1 starts checked, and the native count ranges from 0 to 15. The data
        /// block list order must match the cases in buttonAddDataBlock_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxCEADetailedTiming = new System.Windows.Forms.GroupBox();
            this.labelDT = new System.Windows.Forms.Label();
            this.buttonRemoveDTDesc = new System.Windows.Forms.Button();
            this.buttonAddDtDesc = new System.Windows.Forms.Button();
            this.labelNumberNative = new System.Windows.Forms.Label();
            this.numericUpDownNumberNative = new System.Windows.Forms.NumericUpDown();
            this.groupBoxCEAMonSup = new System.Windows.Forms.GroupBox();
            this.checkBoxCEAY422 = new System.Windows.Forms.CheckBox();
            this.checkBoxCEAY444 = new System.Windows.Forms.CheckBox();
            this.checkBoxCEABasicAudio = new System.Windows.Forms.CheckBox();
            this.checkBoxCEAUnderscan = new System.Windows.Forms.CheckBox();
            this.groupBoxCEARev = new System.Windows.Forms.GroupBox();
            this.radioButtonCEAV3 = new System.Windows.Forms.RadioButton();
            this.radioButtonCEAV1 = new System.Windows.Forms.RadioButton();
            this.radioButtonCEAV2 = new System.Windows.Forms.RadioButton();
            this.tabControlCEA = new System.Windows.Forms.TabControl();
            this.groupBoxCEADataBlock = new System.Windows.Forms.GroupBox();
            this.buttonAddDataBlock = new System.Windows.Forms.Button();
            this.listBoxDataBlock = new System.Windows.Forms.ListBox();
            this.groupBoxCEADetailedTiming.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberNative)).BeginInit();
            this.groupBoxCEAMonSup.SuspendLayout();
            this.groupBoxCEARev.SuspendLayout();
            this.groupBoxCEADataBlock.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCEADetailedTiming
            // 
            this.groupBoxCEADetailedTiming.Controls.Add(this.labelDT);
            this.groupBoxCEADetailedTiming.Controls.Add(this.buttonRemoveDTDesc);
            this.groupBoxCEADetailedTiming.Controls.Add(this.buttonAddDtDesc);
            this.groupBoxCEADetailedTiming.Controls.Add(this.labelNumberNative);
            this.groupBoxCEADetailedTiming.Controls.Add(this.numericUpDownNumberNative);
            this.groupBoxCEADetailedTiming.Enabled = false;
            this.groupBoxCEADetailedTiming.Location = new System.Drawing.Point(112, 3);
            this.groupBoxCEADetailedTiming.Name = "groupBoxCEADetailedTiming";
            this.groupBoxCEADetailedTiming.Size = new System.Drawing.Size(185, 70);
            this.groupBoxCEADetailedTiming.TabIndex = 6;
            this.groupBoxCEADetailedTiming.TabStop = false;
            this.groupBoxCEADetailedTiming.Text = "Detailed Timing";
            // 
            // labelDT
            // 
            this.labelDT.AutoSize = true;
            this.labelDT.Location = new System.Drawing.Point(26, 47);
            this.labelDT.Name = "labelDT";
            this.labelDT.Size = new System.Drawing.Size(63, 13);
            this.labelDT.TabIndex = 6;
            this.labelDT.Text = "Descriptors:";
            // 
            // buttonRemoveDTDesc
            // 
            this.buttonRemoveDTDesc.Enabled = false;
            this.buttonRemoveDTDesc.Location = new System.Drawing.Point(119, 43);
            this.buttonRemoveDTDesc.Name = "buttonRemoveDTDesc";
            this.buttonRemoveDTDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonRemoveDTDesc.TabIndex = 5;
            this.buttonRemoveDTDesc.Text = "-";
            this.buttonRemoveDTDesc.UseVisualStyleBackColor = true;
            this.buttonRemoveDTDesc.Click += new System.EventHandler(this.buttonRemoveDTDesc_Click);
            // 
            // buttonAddDtDesc
            // 
            this.buttonAddDtDesc.Location = new System.Drawing.Point(95, 43);
            this.buttonAddDtDesc.Name = "buttonAddDtDesc";
            this.buttonAddDtDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonAddDtDesc.TabIndex = 4;
            this.buttonAddDtDesc.Text = "+";
            this.buttonAddDtDesc.UseVisualStyleBackColor = true;
            this.buttonAddDtDesc.Click += new System.EventHandler(this.buttonAddDTDesc_Click);
            // 
            // labelNumberNative
            // 
            this.labelNumberNative.AutoSize = true;
            this.labelNumberNative.Location = new System.Drawing.Point(48, 20);
            this.labelNumberNative.Name = "labelNumberNative";
            this.labelNumberNative.Size = new System.Drawing.Size(41, 13);
            this.labelNumberNative.TabIndex = 3;
            this.labelNumberNative.Text = "Native:";
            // 
            // numericUpDownNumberNative
            // 
            this.numericUpDownNumberNative.Location = new System.Drawing.Point(95, 18);
            this.numericUpDownNumberNative.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDownNumberNative.Name = "numericUpDownNumberNative";
            this.numericUpDownNumberNative.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownNumberNative.TabIndex = 1;
            this.numericUpDownNumberNative.Validated += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxCEAMonSup
            // 
            this.groupBoxCEAMonSup.Controls.Add(this.checkBoxCEAY422);
            this.groupBoxCEAMonSup.Controls.Add(this.checkBoxCEAY444);
            this.groupBoxCEAMonSup.Controls.Add(this.checkBoxCEABasicAudio);
            this.groupBoxCEAMonSup.Controls.Add(this.checkBoxCEAUnderscan);
            this.groupBoxCEAMonSup.Enabled = false;
            this.groupBoxCEAMonSup.Location = new System.Drawing.Point(3, 141);
            this.groupBoxCEAMonSup.Name = "groupBoxCEAMonSup";
            this.groupBoxCEAMonSup.Size = new System.Drawing.Size(103, 136);
            this.groupBoxCEAMonSup.TabIndex = 5;
            this.groupBoxCEAMonSup.TabStop = false;
            this.groupBoxCEAMonSup.Text = "Monitor Support";
            // 
            // checkBoxCEAY422
            // 
            this.checkBoxCEAY422.AutoSize = true;
            this.checkBoxCEAY422.Location = new System.Drawing.Point(10, 110);
            this.checkBoxCEAY422.Name = "checkBoxCEAY422";
            this.checkBoxCEAY422.Size = new System.Drawing.Size(83, 17);
            this.checkBoxCEAY422.TabIndex = 3;
            this.checkBoxCEAY422.Text = "YCrCb 4:2:2";
            this.checkBoxCEAY422.UseVisualStyleBackColor = true;
            this.checkBoxCEAY422.Click += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEAY444
            // 
            this.checkBoxCEAY444.AutoSize = true;
            this.checkBoxCEAY444.Location = new System.Drawing.Point(10, 80);
            this.checkBoxCEAY444.Name = "checkBoxCEAY444";
            this.checkBoxCEAY444.Size = new System.Drawing.Size(83, 17);
            this.checkBoxCEAY444.TabIndex = 2;
            this.checkBoxCEAY444.Text = "YCrCb 4:4:4";
            this.checkBoxCEAY444.UseVisualStyleBackColor = true;
            this.checkBoxCEAY444.Click += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEABasicAudio
            // 
            this.checkBoxCEABasicAudio.AutoSize = true;
            this.checkBoxCEABasicAudio.Location = new System.Drawing.Point(10, 50);
            this.checkBoxCEABasicAudio.Name = "checkBoxCEABasicAudio";
            this.checkBoxCEABasicAudio.Size = new System.Drawing.Size(82, 17);
            this.checkBoxCEABasicAudio.TabIndex = 1;
            this.checkBoxCEABasicAudio.Text = "Basic Audio";
            this.checkBoxCEABasicAudio.UseVisualStyleBackColor = true;
            this.checkBoxCEABasicAudio.Click += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEAUnderscan
            // 
            this.checkBoxCEAUnderscan.AutoSize = true;
            this.checkBoxCEAUnderscan.Location = new System.Drawing.Point(10, 20);
            this.checkBoxCEAUnderscan.Name = "checkBoxCEAUnderscan";
            this.checkBoxCEAUnderscan.Size = new System.Drawing.Size(78, 17);
            this.checkBoxCEAUnderscan.TabIndex = 0;
            this.checkBoxCEAUnderscan.Text = "Underscan";
            this.checkBoxCEAUnderscan.UseVisualStyleBackColor = true;
            this.checkBoxCEAUnderscan.Click += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxCEARev
            // 
            this.groupBoxCEARev.Controls.Add(this.radioButtonCEAV3);
            this.groupBoxCEARev.Controls.Add(this.radioButtonCEAV1);
            this.groupBoxCEARev.Controls.Add(this.radioButtonCEAV2);
            this.groupBoxCEARev.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCEARev.Name = "groupBoxCEARev";
            this.groupBoxCEARev.Size = new System.Drawing.Size(103, 132);
            this.groupBoxCEARev.TabIndex = 4;
            this.groupBoxCEARev.TabStop = false;
            this.groupBoxCEARev.Text = "Version";
            // 
            // radioButtonCEAV3
            // 
            this.radioButtonCEAV3.AutoSize = true;
            this.radioButtonCEAV3.Location = new System.Drawing.Point(12, 102);
            this.radioButtonCEAV3.Name = "radioButtonCEAV3";
            this.radioButtonCEAV3.Size = new System.Drawing.Size(69, 17);
            this.radioButtonCEAV3.TabIndex = 2;
            this.radioButtonCEAV3.Text = "Version 3";
            this.radioButtonCEAV3.UseVisualStyleBackColor = true;
            this.radioButtonCEAV3.Click += new System.EventHandler(this.radioButtonCEAV1_Click);
            // 
            // radioButtonCEAV1
            // 
            this.radioButtonCEAV1.AutoSize = true;
            this.radioButtonCEAV1.Checked = true;
            this.radioButtonCEAV1.Location = new System.Drawing.Point(12, 22);
            this.radioButtonCEAV1.Name = "radioButtonCEAV1";
            this.radioButtonCEAV1.Size = new System.Drawing.Size(69, 17);
            this.radioButtonCEAV1.TabIndex = 0;
            this.radioButtonCEAV1.TabStop = true;
            this.radioButtonCEAV1.Text = "Version 1";
            this.radioButtonCEAV1.UseVisualStyleBackColor = true;
            this.radioButtonCEAV1.Click += new System.EventHandler(this.radioButtonCEAV1_Click);
            // 
            // radioButtonCEAV2
            // 
            this.radioButtonCEAV2.AutoSize = true;
            this.radioButtonCEAV2.Location = new System.Drawing.Point(12, 62);
            this.radioButtonCEAV2.Name = "radioButtonCEAV2";
            this.radioButtonCEAV2.Size = new System.Drawing.Size(69, 17);
            this.radioButtonCEAV2.TabIndex = 1;
            this.radioButtonCEAV2.Text = "Version 2";
            this.radioButtonCEAV2.UseVisualStyleBackColor = true;
            this.radioButtonCEAV2.Click += new System.EventHandler(this.radioButtonCEAV1_Click);
            // 
            // tabControlCEA
            // 
            this.tabControlCEA.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlCEA.Location = new System.Drawing.Point(303, 3);
            this.tabControlCEA.Name = "tabControlCEA";
            this.tabControlCEA.SelectedIndex = 0;
            this.tabControlCEA.Size = new System.Drawing.Size(570, 274);
            this.tabControlCEA.TabIndex = 7;
            this.tabControlCEA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControlCEA_DrawItem);
            this.tabControlCEA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabControlCEA_MouseDown);
            // 
            // groupBoxCEADataBlock
            // 
            this.groupBoxCEADataBlock.Controls.Add(this.buttonAddDataBlock);
            this.groupBoxCEADataBlock.Controls.Add(this.listBoxDataBlock);
            this.groupBoxCEADataBlock.Enabled = false;
            this.groupBoxCEADataBlock.Location = new System.Drawing.Point(112, 78);
            this.groupBoxCEADataBlock.Name = "groupBoxCEADataBlock";
            this.groupBoxCEADataBlock.Size = new System.Drawing.Size(185, 199);
            this.groupBoxCEADataBlock.TabIndex = 8;
            this.groupBoxCEADataBlock.TabStop = false;
            this.groupBoxCEADataBlock.Text = "CTA Data Block Types";
            // 
            // buttonAddDataBlock
            // 
            this.buttonAddDataBlock.Location = new System.Drawing.Point(6, 170);
            this.buttonAddDataBlock.Name = "buttonAddDataBlock";
            this.buttonAddDataBlock.Size = new System.Drawing.Size(173, 23);
            this.buttonAddDataBlock.TabIndex = 1;
            this.buttonAddDataBlock.Text = "Add";
            this.buttonAddDataBlock.UseVisualStyleBackColor = true;
            this.buttonAddDataBlock.Click += new System.EventHandler(this.buttonAddDataBlock_Click);
            // 
            // listBoxDataBlock
            // 
            this.listBoxDataBlock.FormattingEnabled = true;
            this.listBoxDataBlock.Items.AddRange(new object[] {
            "Video",
            "Audio",
            "Speaker Allocation",
            "Vendor Specific",
            "HDMI-14b Vendor Specific",
            "HDMI-Forum Vendor Specific",
            "VESA Display Transfer Charact.",
            "Video Capability",
            "Vendor Specific Video",
            "VESA Display Device",
            "Colorimetry",
            "Video Format Preference",
            "YCbCr 4:2:0 Video",
            "YCbCr 4:2:0 Capability Map",
            "Vendor Specific Audio",
            "HDMI Audio",
            "InfoFrame",
            "HDR Static Metadata",
            "HDR Dynamic Metadata",
            "Room Configuration",
            "Speaker Location",
            "DisplayID Type VII Video Timing",
            "DisplayID Type VIII Video Timing",
            "DisplayID Type X Video Timing"});
            this.listBoxDataBlock.Location = new System.Drawing.Point(6, 19);
            this.listBoxDataBlock.Name = "listBoxDataBlock";
            this.listBoxDataBlock.Size = new System.Drawing.Size(173, 147);
            this.listBoxDataBlock.TabIndex = 0;
            // 
            // CEAExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCEADataBlock);
            this.Controls.Add(this.tabControlCEA);
            this.Controls.Add(this.groupBoxCEADetailedTiming);
            this.Controls.Add(this.groupBoxCEAMonSup);
            this.Controls.Add(this.groupBoxCEARev);
            this.Name = "CEAExtension";
            this.Size = new System.Drawing.Size(876, 281);
            this.groupBoxCEADetailedTiming.ResumeLayout(false);
            this.groupBoxCEADetailedTiming.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberNative)).EndInit();
            this.groupBoxCEAMonSup.ResumeLayout(false);
            this.groupBoxCEAMonSup.PerformLayout();
            this.groupBoxCEARev.ResumeLayout(false);
            this.groupBoxCEARev.PerformLayout();
            this.groupBoxCEADataBlock.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the checkbox Click and numeric Validated
        /// events can share one handler that forwards to the parameterless refresh.
        /// </summary>
        public void RefreshEDIDStructure(Object sender, EventArgs e)
        {
            RefreshEDIDStructure();
        }

        /// <summary>
        /// Turns the selected list entry into a call to the matching Add method.
        /// </summary>
        private void buttonAddDataBlock_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so clicking Add with no selection adds
            // nothing.
            if (listBoxDataBlock.SelectedIndex >= 0)
            {
                // Cases are positions in listBoxDataBlock.Items. For example, index 12, "YCbCr
                // 4:2:0 Video", runs AddYCbCr420VideoDataBlock. Reordering the list without
                // reordering these cases would add the wrong block type.
                switch (listBoxDataBlock.SelectedIndex)
                {
                    case 0:
                        AddVideoDataBlock();
                        break;
                    case 1:
                        AddAudioDataBlock();
                        break;
                    case 2:
                        AddSpeakerAllocDataBlock();
                        break;
                    case 3:
                        AddVendorSpecDataBlock();
                        break;
                    case 4:
                        AddH14bVendorSpecDataBlock();
                        break;
                    case 5:
                        AddHFVendorSpecDataBlock();
                        break;
                    case 6:
                        AddVESADTCDataBlock();
                        break;
                    case 7:
                        AddVideoCapDataBlock();
                        break;
                    case 8:
                        AddVendorSpecVideoDataBlock();
                        break;
                    case 9:
                        AddVESADDDataBlock();
                        break;
                    case 10:
                        AddColorimetryDataBlock();
                        break;
                    case 11:
                        AddVFPBlock();
                        break;
                    case 12:
                        AddYCbCr420VideoDataBlock();
                        break;
                    case 13:
                        AddY420CMBlock();
                        break;
                    case 14:
                        AddVendorSpecAudioDataBlock();
                        break;
                    case 15:
                        AddHDMIAudioDataBlock();
                        break;
                    case 16:
                        AddInfoFrameDataBlock();
                        break;
                    case 17:
                        AddHDRStaticMetadataDataBlock();
                        break;
                    case 18:
                        AddHDRDynamicMetadataDataBlock();
                        break;
                    case 19:
                        AddRoomConfigurationDataBlock();
                        break;
                    case 20:
                        AddSpeakerLocationDataBlock();
                        break;
                    case 21:
                        AddDisplayIDTypeVII();
                        break;
                    case 22:
                        AddDisplayIDTypeVIII();
                        break;
                    case 23:
                        AddDisplayIDTypeX();
                        break;
                }
            }
        }

        /// <summary>
        /// Shared Click handler for all three version radio buttons; it refreshes the EDID
        /// structure first and the control values second.
        /// </summary>
        private void radioButtonCEAV1_Click(object sender, EventArgs e)
        {
            if (!mEventDisabled_b)
            {
                RefreshEDIDStructure(sender, e);
                RefreshControlsValue();
            }
        }

        /// <summary>
        /// Call before changing controls from code to keep the version handler from refreshing.
        /// </summary>
        private void DisableEvent()
        {
            mEventDisabled_b = true;
        }

        /// <summary>
        /// Restores normal handling after DisableEvent; leaving the flag set keeps version clicks
        /// inert.
        /// </summary>
        private void EnableEvent()
        {
            mEventDisabled_b = false;
        }

        /// <summary>
        /// With DrawMode set to OwnerDrawFixed, the tab control paints no tab text itself, so this
        /// handler draws every tab's caption.
        /// </summary>
        private void tabControlCEA_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Contains is a substring test, so a page whose Name includes any listed name, even
            // with extra characters around it, gets the close mark.
            if (tabControlCEA.TabPages[e.Index].Name.Contains("VideoDataTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("AudioTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("SpeakerAllocTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VendorSpecTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VESADTCTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VideoCapTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VendorSpecVideoTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VESADDTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("ColorimetryTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VFPTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("YCbCr420VideoTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("VendorAudioSpecTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("AudioHDMITabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("Y420CMTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("H14bVSDBTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("HFVSDBTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("InfoFrameTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("HDRStaticMetadataTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("HDRDynamicMetadataTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("RoomConfigurationTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("SpeakerLocationTabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("DisplayIDTypeVIITabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("DisplayIDTypeVIIITabPage") ||
                tabControlCEA.TabPages[e.Index].Name.Contains("DisplayIDTypeXTabPage"))
            {

                // Draws an "x" 11 pixels in from the tab's right edge, at the top of the tab.
                e.Graphics.DrawString("x", e.Font, Brushes.Black, e.Bounds.Right - 11, e.Bounds.Top);
            }

            // Caption is drawn 7 pixels right of and 4 pixels below the tab's top-left corner, for
            // every tab whether or not it has the "x".
            e.Graphics.DrawString(tabControlCEA.TabPages[e.Index].Text, e.Font, Brushes.Black, e.Bounds.Left + 7, e.Bounds.Top + 4);
            // Draws a focus rectangle only when the item's state includes focus.
            e.DrawFocusRectangle();
        }
    }
}
