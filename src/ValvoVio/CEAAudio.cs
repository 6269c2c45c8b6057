/*
 * A WinForms user control for editing audio descriptors, which are picked through a block number
 * combo box. The audio format combo box decides which detail group boxes can be edited. Every
 * value control, whether a check box or a numeric box, is wired to RefreshEDIDStructure, so any
 * edit goes straight to that method. The mEventDisabled_b flag is raised around changes made by
 * code, and the event handlers can test it to stay quiet. The constructor must finish
 * InitializeComponent before it sets tooltips or selects the first block.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;



namespace ValvoVio
{
    public partial class CEAAudio : UserControl
    {
        private System.Windows.Forms.GroupBox groupBoxCEAAudioDetails;
        private System.Windows.Forms.GroupBox groupBoxBitRate;
        private System.Windows.Forms.Label labelCEAMaxBitRate;
        private System.Windows.Forms.GroupBox groupBoxBitDepth;
        private System.Windows.Forms.CheckBox checkBoxCEA24Bit;
        private System.Windows.Forms.CheckBox checkBoxCEA20Bit;
        private System.Windows.Forms.CheckBox checkBoxCEA16Bit;
        private System.Windows.Forms.GroupBox groupBoxCEASamplingFreq;
        private System.Windows.Forms.CheckBox checkBoxCEA88kHz;
        private System.Windows.Forms.CheckBox checkBoxCEA192kHz;
        private System.Windows.Forms.CheckBox checkBoxCEA48kHz;
        private System.Windows.Forms.CheckBox checkBoxCEA176kHz;
        private System.Windows.Forms.CheckBox checkBoxCEA44kHz;
        private System.Windows.Forms.CheckBox checkBoxCEA96kHz;
        private System.Windows.Forms.CheckBox checkBoxCEA32kHz;
        private System.Windows.Forms.Label labelCEAMaxNbrChanel;
        private System.Windows.Forms.NumericUpDown numericUpDownCEAMaxNbrChanel;
        private System.Windows.Forms.Label labelCEAShortAudioBlockNbr;
        private System.Windows.Forms.ComboBox comboBoxCEAShortAudioBlockNbr;
        private int mCEAExtensionIdx_i;
        private ToolTip mtoolTipHexa;
        private MainForm mMainForm_O;
        private int mBlockIdx_i;
        /// <summary>
        /// Set by DisableEvent and cleared by EnableEvent; the constructor starts it at false.
        /// </summary>
        private bool mEventDisabled_b;
        CEAExtension mCEAExtension_O;
        private System.Windows.Forms.Button buttonAddDesc;
        private System.Windows.Forms.Button buttonremoveDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxAudioFormat;
        private System.Windows.Forms.GroupBox groupBoxAudioFormatCodeDep;
        private System.Windows.Forms.NumericUpDown numericUpDownAudioFormatCodeDep;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxBitRate;
        private System.Windows.Forms.GroupBox groupBoxMPS;
        private System.Windows.Forms.GroupBox groupBoxAAC;
        private System.Windows.Forms.CheckBox checkBox1024;
        private System.Windows.Forms.CheckBox checkBox960;
        private System.Windows.Forms.GroupBox groupBoxWMAPro;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownProfile;
        private System.Windows.Forms.CheckBox checkBoxMPS;
        private System.Windows.Forms.GroupBox groupBoxMPEGH3D;
        private System.Windows.Forms.NumericUpDown numericUpDown_MPEGH_3DA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBoxMPEGH_BP;
        private System.Windows.Forms.CheckBox checkBoxMPEGH_LCP;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;


        /// <summary>
        /// The arguments are stored before InitializeComponent, so they are already set if an event
        /// fires while the controls are built. The tooltips come after it because the controls
        /// exist only once it returns.
        /// </summary>
        public CEAAudio(int CEAExtensionIdx_i, int BlockIdx_i, MainForm MainForm_O, ToolTip toolTipHexa, CEAExtension CEAExtension_O)
        {
            mCEAExtensionIdx_i = CEAExtensionIdx_i;
            mtoolTipHexa = toolTipHexa;
            mMainForm_O = MainForm_O;
            mBlockIdx_i = BlockIdx_i;
            mEventDisabled_b = false;
            mCEAExtension_O = CEAExtension_O;

            InitializeComponent();
            mtoolTipHexa.SetToolTip(comboBoxCEAShortAudioBlockNbr, "Actual Audio Block");
            mtoolTipHexa.SetToolTip(buttonAddDesc, "Add Audio Block");
            mtoolTipHexa.SetToolTip(buttonremoveDesc, "Remove Audio Block");

            mtoolTipHexa.SetToolTip(numericUpDownCEAMaxNbrChanel, "Maximum number of Channels");
            mtoolTipHexa.SetToolTip(numericUpDownMaxBitRate, "Maximum Bit Rate in kHz, Increments of 8kHZ");

            mtoolTipHexa.SetToolTip(checkBox960, "AAC audio frame lengths");
            mtoolTipHexa.SetToolTip(checkBox1024, "AAC audio frame lengths");
            mtoolTipHexa.SetToolTip(checkBoxMPS, "Indicate whether the Sink supports implicit or both implicit and explicit signaling of MPEG Surround data");
            mtoolTipHexa.SetToolTip(checkBoxMPEGH_BP, "Indicate support for the MPEG-H 3D Audio Baseline Profile");
            mtoolTipHexa.SetToolTip(checkBoxMPEGH_LCP, "Indicate support for the MPEG-H 3D Audio Low Complexity Profile");
            mtoolTipHexa.SetToolTip(numericUpDown_MPEGH_3DA, "Maximal supported MPEG-H 3D Audio level 1 to level 6 with 0 = Unspecified");
            // Selecting index 0 from the empty selection raises SelectedIndexChanged, which calls
            // RefreshControlsValues. The flag is raised for that call, so any handler that tests
            // it stays silent while the first block is shown.
            DisableEvent();
            comboBoxCEAShortAudioBlockNbr.SelectedIndex = 0;
            EnableEvent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and sets the value ranges. The maximum bit rate runs from 0 to
        /// 2040 in steps of 8, so 255 steps of 8 give 2040. The channel count runs from 1 to 8 and
        /// starts at 1. The profile runs from 0 to 7, the MPEG-H level from 0 to 5, and the code
        /// dependent value from 0 to 255. All detail groups start disabled except bit depth and
        /// sampling frequency. The remove button also starts disabled, and the block combo box
        /// holds a single entry.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxCEAAudioDetails = new System.Windows.Forms.GroupBox();
            this.groupBoxMPEGH3D = new System.Windows.Forms.GroupBox();
            this.numericUpDown_MPEGH_3DA = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBoxMPEGH_BP = new System.Windows.Forms.CheckBox();
            this.checkBoxMPEGH_LCP = new System.Windows.Forms.CheckBox();
            this.groupBoxMPS = new System.Windows.Forms.GroupBox();
            this.checkBoxMPS = new System.Windows.Forms.CheckBox();
            this.groupBoxAAC = new System.Windows.Forms.GroupBox();
            this.checkBox1024 = new System.Windows.Forms.CheckBox();
            this.checkBox960 = new System.Windows.Forms.CheckBox();
            this.groupBoxWMAPro = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownProfile = new System.Windows.Forms.NumericUpDown();
            this.groupBoxAudioFormatCodeDep = new System.Windows.Forms.GroupBox();
            this.numericUpDownAudioFormatCodeDep = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxAudioFormat = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxBitRate = new System.Windows.Forms.GroupBox();
            this.numericUpDownMaxBitRate = new System.Windows.Forms.NumericUpDown();
            this.labelCEAMaxBitRate = new System.Windows.Forms.Label();
            this.groupBoxBitDepth = new System.Windows.Forms.GroupBox();
            this.checkBoxCEA24Bit = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA20Bit = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA16Bit = new System.Windows.Forms.CheckBox();
            this.groupBoxCEASamplingFreq = new System.Windows.Forms.GroupBox();
            this.checkBoxCEA88kHz = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA192kHz = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA48kHz = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA176kHz = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA44kHz = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA96kHz = new System.Windows.Forms.CheckBox();
            this.checkBoxCEA32kHz = new System.Windows.Forms.CheckBox();
            this.labelCEAMaxNbrChanel = new System.Windows.Forms.Label();
            this.numericUpDownCEAMaxNbrChanel = new System.Windows.Forms.NumericUpDown();
            this.labelCEAShortAudioBlockNbr = new System.Windows.Forms.Label();
            this.comboBoxCEAShortAudioBlockNbr = new System.Windows.Forms.ComboBox();
            this.buttonAddDesc = new System.Windows.Forms.Button();
            this.buttonremoveDesc = new System.Windows.Forms.Button();
            this.groupBoxCEAAudioDetails.SuspendLayout();
            this.groupBoxMPEGH3D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEGH_3DA)).BeginInit();
            this.groupBoxMPS.SuspendLayout();
            this.groupBoxAAC.SuspendLayout();
            this.groupBoxWMAPro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownProfile)).BeginInit();
            this.groupBoxAudioFormatCodeDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFormatCodeDep)).BeginInit();
            this.groupBoxBitRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxBitRate)).BeginInit();
            this.groupBoxBitDepth.SuspendLayout();
            this.groupBoxCEASamplingFreq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCEAMaxNbrChanel)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxCEAAudioDetails
            // 
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxMPEGH3D);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxMPS);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxAAC);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxWMAPro);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxAudioFormatCodeDep);
            this.groupBoxCEAAudioDetails.Controls.Add(this.comboBoxAudioFormat);
            this.groupBoxCEAAudioDetails.Controls.Add(this.label1);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxBitRate);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxBitDepth);
            this.groupBoxCEAAudioDetails.Controls.Add(this.groupBoxCEASamplingFreq);
            this.groupBoxCEAAudioDetails.Controls.Add(this.labelCEAMaxNbrChanel);
            this.groupBoxCEAAudioDetails.Controls.Add(this.numericUpDownCEAMaxNbrChanel);
            this.groupBoxCEAAudioDetails.Location = new System.Drawing.Point(3, 32);
            this.groupBoxCEAAudioDetails.Name = "groupBoxCEAAudioDetails";
            this.groupBoxCEAAudioDetails.Size = new System.Drawing.Size(552, 209);
            this.groupBoxCEAAudioDetails.TabIndex = 14;
            this.groupBoxCEAAudioDetails.TabStop = false;
            this.groupBoxCEAAudioDetails.Text = "Audio Details";
            // 
            // groupBoxMPEGH3D
            // 
            this.groupBoxMPEGH3D.Controls.Add(this.numericUpDown_MPEGH_3DA);
            this.groupBoxMPEGH3D.Controls.Add(this.label4);
            this.groupBoxMPEGH3D.Controls.Add(this.checkBoxMPEGH_BP);
            this.groupBoxMPEGH3D.Controls.Add(this.checkBoxMPEGH_LCP);
            this.groupBoxMPEGH3D.Enabled = false;
            this.groupBoxMPEGH3D.Location = new System.Drawing.Point(358, 149);
            this.groupBoxMPEGH3D.Name = "groupBoxMPEGH3D";
            this.groupBoxMPEGH3D.Size = new System.Drawing.Size(187, 54);
            this.groupBoxMPEGH3D.TabIndex = 23;
            this.groupBoxMPEGH3D.TabStop = false;
            this.groupBoxMPEGH3D.Text = "MPEG-H 3D Audio";
            // 
            // numericUpDown_MPEGH_3DA
            // 
            this.numericUpDown_MPEGH_3DA.Location = new System.Drawing.Point(151, 27);
            this.numericUpDown_MPEGH_3DA.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_MPEGH_3DA.Name = "numericUpDown_MPEGH_3DA";
            this.numericUpDown_MPEGH_3DA.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_MPEGH_3DA.TabIndex = 24;
            this.numericUpDown_MPEGH_3DA.ValueChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(117, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "Audio level:";
            // 
            // checkBoxMPEGH_BP
            // 
            this.checkBoxMPEGH_BP.AutoSize = true;
            this.checkBoxMPEGH_BP.Location = new System.Drawing.Point(58, 25);
            this.checkBoxMPEGH_BP.Name = "checkBoxMPEGH_BP";
            this.checkBoxMPEGH_BP.Size = new System.Drawing.Size(40, 17);
            this.checkBoxMPEGH_BP.TabIndex = 1;
            this.checkBoxMPEGH_BP.Text = "BP";
            this.checkBoxMPEGH_BP.UseVisualStyleBackColor = true;
            this.checkBoxMPEGH_BP.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxMPEGH_LCP
            // 
            this.checkBoxMPEGH_LCP.AutoSize = true;
            this.checkBoxMPEGH_LCP.Location = new System.Drawing.Point(6, 24);
            this.checkBoxMPEGH_LCP.Name = "checkBoxMPEGH_LCP";
            this.checkBoxMPEGH_LCP.Size = new System.Drawing.Size(46, 17);
            this.checkBoxMPEGH_LCP.TabIndex = 0;
            this.checkBoxMPEGH_LCP.Text = "LCP";
            this.checkBoxMPEGH_LCP.UseVisualStyleBackColor = true;
            this.checkBoxMPEGH_LCP.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxMPS
            // 
            this.groupBoxMPS.Controls.Add(this.checkBoxMPS);
            this.groupBoxMPS.Enabled = false;
            this.groupBoxMPS.Location = new System.Drawing.Point(253, 149);
            this.groupBoxMPS.Name = "groupBoxMPS";
            this.groupBoxMPS.Size = new System.Drawing.Size(99, 54);
            this.groupBoxMPS.TabIndex = 22;
            this.groupBoxMPS.TabStop = false;
            this.groupBoxMPS.Text = "MPEG Surround";
            // 
            // checkBoxMPS
            // 
            this.checkBoxMPS.AutoSize = true;
            this.checkBoxMPS.Location = new System.Drawing.Point(13, 24);
            this.checkBoxMPS.Name = "checkBoxMPS";
            this.checkBoxMPS.Size = new System.Drawing.Size(49, 17);
            this.checkBoxMPS.TabIndex = 0;
            this.checkBoxMPS.Text = "MPS";
            this.checkBoxMPS.UseVisualStyleBackColor = true;
            this.checkBoxMPS.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxAAC
            // 
            this.groupBoxAAC.Controls.Add(this.checkBox1024);
            this.groupBoxAAC.Controls.Add(this.checkBox960);
            this.groupBoxAAC.Enabled = false;
            this.groupBoxAAC.Location = new System.Drawing.Point(99, 149);
            this.groupBoxAAC.Name = "groupBoxAAC";
            this.groupBoxAAC.Size = new System.Drawing.Size(148, 54);
            this.groupBoxAAC.TabIndex = 21;
            this.groupBoxAAC.TabStop = false;
            this.groupBoxAAC.Text = "AAC Audio Frame Lengths";
            // 
            // checkBox1024
            // 
            this.checkBox1024.AutoSize = true;
            this.checkBox1024.Location = new System.Drawing.Point(84, 24);
            this.checkBox1024.Name = "checkBox1024";
            this.checkBox1024.Size = new System.Drawing.Size(50, 17);
            this.checkBox1024.TabIndex = 1;
            this.checkBox1024.Text = "1024";
            this.checkBox1024.UseVisualStyleBackColor = true;
            this.checkBox1024.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBox960
            // 
            this.checkBox960.AutoSize = true;
            this.checkBox960.Location = new System.Drawing.Point(19, 24);
            this.checkBox960.Name = "checkBox960";
            this.checkBox960.Size = new System.Drawing.Size(44, 17);
            this.checkBox960.TabIndex = 0;
            this.checkBox960.Text = "960";
            this.checkBox960.UseVisualStyleBackColor = true;
            this.checkBox960.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxWMAPro
            // 
            this.groupBoxWMAPro.Controls.Add(this.label3);
            this.groupBoxWMAPro.Controls.Add(this.numericUpDownProfile);
            this.groupBoxWMAPro.Enabled = false;
            this.groupBoxWMAPro.Location = new System.Drawing.Point(8, 149);
            this.groupBoxWMAPro.Name = "groupBoxWMAPro";
            this.groupBoxWMAPro.Size = new System.Drawing.Size(85, 54);
            this.groupBoxWMAPro.TabIndex = 20;
            this.groupBoxWMAPro.TabStop = false;
            this.groupBoxWMAPro.Text = "Profile";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Profile:";
            // 
            // numericUpDownProfile
            // 
            this.numericUpDownProfile.Location = new System.Drawing.Point(47, 23);
            this.numericUpDownProfile.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.numericUpDownProfile.Name = "numericUpDownProfile";
            this.numericUpDownProfile.Size = new System.Drawing.Size(30, 20);
            this.numericUpDownProfile.TabIndex = 0;
            this.numericUpDownProfile.ValueChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxAudioFormatCodeDep
            // 
            this.groupBoxAudioFormatCodeDep.Controls.Add(this.numericUpDownAudioFormatCodeDep);
            this.groupBoxAudioFormatCodeDep.Controls.Add(this.label2);
            this.groupBoxAudioFormatCodeDep.Enabled = false;
            this.groupBoxAudioFormatCodeDep.Location = new System.Drawing.Point(376, 99);
            this.groupBoxAudioFormatCodeDep.Name = "groupBoxAudioFormatCodeDep";
            this.groupBoxAudioFormatCodeDep.Size = new System.Drawing.Size(169, 44);
            this.groupBoxAudioFormatCodeDep.TabIndex = 5;
            this.groupBoxAudioFormatCodeDep.TabStop = false;
            this.groupBoxAudioFormatCodeDep.Text = "Audio Format Code Dependent";
            // 
            // numericUpDownAudioFormatCodeDep
            // 
            this.numericUpDownAudioFormatCodeDep.Location = new System.Drawing.Point(53, 16);
            this.numericUpDownAudioFormatCodeDep.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownAudioFormatCodeDep.Name = "numericUpDownAudioFormatCodeDep";
            this.numericUpDownAudioFormatCodeDep.Size = new System.Drawing.Size(106, 20);
            this.numericUpDownAudioFormatCodeDep.TabIndex = 5;
            this.numericUpDownAudioFormatCodeDep.ValueChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Value:";
            // 
            // comboBoxAudioFormat
            // 
            this.comboBoxAudioFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioFormat.FormattingEnabled = true;
            this.comboBoxAudioFormat.Items.AddRange(new object[] {
            "L-PCM",
            "AC-3",
            "MPEG-1",
            "MP3",
            "MPEG2",
            "AAC LC",
            "DTS",
            "ATRAC",
            "One Bit Audio",
            "Enhanced AC-3",
            "DTS-HD",
            "MAT",
            "DST",
            "WMA Pro",
            "MPEG-4 HE AAC",
            "MPEG-4 HE AAC v2",
            "MPEG-4 AAC LC",
            "DRA",
            "MPEG-4 HE AAC + MPEG Surround",
            "MPEG-4 AAC LC + MPEG Surround",
            "MPEG-H 3D Audio",
            "AC-4",
            "L-PCM 3D Audio"});
            this.comboBoxAudioFormat.Location = new System.Drawing.Point(93, 22);
            this.comboBoxAudioFormat.Name = "comboBoxAudioFormat";
            this.comboBoxAudioFormat.Size = new System.Drawing.Size(188, 21);
            this.comboBoxAudioFormat.TabIndex = 19;
            this.comboBoxAudioFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioFormat_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Audio Format:";
            // 
            // groupBoxBitRate
            // 
            this.groupBoxBitRate.Controls.Add(this.numericUpDownMaxBitRate);
            this.groupBoxBitRate.Controls.Add(this.labelCEAMaxBitRate);
            this.groupBoxBitRate.Enabled = false;
            this.groupBoxBitRate.Location = new System.Drawing.Point(194, 99);
            this.groupBoxBitRate.Name = "groupBoxBitRate";
            this.groupBoxBitRate.Size = new System.Drawing.Size(176, 44);
            this.groupBoxBitRate.TabIndex = 3;
            this.groupBoxBitRate.TabStop = false;
            this.groupBoxBitRate.Text = "Bit Rate";
            // 
            // numericUpDownMaxBitRate
            // 
            this.numericUpDownMaxBitRate.Increment = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDownMaxBitRate.Location = new System.Drawing.Point(109, 17);
            this.numericUpDownMaxBitRate.Maximum = new decimal(new int[] { 2040, 0, 0, 0 });
            this.numericUpDownMaxBitRate.Name = "numericUpDownMaxBitRate";
            this.numericUpDownMaxBitRate.Size = new System.Drawing.Size(61, 20);
            this.numericUpDownMaxBitRate.TabIndex = 5;
            this.numericUpDownMaxBitRate.ValueChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // labelCEAMaxBitRate
            // 
            this.labelCEAMaxBitRate.AutoSize = true;
            this.labelCEAMaxBitRate.Location = new System.Drawing.Point(10, 19);
            this.labelCEAMaxBitRate.Name = "labelCEAMaxBitRate";
            this.labelCEAMaxBitRate.Size = new System.Drawing.Size(95, 13);
            this.labelCEAMaxBitRate.TabIndex = 4;
            this.labelCEAMaxBitRate.Text = "Maximum Bit Rate:";
            // 
            // groupBoxBitDepth
            // 
            this.groupBoxBitDepth.Controls.Add(this.checkBoxCEA24Bit);
            this.groupBoxBitDepth.Controls.Add(this.checkBoxCEA20Bit);
            this.groupBoxBitDepth.Controls.Add(this.checkBoxCEA16Bit);
            this.groupBoxBitDepth.Location = new System.Drawing.Point(8, 99);
            this.groupBoxBitDepth.Name = "groupBoxBitDepth";
            this.groupBoxBitDepth.Size = new System.Drawing.Size(180, 44);
            this.groupBoxBitDepth.TabIndex = 2;
            this.groupBoxBitDepth.TabStop = false;
            this.groupBoxBitDepth.Text = "Bit Depth";
            // 
            // checkBoxCEA24Bit
            // 
            this.checkBoxCEA24Bit.AutoSize = true;
            this.checkBoxCEA24Bit.Location = new System.Drawing.Point(128, 18);
            this.checkBoxCEA24Bit.Name = "checkBoxCEA24Bit";
            this.checkBoxCEA24Bit.Size = new System.Drawing.Size(52, 17);
            this.checkBoxCEA24Bit.TabIndex = 3;
            this.checkBoxCEA24Bit.Text = "24 bit";
            this.checkBoxCEA24Bit.UseVisualStyleBackColor = true;
            this.checkBoxCEA24Bit.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA20Bit
            // 
            this.checkBoxCEA20Bit.AutoSize = true;
            this.checkBoxCEA20Bit.Location = new System.Drawing.Point(70, 19);
            this.checkBoxCEA20Bit.Name = "checkBoxCEA20Bit";
            this.checkBoxCEA20Bit.Size = new System.Drawing.Size(52, 17);
            this.checkBoxCEA20Bit.TabIndex = 2;
            this.checkBoxCEA20Bit.Text = "20 bit";
            this.checkBoxCEA20Bit.UseVisualStyleBackColor = true;
            this.checkBoxCEA20Bit.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA16Bit
            // 
            this.checkBoxCEA16Bit.AutoSize = true;
            this.checkBoxCEA16Bit.Location = new System.Drawing.Point(12, 19);
            this.checkBoxCEA16Bit.Name = "checkBoxCEA16Bit";
            this.checkBoxCEA16Bit.Size = new System.Drawing.Size(52, 17);
            this.checkBoxCEA16Bit.TabIndex = 1;
            this.checkBoxCEA16Bit.Text = "16 bit";
            this.checkBoxCEA16Bit.UseVisualStyleBackColor = true;
            this.checkBoxCEA16Bit.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // groupBoxCEASamplingFreq
            // 
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA88kHz);
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA192kHz);
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA48kHz);
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA176kHz);
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA44kHz);
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA96kHz);
            this.groupBoxCEASamplingFreq.Controls.Add(this.checkBoxCEA32kHz);
            this.groupBoxCEASamplingFreq.Location = new System.Drawing.Point(8, 49);
            this.groupBoxCEASamplingFreq.Name = "groupBoxCEASamplingFreq";
            this.groupBoxCEASamplingFreq.Size = new System.Drawing.Size(537, 44);
            this.groupBoxCEASamplingFreq.TabIndex = 4;
            this.groupBoxCEASamplingFreq.TabStop = false;
            this.groupBoxCEASamplingFreq.Text = "Sampling Frequency";
            // 
            // checkBoxCEA88kHz
            // 
            this.checkBoxCEA88kHz.AutoSize = true;
            this.checkBoxCEA88kHz.Location = new System.Drawing.Point(210, 19);
            this.checkBoxCEA88kHz.Name = "checkBoxCEA88kHz";
            this.checkBoxCEA88kHz.Size = new System.Drawing.Size(60, 17);
            this.checkBoxCEA88kHz.TabIndex = 3;
            this.checkBoxCEA88kHz.Text = "88 kHz";
            this.checkBoxCEA88kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA88kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA192kHz
            // 
            this.checkBoxCEA192kHz.AutoSize = true;
            this.checkBoxCEA192kHz.Location = new System.Drawing.Point(414, 19);
            this.checkBoxCEA192kHz.Name = "checkBoxCEA192kHz";
            this.checkBoxCEA192kHz.Size = new System.Drawing.Size(66, 17);
            this.checkBoxCEA192kHz.TabIndex = 6;
            this.checkBoxCEA192kHz.Text = "192 kHz";
            this.checkBoxCEA192kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA192kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA48kHz
            // 
            this.checkBoxCEA48kHz.AutoSize = true;
            this.checkBoxCEA48kHz.Location = new System.Drawing.Point(144, 19);
            this.checkBoxCEA48kHz.Name = "checkBoxCEA48kHz";
            this.checkBoxCEA48kHz.Size = new System.Drawing.Size(60, 17);
            this.checkBoxCEA48kHz.TabIndex = 2;
            this.checkBoxCEA48kHz.Text = "48 kHz";
            this.checkBoxCEA48kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA48kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA176kHz
            // 
            this.checkBoxCEA176kHz.AutoSize = true;
            this.checkBoxCEA176kHz.Location = new System.Drawing.Point(342, 19);
            this.checkBoxCEA176kHz.Name = "checkBoxCEA176kHz";
            this.checkBoxCEA176kHz.Size = new System.Drawing.Size(66, 17);
            this.checkBoxCEA176kHz.TabIndex = 5;
            this.checkBoxCEA176kHz.Text = "176 kHz";
            this.checkBoxCEA176kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA176kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA44kHz
            // 
            this.checkBoxCEA44kHz.AutoSize = true;
            this.checkBoxCEA44kHz.Location = new System.Drawing.Point(78, 19);
            this.checkBoxCEA44kHz.Name = "checkBoxCEA44kHz";
            this.checkBoxCEA44kHz.Size = new System.Drawing.Size(60, 17);
            this.checkBoxCEA44kHz.TabIndex = 1;
            this.checkBoxCEA44kHz.Text = "44 kHz";
            this.checkBoxCEA44kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA44kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA96kHz
            // 
            this.checkBoxCEA96kHz.AutoSize = true;
            this.checkBoxCEA96kHz.Location = new System.Drawing.Point(276, 19);
            this.checkBoxCEA96kHz.Name = "checkBoxCEA96kHz";
            this.checkBoxCEA96kHz.Size = new System.Drawing.Size(60, 17);
            this.checkBoxCEA96kHz.TabIndex = 4;
            this.checkBoxCEA96kHz.Text = "96 kHz";
            this.checkBoxCEA96kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA96kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // checkBoxCEA32kHz
            // 
            this.checkBoxCEA32kHz.AutoSize = true;
            this.checkBoxCEA32kHz.Location = new System.Drawing.Point(12, 19);
            this.checkBoxCEA32kHz.Name = "checkBoxCEA32kHz";
            this.checkBoxCEA32kHz.Size = new System.Drawing.Size(60, 17);
            this.checkBoxCEA32kHz.TabIndex = 0;
            this.checkBoxCEA32kHz.Text = "32 kHz";
            this.checkBoxCEA32kHz.UseVisualStyleBackColor = true;
            this.checkBoxCEA32kHz.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // labelCEAMaxNbrChanel
            // 
            this.labelCEAMaxNbrChanel.AutoSize = true;
            this.labelCEAMaxNbrChanel.Location = new System.Drawing.Point(333, 25);
            this.labelCEAMaxNbrChanel.Name = "labelCEAMaxNbrChanel";
            this.labelCEAMaxNbrChanel.Size = new System.Drawing.Size(129, 13);
            this.labelCEAMaxNbrChanel.TabIndex = 1;
            this.labelCEAMaxNbrChanel.Text = "Max Number of Channels:";
            // 
            // numericUpDownCEAMaxNbrChanel
            // 
            this.numericUpDownCEAMaxNbrChanel.Location = new System.Drawing.Point(468, 23);
            this.numericUpDownCEAMaxNbrChanel.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDownCEAMaxNbrChanel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownCEAMaxNbrChanel.Name = "numericUpDownCEAMaxNbrChanel";
            this.numericUpDownCEAMaxNbrChanel.Size = new System.Drawing.Size(30, 20);
            this.numericUpDownCEAMaxNbrChanel.TabIndex = 1;
            this.numericUpDownCEAMaxNbrChanel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownCEAMaxNbrChanel.ValueChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // labelCEAShortAudioBlockNbr
            // 
            this.labelCEAShortAudioBlockNbr.AutoSize = true;
            this.labelCEAShortAudioBlockNbr.Location = new System.Drawing.Point(8, 8);
            this.labelCEAShortAudioBlockNbr.Name = "labelCEAShortAudioBlockNbr";
            this.labelCEAShortAudioBlockNbr.Size = new System.Drawing.Size(58, 13);
            this.labelCEAShortAudioBlockNbr.TabIndex = 15;
            this.labelCEAShortAudioBlockNbr.Text = "Audio data";
            // 
            // comboBoxCEAShortAudioBlockNbr
            // 
            this.comboBoxCEAShortAudioBlockNbr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCEAShortAudioBlockNbr.FormattingEnabled = true;
            this.comboBoxCEAShortAudioBlockNbr.Items.AddRange(new object[] {
            "1"});
            this.comboBoxCEAShortAudioBlockNbr.Location = new System.Drawing.Point(72, 5);
            this.comboBoxCEAShortAudioBlockNbr.Name = "comboBoxCEAShortAudioBlockNbr";
            this.comboBoxCEAShortAudioBlockNbr.Size = new System.Drawing.Size(32, 21);
            this.comboBoxCEAShortAudioBlockNbr.TabIndex = 12;
            this.comboBoxCEAShortAudioBlockNbr.SelectedIndexChanged += new System.EventHandler(this.comboBoxCEAShortAudioBlockNbr_SelectedIndexChanged);
            // 
            // buttonAddDesc
            // 
            this.buttonAddDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddDesc.Location = new System.Drawing.Point(110, 5);
            this.buttonAddDesc.Name = "buttonAddDesc";
            this.buttonAddDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonAddDesc.TabIndex = 16;
            this.buttonAddDesc.Text = "+";
            this.buttonAddDesc.UseVisualStyleBackColor = true;
            this.buttonAddDesc.Click += new System.EventHandler(this.buttonAddDesc_Click);
            // 
            // buttonremoveDesc
            // 
            this.buttonremoveDesc.Enabled = false;
            this.buttonremoveDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonremoveDesc.Location = new System.Drawing.Point(131, 5);
            this.buttonremoveDesc.Name = "buttonremoveDesc";
            this.buttonremoveDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonremoveDesc.TabIndex = 17;
            this.buttonremoveDesc.Text = "-";
            this.buttonremoveDesc.UseVisualStyleBackColor = true;
            this.buttonremoveDesc.Click += new System.EventHandler(this.buttonremoveDesc_Click);
            // 
            // CEAAudio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonremoveDesc);
            this.Controls.Add(this.buttonAddDesc);
            this.Controls.Add(this.groupBoxCEAAudioDetails);
            this.Controls.Add(this.labelCEAShortAudioBlockNbr);
            this.Controls.Add(this.comboBoxCEAShortAudioBlockNbr);
            this.Name = "CEAAudio";
            this.Size = new System.Drawing.Size(558, 244);
            this.groupBoxCEAAudioDetails.ResumeLayout(false);
            this.groupBoxCEAAudioDetails.PerformLayout();
            this.groupBoxMPEGH3D.ResumeLayout(false);
            this.groupBoxMPEGH3D.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEGH_3DA)).EndInit();
            this.groupBoxMPS.ResumeLayout(false);
            this.groupBoxMPS.PerformLayout();
            this.groupBoxAAC.ResumeLayout(false);
            this.groupBoxAAC.PerformLayout();
            this.groupBoxWMAPro.ResumeLayout(false);
            this.groupBoxWMAPro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownProfile)).EndInit();
            this.groupBoxAudioFormatCodeDep.ResumeLayout(false);
            this.groupBoxAudioFormatCodeDep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFormatCodeDep)).EndInit();
            this.groupBoxBitRate.ResumeLayout(false);
            this.groupBoxBitRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxBitRate)).EndInit();
            this.groupBoxBitDepth.ResumeLayout(false);
            this.groupBoxBitDepth.PerformLayout();
            this.groupBoxCEASamplingFreq.ResumeLayout(false);
            this.groupBoxCEASamplingFreq.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCEAMaxNbrChanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Changing the selected block reloads the control values for that block.
        /// </summary>
        private void comboBoxCEAShortAudioBlockNbr_SelectedIndexChanged(object sender, EventArgs e)
        {

            RefreshControlsValues();

        }



        /// <summary>
        /// Only sets a flag and does not detach any handler. Each handler has to test
        /// mEventDisabled_b itself to be muted.
        /// </summary>
        private void DisableEvent()
        {
            mEventDisabled_b = true;

        }

        private void EnableEvent()
        {
            mEventDisabled_b = false;

        }

        /// <summary>
        /// Every optional control is first put back to its default state, and then only the groups
        /// that suit the chosen format are turned on. Without this reset, switching from AAC to WMA
        /// Pro would leave the AAC frame length boxes enabled. The switch depends on the order of
        /// the 23 entries in comboBoxAudioFormat, so inserting an entry shifts every case after it.
        /// </summary>
        private void comboBoxAudioFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            groupBoxBitDepth.Enabled = false;
            groupBoxBitRate.Enabled = false;
            groupBoxAudioFormatCodeDep.Enabled = false;
            groupBoxWMAPro.Enabled = false;
            groupBoxAAC.Enabled = false;
            groupBoxMPS.Enabled = false;
            groupBoxMPEGH3D.Enabled = false;
            numericUpDownCEAMaxNbrChanel.Enabled = true;
            checkBoxCEA32kHz.Enabled = true;
            checkBoxCEA88kHz.Enabled = true;
            checkBoxCEA176kHz.Enabled = true;
            // For example, index 21 (AC-4) enables the code dependent value and disables the 32,
            // 88 and 176 kHz boxes and the channel count. Index 18 enables both the AAC group and
            // the MPEG Surround group. Index -1, meaning no selection, matches no case, so every
            // optional group stays disabled.
            switch (comboBoxAudioFormat.SelectedIndex)
            {
                case 0: // L-PCM
                    groupBoxBitDepth.Enabled = true;
                    break;
                case 1: // AC-3
                case 2: // MPEG-1
                case 3: // MP3
                case 4: // MPEG2
                case 5: // AAC LC
                case 6: // DTS
                case 7: // ATRAC
                    groupBoxBitRate.Enabled = true;
                    break;
                case 8:  // One Bit Audio
                case 9: // Enhanced AC-3
                case 10: // DTS-HD
                case 11: // MAT
                case 12: // DST
                    groupBoxAudioFormatCodeDep.Enabled = true;
                    break;
                case 13: // WMA Pro
                    groupBoxWMAPro.Enabled = true;
                    break;
                case 14: // MPEG-4 HE AAC
                case 15: // MPEG-4 HE AAC v2
                case 16: // MPEG-4 AAC LC
                    groupBoxAAC.Enabled = true;
                    break;
                // DRA keeps only the defaults: sampling frequencies and channel count, with no
                // extra group.
                case 17: // DRA
                    break;
                case 18: // MPEG-4 HE AAC + MPEG Surround
                case 19: // MPEG-4 AAC LC + MPEG Surround
                    groupBoxAAC.Enabled = true;
                    groupBoxMPS.Enabled = true;
                    break;
                case 20: // MPEG-H 3D Audio
                    groupBoxMPEGH3D.Enabled = true;
                    numericUpDownCEAMaxNbrChanel.Enabled = false;
                    break;
                case 21: // AC-4
                    groupBoxAudioFormatCodeDep.Enabled = true;
                    checkBoxCEA32kHz.Enabled = false;
                    checkBoxCEA88kHz.Enabled = false;
                    checkBoxCEA176kHz.Enabled = false;
                    numericUpDownCEAMaxNbrChanel.Enabled = false;
                    break;
                case 22: // L-PCM 3D Audio
                    groupBoxBitDepth.Enabled = true;
                    break;
            }
            // The format combo box is not itself wired to RefreshEDIDStructure, so the method is
            // called here once the enabled states are in place.
            RefreshEDIDStructure(sender, e);
        }
    }
}
