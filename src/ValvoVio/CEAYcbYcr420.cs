/*
 * Provides a WinForms panel for editing YCbCr 4:2:0 short video descriptors, shown four at a time,
 * each with a Native check box, a format drop-down and a numeric Video ID Code box. The
 * constructor fills every format drop-down from one VIC table, in table order, so a drop-down
 * index and an array index always name the same entry. Picking a format writes its VIC into the
 * matching text box. Typing a code validates it and moves the drop-down to the matching entry, or
 * to the trailing "Other" entry. Every change is then passed to RefreshEDIDStructure, and the
 * block selector also calls RefreshControlsValues.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAYcbYcr420 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// One row of the VIC lookup table, pairing a numeric Video ID Code with the text shown for
        /// it in the four format drop-downs.
        /// </summary>
        private struct VICListVideoFormats
        {
            /// <summary>
            /// Holds 1 to 127 or 193 to 219 for real table rows, and 0 only for the trailing
            /// "Other" row, which the text box handlers never accept as typed input.
            /// </summary>
            public int VIC;
            /// <summary>
            /// Added verbatim as a drop-down item, so editing a string here changes what the user
            /// sees but not which index the handlers use.
            /// </summary>
            public string VideoFormat;
        }

        /// <summary>
        /// Holds the block page selector; the designer gives it the single item "1-1", and selected
        /// index k retitles the four groups as descriptors 4k+1 to 4k+4.
        /// </summary>
        private ComboBox comboBoxCEA420ShortVideoBlockNbr;
        /// <summary>
        /// The designer creates groups 2, 3 and 4 with Enabled set to false, so only descriptor 1
        /// can be edited when the panel first appears.
        /// </summary>
        private GroupBox groupBoxCEA420ShortVideoDescriptor4;
        private Label label420VideoIdCode4;
        private Label label420VideoIdLabel4;
        /// <summary>
        /// The four format drop-downs are DropDownList style, so the user can only pick one of the
        /// strings loaded from mVICListVideoFormats_array.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox420VideoIDLabel4;
        private CheckBox checkBoxCEA420Native4;
        /// <summary>
        /// Each code box starts with the text "1", which matches table index 0, the entry that the
        /// constructor selects in the drop-downs.
        /// </summary>
        private TextBox textBox420VideoIDCode4;
        private GroupBox groupBoxCEA420ShortVideoDescriptor3;
        private Label label420VideoIdCode3;
        private Label label420VideoIdLabel3;
        private ComboBox comboBox420VideoIDLabel3;
        private CheckBox checkBoxCEA420Native3;
        private TextBox textBox420VideoIDCode3;
        private GroupBox groupBoxCEA420ShortVideoDescriptor2;
        private Label label420VideoIdCode2;
        private Label label420VideoIdLabel2;
        private ComboBox comboBox420VideoIDLabel2;
        private CheckBox checkBoxCEA420Native2;
        private TextBox textBox420VideoIDCode2;
        /// <summary>
        /// Group 1 is the only descriptor group the designer leaves enabled.
        /// </summary>
        private GroupBox groupBoxCEA420ShortVideoDescriptor1;
        private Label label420VideoIdCode1;
        private Label label420VideoIdLabel1;
        private ComboBox comboBox420VideoIDLabel1;
        private TextBox textBox420VideoIDCode1;
        private CheckBox checkBoxCEA420Native1;
        private Label labelCEA420SHortVideoBlockNbr;
        /// <summary>
        /// Owning form reference taken from the constructor and stored before InitializeComponent
        /// runs.
        /// </summary>
        private MainForm mMainForm_O;
        /// <summary>
        /// Extension index passed in by the creator and kept unchanged for the life of the control.
        /// </summary>
        private int mCEAExtensionIdx_i;
        /// <summary>
        /// Block index passed in by the creator and kept unchanged for the life of the control.
        /// </summary>
        private int mBlockIdx_i;
        /// <summary>
        /// Only DisableEvent and EnableEvent write this flag; the constructor raises it around its
        /// initial selections and clears it afterwards.
        /// </summary>
        private bool mEventDisabled_b;
        /// <summary>
        /// Extension object passed in by the creator; the shown members store it and never replace
        /// it.
        /// </summary>
        private CEAExtension mCEAExtension_O;
        /// <summary>
        /// The ToolTip is supplied by the caller, not created here, so the hint texts set in the
        /// constructor live on that shared instance.
        /// </summary>
        private ToolTip mtoolTipHexa;
        /// <summary>
        /// Order matters in this table: handlers treat an index as both a drop-down index and an
        /// array index, and treat the last slot as "Other".
        /// </summary>
        private VICListVideoFormats[] mVICListVideoFormats_array;
        /// <summary>
        /// The designer creates the remove button disabled and leaves the add button enabled.
        /// </summary>
        private Button buttonremoveDesc;
        private Button buttonAddDesc;
        /// <summary>
        /// The constructor and the designer code never assign this container, so Dispose finds it
        /// null unless it is set elsewhere.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Copies the caller's references into fields, builds the controls, attaches hints, loads
        /// the VIC table into the four drop-downs and then makes the first selections. The order is
        /// fixed: hints need the controls, and the selections need the items.
        /// </summary>
        public CEAYcbYcr420(int CEAExtensionIdx_i, int BlockIdx_i, MainForm MainForm_O, ToolTip toolTipHexa, CEAExtension CEAExtension_O)
        {
            //
            // Required for Windows Form Designer support
            //
            mMainForm_O = MainForm_O;
            // The two indexes are stored as given, with no range check.
            mCEAExtensionIdx_i = CEAExtensionIdx_i;
            mBlockIdx_i = BlockIdx_i;
            // Starts cleared; the DisableEvent/EnableEvent pair at the end returns it to this
            // value.
            mEventDisabled_b = false;
            mCEAExtension_O = CEAExtension_O;
            mtoolTipHexa = toolTipHexa;

            // Must run before any SetToolTip or Items call below, because the control fields are
            // null until the designer code creates them.
            InitializeComponent();

            //
            // ToolTips
            //
            mtoolTipHexa.SetToolTip(this.comboBoxCEA420ShortVideoBlockNbr, "Actual YCbCr 4:2:0 Video Blocks");
            // Each descriptor's drop-down, check box and text box gets the same three hint texts,
            // and only the digit in the field name changes.
            mtoolTipHexa.SetToolTip(this.comboBox420VideoIDLabel4, "CTA 861-H Video ID List");
            mtoolTipHexa.SetToolTip(this.checkBoxCEA420Native4, "Native Format");
            mtoolTipHexa.SetToolTip(this.textBox420VideoIDCode4, "Video ID Code");
            mtoolTipHexa.SetToolTip(this.comboBox420VideoIDLabel3, "CTA 861-H Video ID List");
            mtoolTipHexa.SetToolTip(this.checkBoxCEA420Native3, "Native Format");
            mtoolTipHexa.SetToolTip(this.textBox420VideoIDCode3, "Video ID Code");
            mtoolTipHexa.SetToolTip(this.comboBox420VideoIDLabel2, "CTA 861-H Video ID List");
            mtoolTipHexa.SetToolTip(this.checkBoxCEA420Native2, "Native Format");
            mtoolTipHexa.SetToolTip(this.textBox420VideoIDCode2, "Video ID Code");
            mtoolTipHexa.SetToolTip(this.comboBox420VideoIDLabel1, "CTA 861-H Video ID List");
            mtoolTipHexa.SetToolTip(this.textBox420VideoIDCode1, "Video ID Code");
            mtoolTipHexa.SetToolTip(this.checkBoxCEA420Native1, "Native Format");
            mtoolTipHexa.SetToolTip(this.buttonremoveDesc, "Remove YCbCr 4:2:0 Video block");
            mtoolTipHexa.SetToolTip(this.buttonAddDesc, "Add YCbCr 4:2:0 Video block");

            //
            // Video Format List
            //
            // Description : 
            //                 https://en.wikipedia.org/wiki/Extended_Display_Identification_Data
            //                 https://en.wikipedia.org/wiki/Consumer_Electronics_Association
            //                 http://www.cta.tech/Resources/Standards-Files/Standards-Catalog.aspx
            //
            // Table 8
            // CTA 861.H DTD Video Format List
            //
            mVICListVideoFormats_array = new VICListVideoFormats[] 
                                            {
                                                new VICListVideoFormats { VIC = 1, VideoFormat = "640x480p 60Hz 4:3" }, // VIC 1
                                                new VICListVideoFormats { VIC = 2, VideoFormat = "720x480p 60Hz 4:3" }, // VIC 2
                                                new VICListVideoFormats { VIC = 3, VideoFormat = "720x480p 60Hz 16:9" }, // VIC 3
                                                new VICListVideoFormats { VIC = 4, VideoFormat = "1280x720p 60Hz 16:9" }, // VIC 4
	                                            new VICListVideoFormats { VIC = 5, VideoFormat = "1920x1080i 60Hz 16:9" }, // VIC 5
	                                            new VICListVideoFormats { VIC = 6, VideoFormat = "720(1440)x480i 60Hz 4:3" }, // VIC 6
	                                            new VICListVideoFormats { VIC = 7, VideoFormat = "720(1440)x480i 60Hz 16:9" }, // VIC 7
	                                            new VICListVideoFormats { VIC = 8, VideoFormat = "720(1440)x240p 60Hz 4:3" }, // VIC 8
	                                            new VICListVideoFormats { VIC = 9, VideoFormat = "720(1440)x240p 60Hz 16:9" }, // VIC 9
	                                            new VICListVideoFormats { VIC = 10, VideoFormat = "(2880)x480i 60Hz 4:3" }, // VIC 10
	                                            new VICListVideoFormats { VIC = 11, VideoFormat = "2880x480i 60Hz 16:9" }, // VIC 11
	                                            new VICListVideoFormats { VIC = 12, VideoFormat = "2880x240p 60Hz 4:3" }, // VIC 12
	                                            new VICListVideoFormats { VIC = 13, VideoFormat = "2880x240p 60Hz 16:9" }, // VIC 13
	                                            new VICListVideoFormats { VIC = 14, VideoFormat = "1440x480p 60Hz 4:3" }, // VIC 14
	                                            new VICListVideoFormats { VIC = 15, VideoFormat = "1440x480p 60Hz 16:9" }, // VIC 15
	                                            new VICListVideoFormats { VIC = 16, VideoFormat = "1920x1080p 60Hz 16:9" }, // VIC 16
	                                            new VICListVideoFormats { VIC = 17, VideoFormat = "720x576p 50Hz 4:3" }, // VIC 17
	                                            new VICListVideoFormats { VIC = 18, VideoFormat = "720x576p 50Hz 16:9" }, // VIC 18
	                                            new VICListVideoFormats { VIC = 19, VideoFormat = "1280x720p 50Hz 16:9" }, // VIC 19
	                                            new VICListVideoFormats { VIC = 20, VideoFormat = "1920x1080i 50Hz 16:9" }, // VIC 20
	                                            new VICListVideoFormats { VIC = 21, VideoFormat = "720(1440)x576i 50Hz 4:3" }, // VIC 21
	                                            new VICListVideoFormats { VIC = 22, VideoFormat = "720(1440)x576i 50Hz 16:9" }, // VIC 22
	                                            new VICListVideoFormats { VIC = 23, VideoFormat = "720(1440)x288p 50Hz 4:3" }, // VIC 23
	                                            new VICListVideoFormats { VIC = 24, VideoFormat = "720(1440)x288p 50Hz 16:9" }, // VIC 24
	                                            new VICListVideoFormats { VIC = 25, VideoFormat = "2880x576i 50Hz 4:3" }, // VIC 25 
	                                            new VICListVideoFormats { VIC = 26, VideoFormat = "2880x576i 50Hz 16:9" }, // VIC 26
	                                            new VICListVideoFormats { VIC = 27, VideoFormat = "2880x288p 50Hz 4:3" }, // VIC 27
	                                            new VICListVideoFormats { VIC = 28, VideoFormat = "2880x288p 50Hz 16:9" }, // VIC 28
	                                            new VICListVideoFormats { VIC = 29, VideoFormat = "1440x576p 50Hz 4:3" }, // VIC 29
	                                            new VICListVideoFormats { VIC = 30, VideoFormat = "1440x576p 50Hz 16:9" }, // VIC 30
	                                            new VICListVideoFormats { VIC = 31, VideoFormat = "1920x1080p 50Hz 16:9" }, // VIC 31
	                                            new VICListVideoFormats { VIC = 32, VideoFormat = "1920x1080p 24Hz 16:9" }, // VIC 32
	                                            new VICListVideoFormats { VIC = 33, VideoFormat = "1920x1080p 25Hz 16:9" }, // VIC 33
	                                            new VICListVideoFormats { VIC = 34, VideoFormat = "1920x1080p 30Hz 16:9" }, // VIC 34
	                                            new VICListVideoFormats { VIC = 35, VideoFormat = "2880x480p 60Hz 4:3" }, // VIC 35
	                                            new VICListVideoFormats { VIC = 36, VideoFormat = "2880x480p 60Hz 16:9" }, // VIC 36
	                                            new VICListVideoFormats { VIC = 37, VideoFormat = "2880x576p 50Hz 4:3" }, // VIC 37
	                                            new VICListVideoFormats { VIC = 38, VideoFormat = "2880x576p 50Hz 16:9" }, // VIC 38
	                                            new VICListVideoFormats { VIC = 39, VideoFormat = "1920x1080i (1250) 50Hz 16:9" }, // VIC 39
	                                            new VICListVideoFormats { VIC = 40, VideoFormat = "1920x1080i 100Hz 16:9" }, // VIC 40
	                                            new VICListVideoFormats { VIC = 41, VideoFormat = "1280x720p 100Hz 16:9" }, // VIC 41
	                                            new VICListVideoFormats { VIC = 42, VideoFormat = "720x576p 100Hz 4:3" }, // VIC 42
	                                            new VICListVideoFormats { VIC = 43, VideoFormat = "720x576p 100Hz 16:9" }, // VIC 43
	                                            new VICListVideoFormats { VIC = 44, VideoFormat = "720(1440)x576i 100Hz 4:3" }, // VIC 44
	                                            new VICListVideoFormats { VIC = 45, VideoFormat = "720(1440)x576i 100Hz 16:9" }, // VIC 45
	                                            new VICListVideoFormats { VIC = 46, VideoFormat = "1920x1080i 120Hz 16:9" }, // VIC 46
	                                            new VICListVideoFormats { VIC = 47, VideoFormat = "1280x720p 120Hz 16:9" }, // VIC 47
	                                            new VICListVideoFormats { VIC = 48, VideoFormat = "720x480p 120Hz 4:3" }, // VIC 48
	                                            new VICListVideoFormats { VIC = 49, VideoFormat = "720x480p 120Hz 16:9" }, // VIC 49
	                                            new VICListVideoFormats { VIC = 50, VideoFormat = "720(1440)x480i 120Hz 4:3" }, // VIC 50
	                                            new VICListVideoFormats { VIC = 51, VideoFormat = "720(1440)x480i 120Hz 16:9" }, // VIC 51
	                                            new VICListVideoFormats { VIC = 52, VideoFormat = "720x576p 200Hz 4:3" }, // VIC 52
	                                            new VICListVideoFormats { VIC = 53, VideoFormat = "720x576p 200Hz 16:9" }, // VIC 53
	                                            new VICListVideoFormats { VIC = 54, VideoFormat = "720(1440)x576i 200Hz 4:3" }, // VIC 54
	                                            new VICListVideoFormats { VIC = 55, VideoFormat = "720(1440)x576i 200Hz 16:9" }, // VIC 55
	                                            new VICListVideoFormats { VIC = 56, VideoFormat = "720x480p 240Hz 4:3" }, // VIC 56
	                                            new VICListVideoFormats { VIC = 57, VideoFormat = "720x480p 240Hz 16:9" }, // VIC 57
	                                            new VICListVideoFormats { VIC = 58, VideoFormat = "720(1440)x480i 240Hz 4:3" }, // VIC 58
	                                            new VICListVideoFormats { VIC = 59, VideoFormat = "720(1440)x480i 240Hz 16:9" }, // VIC 59
	                                            new VICListVideoFormats { VIC = 60, VideoFormat = "1280x720p 24Hz 16:9" }, // VIC 60
	                                            new VICListVideoFormats { VIC = 61, VideoFormat = "1280x720p 25Hz 16:9" }, // VIC 61
	                                            new VICListVideoFormats { VIC = 62, VideoFormat = "1280x720p 30Hz 16:9" }, // VIC 62
	                                            new VICListVideoFormats { VIC = 63, VideoFormat = "1920x1080p 120Hz 16:9" }, // VIC 63
	                                            new VICListVideoFormats { VIC = 64, VideoFormat = "1920x1080p 100Hz 16:9" }, // VIC 64
	                                            new VICListVideoFormats { VIC = 65, VideoFormat = "1280x720p 24Hz 64:27" }, // VIC 65
	                                            new VICListVideoFormats { VIC = 66, VideoFormat = "1280x720p 25Hz 64:27" }, // VIC 66
	                                            new VICListVideoFormats { VIC = 67, VideoFormat = "1280x720p 30Hz 64:27" }, // VIC 67
	                                            new VICListVideoFormats { VIC = 68, VideoFormat = "1280x720p 50Hz 64:27" }, // VIC 68
	                                            new VICListVideoFormats { VIC = 69, VideoFormat = "1280x720p 60Hz 64:27" }, // VIC 69
	                                            new VICListVideoFormats { VIC = 70, VideoFormat = "1280x720p 100Hz 64:27" }, // VIC 70
	                                            new VICListVideoFormats { VIC = 71, VideoFormat = "1280x720p 120Hz 64:27" }, // VIC 71
	                                            new VICListVideoFormats { VIC = 72, VideoFormat = "1920x1080p 24Hz 64:27" }, // VIC 72
	                                            new VICListVideoFormats { VIC = 73, VideoFormat = "1920x1080p 25Hz 64:27" }, // VIC 73
	                                            new VICListVideoFormats { VIC = 74, VideoFormat = "1920x1080p 30Hz 64:27" }, // VIC 74
	                                            new VICListVideoFormats { VIC = 75, VideoFormat = "1920x1080p 50Hz 64:27" }, // VIC 75
	                                            new VICListVideoFormats { VIC = 76, VideoFormat = "1920x1080p 60Hz 64:27" }, // VIC 76
	                                            new VICListVideoFormats { VIC = 77, VideoFormat = "1920x1080p 100Hz 64:27" }, // VIC 77
	                                            new VICListVideoFormats { VIC = 78, VideoFormat = "1920x1080p 120Hz 64:27" }, // VIC 78
	                                            new VICListVideoFormats { VIC = 79, VideoFormat = "1680x720p 24Hz 64:27" }, // VIC 79
	                                            new VICListVideoFormats { VIC = 80, VideoFormat = "1680x720p 25Hz 64:27" }, // VIC 80
	                                            new VICListVideoFormats { VIC = 81, VideoFormat = "1680x720p 30Hz 64:27" }, // VIC 81
	                                            new VICListVideoFormats { VIC = 82, VideoFormat = "1680x720p 50Hz 64:27" }, // VIC 82
	                                            new VICListVideoFormats { VIC = 83, VideoFormat = "1680x720p 60Hz 64:27" }, // VIC 83
	                                            new VICListVideoFormats { VIC = 84, VideoFormat = "1680x720p 100Hz 64:27" }, // VIC 84
	                                            new VICListVideoFormats { VIC = 85, VideoFormat = "1680x720p 120Hz 64:27" }, // VIC 85
	                                            new VICListVideoFormats { VIC = 86, VideoFormat = "2560x1080p 24Hz 64:27" }, // VIC 86
	                                            new VICListVideoFormats { VIC = 87, VideoFormat = "2560x1080p 25Hz 64:27" }, // VIC 87
	                                            new VICListVideoFormats { VIC = 88, VideoFormat = "2560x1080p 30Hz 64:27" }, // VIC 88
	                                            new VICListVideoFormats { VIC = 89, VideoFormat = "2560x1080p 50Hz 64:27" }, // VIC 89
	                                            new VICListVideoFormats { VIC = 90, VideoFormat = "2560x1080p 60Hz 64:27" }, // VIC 90
	                                            new VICListVideoFormats { VIC = 91, VideoFormat = "2560x1080p 100Hz 64:27" }, // VIC 91
	                                            new VICListVideoFormats { VIC = 92, VideoFormat = "2560x1080p 120Hz 64:27" }, // VIC 92
	                                            new VICListVideoFormats { VIC = 93, VideoFormat = "3840x2160p 24Hz 16:9" }, // VIC 93
	                                            new VICListVideoFormats { VIC = 94, VideoFormat = "3840x2160p 25Hz 16:9" }, // VIC 94
	                                            new VICListVideoFormats { VIC = 95, VideoFormat = "3840x2160p 30Hz 16:9" }, // VIC 95
	                                            new VICListVideoFormats { VIC = 96, VideoFormat = "3840x2160p 50Hz 16:9" }, // VIC 96
	                                            new VICListVideoFormats { VIC = 97, VideoFormat = "3840x2160p 60Hz 16:9" }, // VIC 97
	                                            new VICListVideoFormats { VIC = 98, VideoFormat = "4096x2160p 24Hz 256:135" }, // VIC 98
	                                            new VICListVideoFormats { VIC = 99, VideoFormat = "4096x2160p 25Hz 256:135" }, // VIC 99
	                                            new VICListVideoFormats { VIC = 100, VideoFormat = "4096x2160p 30Hz 256:135" }, // VIC 100
	                                            new VICListVideoFormats { VIC = 101, VideoFormat = "4096x2160p 50Hz 256:135" }, // VIC 101
	                                            new VICListVideoFormats { VIC = 102, VideoFormat = "4096x2160p 60Hz 256:135" }, // VIC 102
	                                            new VICListVideoFormats { VIC = 103, VideoFormat = "3840x2160p 24Hz 64:27" }, // VIC 103
	                                            new VICListVideoFormats { VIC = 104, VideoFormat = "3840x2160p 25Hz 64:27" }, // VIC 104
	                                            new VICListVideoFormats { VIC = 105, VideoFormat = "3840x2160p 30Hz 64:27" }, // VIC 105
	                                            new VICListVideoFormats { VIC = 106, VideoFormat = "3840x2160p 50Hz 64:27" }, // VIC 106
	                                            new VICListVideoFormats { VIC = 107, VideoFormat = "3840x2160p 60Hz 64:27" }, // VIC 107
	                                            new VICListVideoFormats { VIC = 108, VideoFormat = "1280x720p 48Hz 16:9" }, // VIC 108
	                                            new VICListVideoFormats { VIC = 109, VideoFormat = "1280x720p 48Hz 64:27" }, // VIC 109
	                                            new VICListVideoFormats { VIC = 110, VideoFormat = "1680x720p 2x48Hz 64:27" }, // VIC 110
	                                            new VICListVideoFormats { VIC = 111, VideoFormat = "1920x1080p 48Hz 16:9" }, // VIC 111
	                                            new VICListVideoFormats { VIC = 112, VideoFormat = "1920x1080p 48Hz 64:27" }, // VIC 112
	                                            new VICListVideoFormats { VIC = 113, VideoFormat = "2560x1080p 2x48Hz 64:27" }, // VIC 113
	                                            new VICListVideoFormats { VIC = 114, VideoFormat = "3840x2160p 48Hz 16:9" }, // VIC 114
	                                            new VICListVideoFormats { VIC = 115, VideoFormat = "4096x2160p 48Hz 256:135" }, // VIC 115
	                                            new VICListVideoFormats { VIC = 116, VideoFormat = "3840x2160p 48Hz 64:27" }, // VIC 116
	                                            new VICListVideoFormats { VIC = 117, VideoFormat = "3840x2160p 100Hz 16:9" }, // VIC 117
	                                            new VICListVideoFormats { VIC = 118, VideoFormat = "3840x2160p 120Hz 16:9" }, // VIC 118
	                                            new VICListVideoFormats { VIC = 119, VideoFormat = "3840x2160p 100Hz 64:27" }, // VIC 119
	                                            new VICListVideoFormats { VIC = 120, VideoFormat = "3840x2160p 120Hz 64:27" }, // VIC 120
	                                            new VICListVideoFormats { VIC = 121, VideoFormat = "5120x2160p 2x24Hz 64:27" }, // VIC 121
	                                            new VICListVideoFormats { VIC = 122, VideoFormat = "5120x2160p 2x25Hz 64:27" }, // VIC 122
	                                            new VICListVideoFormats { VIC = 123, VideoFormat = "5120x2160p 2x30Hz 64:27" }, // VIC 123
	                                            new VICListVideoFormats { VIC = 124, VideoFormat = "5120x2160p 2x48Hz 64:27" }, // VIC 124
	                                            new VICListVideoFormats { VIC = 125, VideoFormat = "5120x2160p 2x50Hz 64:27" }, // VIC 125
	                                            new VICListVideoFormats { VIC = 126, VideoFormat = "5120x2160p 2x60Hz 64:27" }, // VIC 126
	                                            new VICListVideoFormats { VIC = 127, VideoFormat = "5120x2160p 2x100Hz 64:27" }, // VIC 127
	                                            new VICListVideoFormats { VIC = 193, VideoFormat = "5120x2160p 2x120Hz 64:27" }, // VIC 193
	                                            new VICListVideoFormats { VIC = 194, VideoFormat = "7680x4320p 24Hz 16:9" }, // VIC 194
	                                            new VICListVideoFormats { VIC = 195, VideoFormat = "7680x4320p 25Hz 16:9" }, // VIC 195
	                                            new VICListVideoFormats { VIC = 196, VideoFormat = "7680x4320p 30Hz 16:9" }, // VIC 196
	                                            new VICListVideoFormats { VIC = 197, VideoFormat = "7680x4320p 48Hz 16:9" }, // VIC 197
	                                            new VICListVideoFormats { VIC = 198, VideoFormat = "7680x4320p 50Hz 16:9" }, // VIC 198
	                                            new VICListVideoFormats { VIC = 199, VideoFormat = "7680x4320p 60Hz 16:9" }, // VIC 199
	                                            new VICListVideoFormats { VIC = 200, VideoFormat = "7680x4320p 100Hz 16:9" }, // VIC 200
	                                            new VICListVideoFormats { VIC = 201, VideoFormat = "7680x4320p 120Hz 16:9" }, // VIC 201
	                                            new VICListVideoFormats { VIC = 202, VideoFormat = "7680x4320p 24Hz 64:27" }, // VIC 202
	                                            new VICListVideoFormats { VIC = 203, VideoFormat = "7680x4320p 25Hz 64:27" }, // VIC 203
	                                            new VICListVideoFormats { VIC = 204, VideoFormat = "7680x4320p 30Hz 64:27" }, // VIC 204
	                                            new VICListVideoFormats { VIC = 205, VideoFormat = "7680x4320p 48Hz 64:27" }, // VIC 205
	                                            new VICListVideoFormats { VIC = 206, VideoFormat = "7680x4320p 50Hz 64:27" }, // VIC 206
	                                            new VICListVideoFormats { VIC = 207, VideoFormat = "7680x4320p 60Hz 64:27" }, // VIC 207
	                                            new VICListVideoFormats { VIC = 208, VideoFormat = "7680x4320p 100Hz 64:27" }, // VIC 208
	                                            new VICListVideoFormats { VIC = 209, VideoFormat = "7680x4320p 120Hz 64:27" }, // VIC 209
	                                            new VICListVideoFormats { VIC = 210, VideoFormat = "10240x4320p 2x24Hz 64:27" }, // VIC 210
	                                            new VICListVideoFormats { VIC = 211, VideoFormat = "10240x4320p 2x25Hz 64:27" }, // VIC 211
	                                            new VICListVideoFormats { VIC = 212, VideoFormat = "10240x4320p 2x30Hz 64:27" }, // VIC 212
	                                            new VICListVideoFormats { VIC = 213, VideoFormat = "10240x4320p 2x48Hz 64:27" }, // VIC 213
	                                            new VICListVideoFormats { VIC = 214, VideoFormat = "10240x4320p 2x50Hz 64:27" }, // VIC 214
	                                            new VICListVideoFormats { VIC = 215, VideoFormat = "10240x4320p 2x60Hz 64:27" }, // VIC 215
	                                            new VICListVideoFormats { VIC = 216, VideoFormat = "10240x4320p 2x100Hz 64:27" }, // VIC 216
	                                            new VICListVideoFormats { VIC = 217, VideoFormat = "10240x4320p 2x120Hz 64:27" }, // VIC 217
	                                            new VICListVideoFormats { VIC = 218, VideoFormat = "4096x2160p 100Hz 256:135" }, // VIC 218
	                                            new VICListVideoFormats { VIC = 219, VideoFormat = "4096x2160p 120Hz 256:135" }, // VIC 219
                                                new VICListVideoFormats { VIC = 0, VideoFormat = "Other"} // VIC UNKNOWN
                                            };

            //
            // Fill the comboBoxCEA420ShortVideoDescriptor
            //
            for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
            {
                // Every drop-down receives all entries in the same order, so index i in any
                // drop-down is mVICListVideoFormats_array[i]. With 127 entries for VIC 1–127, 27
                // for VIC 193–219 and one "Other", each drop-down holds 155 items, and "Other"
                // sits at index 154.
                comboBox420VideoIDLabel1.Items.Add(mVICListVideoFormats_array[i].VideoFormat);
                comboBox420VideoIDLabel2.Items.Add(mVICListVideoFormats_array[i].VideoFormat);
                comboBox420VideoIDLabel3.Items.Add(mVICListVideoFormats_array[i].VideoFormat);
                comboBox420VideoIDLabel4.Items.Add(mVICListVideoFormats_array[i].VideoFormat);
            }

            // The initial selections below are made while mEventDisabled_b is true; EnableEvent
            // clears it once they are done.
            DisableEvent();
            // The index goes from -1 to 0, so each drop-down's SelectedIndexChanged handler runs
            // now: it writes "1" into the code box, leaves Native enabled and calls
            // RefreshEDIDStructure.
            comboBox420VideoIDLabel1.SelectedIndex = 0;
            comboBox420VideoIDLabel2.SelectedIndex = 0;
            comboBox420VideoIDLabel3.SelectedIndex = 0;
            comboBox420VideoIDLabel4.SelectedIndex = 0;
            // Index 0 raises the block selector's handler, which titles the groups "Video
            // Descriptor 1" to "4" and calls RefreshControlsValues before the constructor returns.
            comboBoxCEA420ShortVideoBlockNbr.SelectedIndex = 0;
            EnableEvent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed resources are released only on an explicit Dispose, when disposing is true,
            // and not from the finalizer.
            if( disposing )
            {
                try
                {
                    // A null check is needed because the container may never be created, and
                    // calling Dispose on a null container would throw.
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    // Sits in finally so that the base control is still disposed if disposing the
                    // container throws.
                    base.Dispose( disposing );
                }
            }
            else
            {
                // On the finalizer path only the base class runs, because other managed objects
                // may already be finalized.
                base.Dispose( disposing );
            }
        }
        
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxCEA420ShortVideoBlockNbr = new System.Windows.Forms.ComboBox();
            this.groupBoxCEA420ShortVideoDescriptor4 = new System.Windows.Forms.GroupBox();
            this.label420VideoIdCode4 = new System.Windows.Forms.Label();
            this.label420VideoIdLabel4 = new System.Windows.Forms.Label();
            this.comboBox420VideoIDLabel4 = new System.Windows.Forms.ComboBox();
            this.checkBoxCEA420Native4 = new System.Windows.Forms.CheckBox();
            this.textBox420VideoIDCode4 = new System.Windows.Forms.TextBox();
            this.groupBoxCEA420ShortVideoDescriptor3 = new System.Windows.Forms.GroupBox();
            this.label420VideoIdCode3 = new System.Windows.Forms.Label();
            this.label420VideoIdLabel3 = new System.Windows.Forms.Label();
            this.comboBox420VideoIDLabel3 = new System.Windows.Forms.ComboBox();
            this.checkBoxCEA420Native3 = new System.Windows.Forms.CheckBox();
            this.textBox420VideoIDCode3 = new System.Windows.Forms.TextBox();
            this.groupBoxCEA420ShortVideoDescriptor2 = new System.Windows.Forms.GroupBox();
            this.label420VideoIdCode2 = new System.Windows.Forms.Label();
            this.label420VideoIdLabel2 = new System.Windows.Forms.Label();
            this.comboBox420VideoIDLabel2 = new System.Windows.Forms.ComboBox();
            this.checkBoxCEA420Native2 = new System.Windows.Forms.CheckBox();
            this.textBox420VideoIDCode2 = new System.Windows.Forms.TextBox();
            this.groupBoxCEA420ShortVideoDescriptor1 = new System.Windows.Forms.GroupBox();
            this.label420VideoIdCode1 = new System.Windows.Forms.Label();
            this.label420VideoIdLabel1 = new System.Windows.Forms.Label();
            this.comboBox420VideoIDLabel1 = new System.Windows.Forms.ComboBox();
            this.textBox420VideoIDCode1 = new System.Windows.Forms.TextBox();
            this.checkBoxCEA420Native1 = new System.Windows.Forms.CheckBox();
            this.labelCEA420SHortVideoBlockNbr = new System.Windows.Forms.Label();
            this.buttonremoveDesc = new System.Windows.Forms.Button();
            this.buttonAddDesc = new System.Windows.Forms.Button();
            this.groupBoxCEA420ShortVideoDescriptor4.SuspendLayout();
            this.groupBoxCEA420ShortVideoDescriptor3.SuspendLayout();
            this.groupBoxCEA420ShortVideoDescriptor2.SuspendLayout();
            this.groupBoxCEA420ShortVideoDescriptor1.SuspendLayout();
            this.SuspendLayout();
            //
            // comboBoxCEA420ShortVideoBlockNbr
            //
            this.comboBoxCEA420ShortVideoBlockNbr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCEA420ShortVideoBlockNbr.FormattingEnabled = true;
            this.comboBoxCEA420ShortVideoBlockNbr.Items.AddRange(new object[] {
            "1-1"});
            this.comboBoxCEA420ShortVideoBlockNbr.Location = new System.Drawing.Point(129, 5);
            this.comboBoxCEA420ShortVideoBlockNbr.Name = "comboBoxCEA420ShortVideoBlockNbr";
            this.comboBoxCEA420ShortVideoBlockNbr.Size = new System.Drawing.Size(52, 21);
            this.comboBoxCEA420ShortVideoBlockNbr.TabIndex = 16;
            this.comboBoxCEA420ShortVideoBlockNbr.SelectedIndexChanged += new System.EventHandler(this.comboBoxCEA420ShortVideoBlockNbr_SelectedIndexChanged);
            //
            // groupBoxCEA420ShortVideoDescriptor4
            //
            this.groupBoxCEA420ShortVideoDescriptor4.Controls.Add(this.label420VideoIdCode4);
            this.groupBoxCEA420ShortVideoDescriptor4.Controls.Add(this.label420VideoIdLabel4);
            this.groupBoxCEA420ShortVideoDescriptor4.Controls.Add(this.comboBox420VideoIDLabel4);
            this.groupBoxCEA420ShortVideoDescriptor4.Controls.Add(this.checkBoxCEA420Native4);
            this.groupBoxCEA420ShortVideoDescriptor4.Controls.Add(this.textBox420VideoIDCode4);
            this.groupBoxCEA420ShortVideoDescriptor4.Enabled = false;
            this.groupBoxCEA420ShortVideoDescriptor4.Location = new System.Drawing.Point(418, 38);
            this.groupBoxCEA420ShortVideoDescriptor4.Name = "groupBoxCEA420ShortVideoDescriptor4";
            this.groupBoxCEA420ShortVideoDescriptor4.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEA420ShortVideoDescriptor4.TabIndex = 20;
            this.groupBoxCEA420ShortVideoDescriptor4.TabStop = false;
            this.groupBoxCEA420ShortVideoDescriptor4.Text = "Video Descriptor 4";
            //
            // label420VideoIdCode4
            //
            this.label420VideoIdCode4.AutoSize = true;
            this.label420VideoIdCode4.Location = new System.Drawing.Point(26, 132);
            this.label420VideoIdCode4.Name = "label420VideoIdCode4";
            this.label420VideoIdCode4.Size = new System.Drawing.Size(79, 13);
            this.label420VideoIdCode4.TabIndex = 15;
            this.label420VideoIdCode4.Text = "Video ID Code:";
            //
            // label420VideoIdLabel4
            //
            this.label420VideoIdLabel4.AutoSize = true;
            this.label420VideoIdLabel4.Location = new System.Drawing.Point(26, 68);
            this.label420VideoIdLabel4.Name = "label420VideoIdLabel4";
            this.label420VideoIdLabel4.Size = new System.Drawing.Size(80, 13);
            this.label420VideoIdLabel4.TabIndex = 14;
            this.label420VideoIdLabel4.Text = "Video ID Label:";
            //
            // comboBox420VideoIDLabel4
            //
            this.comboBox420VideoIDLabel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox420VideoIDLabel4.DropDownWidth = 150;
            this.comboBox420VideoIDLabel4.FormattingEnabled = true;
            this.comboBox420VideoIDLabel4.Location = new System.Drawing.Point(23, 88);
            this.comboBox420VideoIDLabel4.Name = "comboBox420VideoIDLabel4";
            this.comboBox420VideoIDLabel4.Size = new System.Drawing.Size(90, 21);
            this.comboBox420VideoIDLabel4.TabIndex = 1;
            this.comboBox420VideoIDLabel4.SelectedIndexChanged += new System.EventHandler(this.comboBox420VideoIDLabel4_SelectedIndexChanged);
            //
            // checkBoxCEA420Native4
            //
            this.checkBoxCEA420Native4.AutoSize = true;
            this.checkBoxCEA420Native4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEA420Native4.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEA420Native4.Name = "checkBoxCEA420Native4";
            this.checkBoxCEA420Native4.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEA420Native4.TabIndex = 0;
            this.checkBoxCEA420Native4.Text = "Native";
            this.checkBoxCEA420Native4.UseVisualStyleBackColor = true;
            this.checkBoxCEA420Native4.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            //
            // textBox420VideoIDCode4
            //
            this.textBox420VideoIDCode4.Location = new System.Drawing.Point(23, 151);
            this.textBox420VideoIDCode4.Name = "textBox420VideoIDCode4";
            this.textBox420VideoIDCode4.Size = new System.Drawing.Size(90, 20);
            this.textBox420VideoIDCode4.TabIndex = 2;
            this.textBox420VideoIDCode4.Text = "1";
            this.textBox420VideoIDCode4.TextChanged += new System.EventHandler(this.textBox420VideoIDCode4_TextChanged);
            this.textBox420VideoIDCode4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            //
            // groupBoxCEA420ShortVideoDescriptor3
            //
            this.groupBoxCEA420ShortVideoDescriptor3.Controls.Add(this.label420VideoIdCode3);
            this.groupBoxCEA420ShortVideoDescriptor3.Controls.Add(this.label420VideoIdLabel3);
            this.groupBoxCEA420ShortVideoDescriptor3.Controls.Add(this.comboBox420VideoIDLabel3);
            this.groupBoxCEA420ShortVideoDescriptor3.Controls.Add(this.checkBoxCEA420Native3);
            this.groupBoxCEA420ShortVideoDescriptor3.Controls.Add(this.textBox420VideoIDCode3);
            this.groupBoxCEA420ShortVideoDescriptor3.Enabled = false;
            this.groupBoxCEA420ShortVideoDescriptor3.Location = new System.Drawing.Point(279, 38);
            this.groupBoxCEA420ShortVideoDescriptor3.Name = "groupBoxCEA420ShortVideoDescriptor3";
            this.groupBoxCEA420ShortVideoDescriptor3.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEA420ShortVideoDescriptor3.TabIndex = 19;
            this.groupBoxCEA420ShortVideoDescriptor3.TabStop = false;
            this.groupBoxCEA420ShortVideoDescriptor3.Text = "Video Descriptor 3";
            //
            // label420VideoIdCode3
            //
            this.label420VideoIdCode3.AutoSize = true;
            this.label420VideoIdCode3.Location = new System.Drawing.Point(26, 132);
            this.label420VideoIdCode3.Name = "label420VideoIdCode3";
            this.label420VideoIdCode3.Size = new System.Drawing.Size(79, 13);
            this.label420VideoIdCode3.TabIndex = 15;
            this.label420VideoIdCode3.Text = "Video ID Code:";
            //
            // label420VideoIdLabel3
            //
            this.label420VideoIdLabel3.AutoSize = true;
            this.label420VideoIdLabel3.Location = new System.Drawing.Point(26, 68);
            this.label420VideoIdLabel3.Name = "label420VideoIdLabel3";
            this.label420VideoIdLabel3.Size = new System.Drawing.Size(80, 13);
            this.label420VideoIdLabel3.TabIndex = 14;
            this.label420VideoIdLabel3.Text = "Video ID Label:";
            //
            // comboBox420VideoIDLabel3
            //
            this.comboBox420VideoIDLabel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox420VideoIDLabel3.DropDownWidth = 150;
            this.comboBox420VideoIDLabel3.FormattingEnabled = true;
            this.comboBox420VideoIDLabel3.Location = new System.Drawing.Point(21, 88);
            this.comboBox420VideoIDLabel3.Name = "comboBox420VideoIDLabel3";
            this.comboBox420VideoIDLabel3.Size = new System.Drawing.Size(90, 21);
            this.comboBox420VideoIDLabel3.TabIndex = 1;
            this.comboBox420VideoIDLabel3.SelectedIndexChanged += new System.EventHandler(this.comboBox420VideoIDLabel3_SelectedIndexChanged);
            //
            // checkBoxCEA420Native3
            //
            this.checkBoxCEA420Native3.AutoSize = true;
            this.checkBoxCEA420Native3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEA420Native3.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEA420Native3.Name = "checkBoxCEA420Native3";
            this.checkBoxCEA420Native3.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEA420Native3.TabIndex = 0;
            this.checkBoxCEA420Native3.Text = "Native";
            this.checkBoxCEA420Native3.UseVisualStyleBackColor = true;
            this.checkBoxCEA420Native3.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            //
            // textBox420VideoIDCode3
            //
            this.textBox420VideoIDCode3.Location = new System.Drawing.Point(21, 151);
            this.textBox420VideoIDCode3.Name = "textBox420VideoIDCode3";
            this.textBox420VideoIDCode3.Size = new System.Drawing.Size(90, 20);
            this.textBox420VideoIDCode3.TabIndex = 2;
            this.textBox420VideoIDCode3.Text = "1";
            this.textBox420VideoIDCode3.TextChanged += new System.EventHandler(this.textBox420VideoIDCode3_TextChanged);
            this.textBox420VideoIDCode3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            //
            // groupBoxCEA420ShortVideoDescriptor2
            //
            this.groupBoxCEA420ShortVideoDescriptor2.Controls.Add(this.label420VideoIdCode2);
            this.groupBoxCEA420ShortVideoDescriptor2.Controls.Add(this.label420VideoIdLabel2);
            this.groupBoxCEA420ShortVideoDescriptor2.Controls.Add(this.comboBox420VideoIDLabel2);
            this.groupBoxCEA420ShortVideoDescriptor2.Controls.Add(this.checkBoxCEA420Native2);
            this.groupBoxCEA420ShortVideoDescriptor2.Controls.Add(this.textBox420VideoIDCode2);
            this.groupBoxCEA420ShortVideoDescriptor2.Enabled = false;
            this.groupBoxCEA420ShortVideoDescriptor2.Location = new System.Drawing.Point(140, 38);
            this.groupBoxCEA420ShortVideoDescriptor2.Name = "groupBoxCEA420ShortVideoDescriptor2";
            this.groupBoxCEA420ShortVideoDescriptor2.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEA420ShortVideoDescriptor2.TabIndex = 18;
            this.groupBoxCEA420ShortVideoDescriptor2.TabStop = false;
            this.groupBoxCEA420ShortVideoDescriptor2.Text = "Video Descriptor 2";
            //
            // label420VideoIdCode2
            //
            this.label420VideoIdCode2.AutoSize = true;
            this.label420VideoIdCode2.Location = new System.Drawing.Point(26, 132);
            this.label420VideoIdCode2.Name = "label420VideoIdCode2";
            this.label420VideoIdCode2.Size = new System.Drawing.Size(79, 13);
            this.label420VideoIdCode2.TabIndex = 11;
            this.label420VideoIdCode2.Text = "Video ID Code:";
            //
            // label420VideoIdLabel2
            //
            this.label420VideoIdLabel2.AutoSize = true;
            this.label420VideoIdLabel2.Location = new System.Drawing.Point(26, 68);
            this.label420VideoIdLabel2.Name = "label420VideoIdLabel2";
            this.label420VideoIdLabel2.Size = new System.Drawing.Size(80, 13);
            this.label420VideoIdLabel2.TabIndex = 10;
            this.label420VideoIdLabel2.Text = "Video ID Label:";
            //
            // comboBox420VideoIDLabel2
            //
            this.comboBox420VideoIDLabel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox420VideoIDLabel2.DropDownWidth = 150;
            this.comboBox420VideoIDLabel2.FormattingEnabled = true;
            this.comboBox420VideoIDLabel2.Location = new System.Drawing.Point(21, 88);
            this.comboBox420VideoIDLabel2.Name = "comboBox420VideoIDLabel2";
            this.comboBox420VideoIDLabel2.Size = new System.Drawing.Size(90, 21);
            this.comboBox420VideoIDLabel2.TabIndex = 1;
            this.comboBox420VideoIDLabel2.SelectedIndexChanged += new System.EventHandler(this.comboBox420VideoIDLabel2_SelectedIndexChanged);
            //
            // checkBoxCEA420Native2
            //
            this.checkBoxCEA420Native2.AutoSize = true;
            this.checkBoxCEA420Native2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEA420Native2.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEA420Native2.Name = "checkBoxCEA420Native2";
            this.checkBoxCEA420Native2.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEA420Native2.TabIndex = 0;
            this.checkBoxCEA420Native2.Text = "Native";
            this.checkBoxCEA420Native2.UseVisualStyleBackColor = true;
            this.checkBoxCEA420Native2.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            //
            // textBox420VideoIDCode2
            //
            this.textBox420VideoIDCode2.Location = new System.Drawing.Point(21, 151);
            this.textBox420VideoIDCode2.Name = "textBox420VideoIDCode2";
            this.textBox420VideoIDCode2.Size = new System.Drawing.Size(90, 20);
            this.textBox420VideoIDCode2.TabIndex = 2;
            this.textBox420VideoIDCode2.Text = "1";
            this.textBox420VideoIDCode2.TextChanged += new System.EventHandler(this.textBox420VideoIDCode2_TextChanged);
            this.textBox420VideoIDCode2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            //
            // groupBoxCEA420ShortVideoDescriptor1
            //
            this.groupBoxCEA420ShortVideoDescriptor1.Controls.Add(this.label420VideoIdCode1);
            this.groupBoxCEA420ShortVideoDescriptor1.Controls.Add(this.label420VideoIdLabel1);
            this.groupBoxCEA420ShortVideoDescriptor1.Controls.Add(this.comboBox420VideoIDLabel1);
            this.groupBoxCEA420ShortVideoDescriptor1.Controls.Add(this.textBox420VideoIDCode1);
            this.groupBoxCEA420ShortVideoDescriptor1.Controls.Add(this.checkBoxCEA420Native1);
            this.groupBoxCEA420ShortVideoDescriptor1.Location = new System.Drawing.Point(1, 38);
            this.groupBoxCEA420ShortVideoDescriptor1.Name = "groupBoxCEA420ShortVideoDescriptor1";
            this.groupBoxCEA420ShortVideoDescriptor1.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEA420ShortVideoDescriptor1.TabIndex = 17;
            this.groupBoxCEA420ShortVideoDescriptor1.TabStop = false;
            this.groupBoxCEA420ShortVideoDescriptor1.Text = "Video Descriptor 1";
            //
            // label420VideoIdCode1
            //
            this.label420VideoIdCode1.AutoSize = true;
            this.label420VideoIdCode1.Location = new System.Drawing.Point(26, 132);
            this.label420VideoIdCode1.Name = "label420VideoIdCode1";
            this.label420VideoIdCode1.Size = new System.Drawing.Size(79, 13);
            this.label420VideoIdCode1.TabIndex = 7;
            this.label420VideoIdCode1.Text = "Video ID Code:";
            //
            // label420VideoIdLabel1
            //
            this.label420VideoIdLabel1.AutoSize = true;
            this.label420VideoIdLabel1.Location = new System.Drawing.Point(26, 68);
            this.label420VideoIdLabel1.Name = "label420VideoIdLabel1";
            this.label420VideoIdLabel1.Size = new System.Drawing.Size(80, 13);
            this.label420VideoIdLabel1.TabIndex = 6;
            this.label420VideoIdLabel1.Text = "Video ID Label:";
            //
            // comboBox420VideoIDLabel1
            //
            this.comboBox420VideoIDLabel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox420VideoIDLabel1.DropDownWidth = 150;
            this.comboBox420VideoIDLabel1.FormattingEnabled = true;
            this.comboBox420VideoIDLabel1.Location = new System.Drawing.Point(21, 86);
            this.comboBox420VideoIDLabel1.Name = "comboBox420VideoIDLabel1";
            this.comboBox420VideoIDLabel1.Size = new System.Drawing.Size(90, 21);
            this.comboBox420VideoIDLabel1.TabIndex = 1;
            this.comboBox420VideoIDLabel1.SelectedIndexChanged += new System.EventHandler(this.comboBox420VideoIDLabel1_SelectedIndexChanged);
            //
            // textBox420VideoIDCode1
            //
            this.textBox420VideoIDCode1.Location = new System.Drawing.Point(21, 149);
            this.textBox420VideoIDCode1.Name = "textBox420VideoIDCode1";
            this.textBox420VideoIDCode1.Size = new System.Drawing.Size(90, 20);
            this.textBox420VideoIDCode1.TabIndex = 2;
            this.textBox420VideoIDCode1.Text = "1";
            this.textBox420VideoIDCode1.TextChanged += new System.EventHandler(this.textBox420VideoIDCode1_TextChanged);
            this.textBox420VideoIDCode1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            //
            // checkBoxCEA420Native1
            //
            this.checkBoxCEA420Native1.AutoSize = true;
            this.checkBoxCEA420Native1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEA420Native1.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEA420Native1.Name = "checkBoxCEA420Native1";
            this.checkBoxCEA420Native1.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEA420Native1.TabIndex = 0;
            this.checkBoxCEA420Native1.Text = "Native";
            this.checkBoxCEA420Native1.UseVisualStyleBackColor = true;
            this.checkBoxCEA420Native1.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            //
            // labelCEA420SHortVideoBlockNbr
            //
            this.labelCEA420SHortVideoBlockNbr.AutoSize = true;
            this.labelCEA420SHortVideoBlockNbr.Location = new System.Drawing.Point(8, 8);
            this.labelCEA420SHortVideoBlockNbr.Name = "labelCEA420SHortVideoBlockNbr";
            this.labelCEA420SHortVideoBlockNbr.Size = new System.Drawing.Size(118, 13);
            this.labelCEA420SHortVideoBlockNbr.TabIndex = 21;
            this.labelCEA420SHortVideoBlockNbr.Text = "YCbCr 4:2:0 Video data";
            //
            // buttonremoveDesc
            //
            this.buttonremoveDesc.Enabled = false;
            this.buttonremoveDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonremoveDesc.Location = new System.Drawing.Point(205, 5);
            this.buttonremoveDesc.Name = "buttonremoveDesc";
            this.buttonremoveDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonremoveDesc.TabIndex = 23;
            this.buttonremoveDesc.Text = "-";
            this.buttonremoveDesc.UseVisualStyleBackColor = true;
            this.buttonremoveDesc.Click += new System.EventHandler(this.buttonremoveDesc_Click);
            //
            // buttonAddDesc
            //
            this.buttonAddDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddDesc.Location = new System.Drawing.Point(184, 5);
            this.buttonAddDesc.Name = "buttonAddDesc";
            this.buttonAddDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonAddDesc.TabIndex = 22;
            this.buttonAddDesc.Text = "+";
            this.buttonAddDesc.UseVisualStyleBackColor = true;
            this.buttonAddDesc.Click += new System.EventHandler(this.buttonAddDesc_Click);
            //
            // CEAYcbYcr420
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonremoveDesc);
            this.Controls.Add(this.buttonAddDesc);
            this.Controls.Add(this.comboBoxCEA420ShortVideoBlockNbr);
            this.Controls.Add(this.groupBoxCEA420ShortVideoDescriptor4);
            this.Controls.Add(this.groupBoxCEA420ShortVideoDescriptor3);
            this.Controls.Add(this.groupBoxCEA420ShortVideoDescriptor2);
            this.Controls.Add(this.groupBoxCEA420ShortVideoDescriptor1);
            this.Controls.Add(this.labelCEA420SHortVideoBlockNbr);
            this.Name = "CEAYcbYcr420";
            this.Size = new System.Drawing.Size(558, 244);
            this.groupBoxCEA420ShortVideoDescriptor4.ResumeLayout(false);
            this.groupBoxCEA420ShortVideoDescriptor4.PerformLayout();
            this.groupBoxCEA420ShortVideoDescriptor3.ResumeLayout(false);
            this.groupBoxCEA420ShortVideoDescriptor3.PerformLayout();
            this.groupBoxCEA420ShortVideoDescriptor2.ResumeLayout(false);
            this.groupBoxCEA420ShortVideoDescriptor2.PerformLayout();
            this.groupBoxCEA420ShortVideoDescriptor1.ResumeLayout(false);
            this.groupBoxCEA420ShortVideoDescriptor1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Runs when the user selects a different block page. It renames the four groups for that
        /// page and then asks RefreshControlsValues to load the page's values.
        /// </summary>
        private void comboBoxCEA420ShortVideoBlockNbr_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Update Titles
            groupBoxCEA420ShortVideoDescriptor1.Text = "Video Descriptor " + ((comboBoxCEA420ShortVideoBlockNbr.SelectedIndex * 4) + 1);
            groupBoxCEA420ShortVideoDescriptor2.Text = "Video Descriptor " + ((comboBoxCEA420ShortVideoBlockNbr.SelectedIndex * 4) + 2);
            groupBoxCEA420ShortVideoDescriptor3.Text = "Video Descriptor " + ((comboBoxCEA420ShortVideoBlockNbr.SelectedIndex * 4) + 3);
            // Written as (k+1)*4, which equals 4k+4; for index 1 the titles become 5, 6, 7 and 8.
            groupBoxCEA420ShortVideoDescriptor4.Text = "Video Descriptor " + ((comboBoxCEA420ShortVideoBlockNbr.SelectedIndex + 1) * 4);

            // Runs after the titles are set, so the groups already show the new page numbers when
            // their values change.
            RefreshControlsValues();
        }

        /// <summary>
        /// Keeps the code box in step with the chosen format. Any entry except "Other" writes its
        /// VIC. For example, index 134 writes "200", because VIC 193 sits at index 127. "Other"
        /// leaves the typed code untouched. Writing the text raises
        /// textBox420VideoIDCode1_TextChanged, which maps the number back to this same index.
        /// </summary>
        private void comboBox420VideoIDLabel1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the Video format selected not Other, update Video ID Corresponding codes
            if (comboBox420VideoIDLabel1.SelectedIndex != comboBox420VideoIDLabel1.Items.Count - 1) 
            {
                // Update Video ID Codes
                textBox420VideoIDCode1.Text = mVICListVideoFormats_array[comboBox420VideoIDLabel1.SelectedIndex].VIC.ToString();
            }

            // If the Short Video Descriptor is 64 to 127 and 193 to 253, set Native as non available
            if (comboBox420VideoIDLabel1.SelectedIndex >= 64)
            {
                // Index 64 holds VIC 65, so VIC 1–64 keep Native available, while every later
                // entry, "Other" included, turns it off. Clearing Checked raises CheckedChanged,
                // which is wired to RefreshEDIDStructure, if the box was ticked.
                checkBoxCEA420Native1.Enabled = false;
                checkBoxCEA420Native1.Checked = false;
            }
            else
            {
                // Re-enabling does not restore an earlier tick; the user must check Native again
                // after moving back below index 64.
                checkBoxCEA420Native1.Enabled = true;
            }
            // Refresh EDID structure
            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Works the same way as the descriptor 1 handler, but for the second group's drop-down,
        /// code box and Native box.
        /// </summary>
        private void comboBox420VideoIDLabel2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the Video format selected not Other, update Video ID Corresponding codes
            if (comboBox420VideoIDLabel2.SelectedIndex != comboBox420VideoIDLabel2.Items.Count - 1)
            {
                // Update Video ID Codes
                textBox420VideoIDCode2.Text = mVICListVideoFormats_array[comboBox420VideoIDLabel2.SelectedIndex].VIC.ToString();
            }

            // If the Short Video Descriptor is 64 to 127 and 193 to 253, set Native as non available
            if (comboBox420VideoIDLabel2.SelectedIndex >= 64)
            {
                // The same index-64 cut-off applies here: VIC 65 and above, and "Other", cannot be
                // marked Native.
                checkBoxCEA420Native2.Enabled = false;
                checkBoxCEA420Native2.Checked = false;
            }
            else
            {
                checkBoxCEA420Native2.Enabled = true;
            }
            // Refresh EDID structure
            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Works the same way as the descriptor 1 handler, but for the third group's controls.
        /// </summary>
        private void comboBox420VideoIDLabel3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // If the Video format selected not Other, update Video ID Corresponding codes
            if (comboBox420VideoIDLabel3.SelectedIndex != comboBox420VideoIDLabel3.Items.Count - 1)
            {
                // Update Video ID Codes
                textBox420VideoIDCode3.Text = mVICListVideoFormats_array[comboBox420VideoIDLabel3.SelectedIndex].VIC.ToString();
            }

            // If the Short Video Descriptor is 64 to 127 and 193 to 253, set Native as non available
            if (comboBox420VideoIDLabel3.SelectedIndex >= 64)
            {
                // Unticks and locks Native for index 64 and above; the uncheck itself can trigger
                // RefreshEDIDStructure through CheckedChanged.
                checkBoxCEA420Native3.Enabled = false;
                checkBoxCEA420Native3.Checked = false;
            }
            else
            {
                checkBoxCEA420Native3.Enabled = true;
            }
            // Refresh EDID structure
            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Works the same way as the descriptor 1 handler, but for the fourth group's controls.
        /// </summary>
        private void comboBox420VideoIDLabel4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the Video format selected not Other, update Video ID Corresponding codes
            if (comboBox420VideoIDLabel4.SelectedIndex != comboBox420VideoIDLabel4.Items.Count - 1)
            {
                // Update Video ID Codes
                textBox420VideoIDCode4.Text = mVICListVideoFormats_array[comboBox420VideoIDLabel4.SelectedIndex].VIC.ToString();
            }

            // If the Short Video Descriptor is 64 to 127 and 193 to 253, set Native as non available
            if (comboBox420VideoIDLabel4.SelectedIndex >= 64)
            {
                // The same cut-off: index 64 (VIC 65) and later entries lock Native off.
                checkBoxCEA420Native4.Enabled = false;
                checkBoxCEA420Native4.Checked = false;
            }
            else
            {
                checkBoxCEA420Native4.Enabled = true;
            }

            // Refresh EDID structure
            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Runs on every edit, so each keystroke is checked on its own. Typing "130" passes at "1"
        /// and "13" and is refused at "130". An accepted code moves the drop-down. A refused one
        /// shows a message and resets the text to "1", which runs this handler again and selects
        /// index 0.
        /// </summary>
        private void textBox420VideoIDCode1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte VIDCodeValue = 0;
                // Throws on an empty box, on text that is not a number, and on values over 255. So
                // deleting every digit lands in the catch block and puts "1" back.
                VIDCodeValue = System.Convert.ToByte(textBox420VideoIDCode1.Text);

                // Keeps the default 0 when no row matches. That is harmless, because codes with no
                // row are either refused below or sent to "Other".
                byte ListVideoFormatsIndex = 0;
                // This is a linear search for the first row with this VIC. The table has 155 rows,
                // so the cast to byte below cannot overflow.
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIDCodeValue == mVICListVideoFormats_array[i].VIC)
                    {
                        ListVideoFormatsIndex = (byte)i;
                        break;
                    }
                }

                // 0 is reserved for the "Other" entry, and 254 and 255 are past 253, so they are refused.
                if (VIDCodeValue == 0 || VIDCodeValue > 253)
                {
                    // Handles 0, whose only match is the "Other" row, and 254 or 255. Setting Text
                    // to "1" runs this handler again with a valid code.
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode1.Text = "1";
                } 
                else if ((VIDCodeValue >= 128) && (VIDCodeValue <= 192))
                {
                    // Handles codes 128 to 192, which have no table row and fall in a gap this
                    // handler refuses.
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode1.Text = "1";
               }   
                else if (VIDCodeValue <= 219)
                {
                    // Reaching this point means the code is 1–127 or 193–219, and each of those
                    // has a row, so the index found above is always a real match.
                    comboBox420VideoIDLabel1.SelectedIndex = ListVideoFormatsIndex;
                }
                else
                {
                    // Codes from 220 to 253 pass validation but have no table entry, so they are
                    // shown as "Other" and the typed number is kept.
                    comboBox420VideoIDLabel1.SelectedIndex = comboBox420VideoIDLabel1.Items.Count - 1;
                }
            }
            catch (System.Exception ex)
            {
                // Catches format and overflow errors from Convert.ToByte, for example the text
                // "300", and shows the same range message as the zero case.
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox420VideoIDCode1.Text = "1";
            }
        }

        /// <summary>
        /// Works the same way as the descriptor 1 text handler, but for the second code box and
        /// drop-down.
        /// </summary>
        private void textBox420VideoIDCode2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte VIDCodeValue = 0;
                // An empty or over-range entry throws here and is reset to "1" by the catch block.
                VIDCodeValue = System.Convert.ToByte(textBox420VideoIDCode2.Text);

                byte ListVideoFormatsIndex = 0;
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIDCodeValue == mVICListVideoFormats_array[i].VIC)
                    {
                        ListVideoFormatsIndex = (byte)i;
                        break;
                    }
                }

                // Zero, 254 and 255 are refused, as for descriptor 1.
                if (VIDCodeValue == 0 || VIDCodeValue > 253)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode2.Text = "1";
                }
                else if ((VIDCodeValue >= 128) && (VIDCodeValue <= 192))
                {
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode2.Text = "1";
                }   
                else if (VIDCodeValue <= 219)
                {
                    // Selecting the index raises comboBox420VideoIDLabel2_SelectedIndexChanged,
                    // which updates Native and calls RefreshEDIDStructure.
                    comboBox420VideoIDLabel2.SelectedIndex = ListVideoFormatsIndex;
                }
                else
                {
                    // Codes from 220 to 253 map to "Other" and keep the typed number.
                    comboBox420VideoIDLabel2.SelectedIndex = comboBox420VideoIDLabel2.Items.Count - 1;
                }
            }
            catch (System.Exception ex)
            {
                // Covers parse and overflow failures for the second box.
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox420VideoIDCode2.Text = "1";
            }
        }

        /// <summary>
        /// Works the same way as the descriptor 1 text handler, but for the third code box and
        /// drop-down.
        /// </summary>
        private void textBox420VideoIDCode3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte VIDCodeValue = 0;
                VIDCodeValue = System.Convert.ToByte(textBox420VideoIDCode3.Text);

                byte ListVideoFormatsIndex = 0;
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIDCodeValue == mVICListVideoFormats_array[i].VIC)
                    {
                        ListVideoFormatsIndex = (byte)i;
                        break;
                    }
                }
                // Refuses 0, 254 and 255 before any drop-down change, then resets the text, which
                // re-enters this handler with "1".
                if (VIDCodeValue == 0 || VIDCodeValue > 253)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode3.Text = "1";
                }
                else if ((VIDCodeValue >= 128) && (VIDCodeValue <= 192))
                {
                    // Codes from 128 to 192 fall in the gap this handler rejects.
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode3.Text = "1";
                }   
                else if (VIDCodeValue <= 219)
                {
                    // For 1–127 or 193–219 the lookup always succeeds; for example, 219 selects
                    // index 153.
                    comboBox420VideoIDLabel3.SelectedIndex = ListVideoFormatsIndex;
                }
                else
                {
                    // Codes from 220 to 253 map to "Other" and keep the typed number.
                    comboBox420VideoIDLabel3.SelectedIndex = comboBox420VideoIDLabel3.Items.Count - 1;
                }
            }
            catch (System.Exception ex)
            {
                // Covers parse and overflow failures for the third box.
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox420VideoIDCode3.Text = "1";
            }
        }

        /// <summary>
        /// Shared by all four code boxes. It filters keystrokes only, so the text handlers still do
        /// the range checks.
        /// </summary>
        private void digit_control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // if it isn't a number or a back key, discard it
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                // Marking the key handled drops it. Control characters such as Backspace still
                // pass, so a box can be emptied, which the text handler then resets to "1".
                e.Handled = true;
            }
        }

        /// <summary>
        /// Works the same way as the descriptor 1 text handler, but for the fourth code box and
        /// drop-down.
        /// </summary>
        private void textBox420VideoIDCode4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte VIDCodeValue = 0;
                // An empty or non-numeric entry, or one above 255, throws here and goes to the
                // catch block.
                VIDCodeValue = System.Convert.ToByte(textBox420VideoIDCode4.Text);

                byte ListVideoFormatsIndex = 0;
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIDCodeValue == mVICListVideoFormats_array[i].VIC)
                    {
                        ListVideoFormatsIndex = (byte)i;
                        break;
                    }
                }

                // Refuses 0, 254 and 255, then resets to "1", and the nested call selects index 0.
                if (VIDCodeValue == 0 || VIDCodeValue > 253)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode4.Text = "1";
                }
                else if ((VIDCodeValue >= 128) && (VIDCodeValue <= 192))
                {
                    // Codes from 128 to 192 are refused with the short message.
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox420VideoIDCode4.Text = "1";
                }           
                else if (VIDCodeValue <= 219)
                {
                    // Codes 1–127 and 193–219 each select their own row, and the drop-down handler
                    // then applies the Native rule.
                    comboBox420VideoIDLabel4.SelectedIndex = ListVideoFormatsIndex;
                }
                else
                {
                    // Codes from 220 to 253 map to "Other" and keep the typed number.
                    comboBox420VideoIDLabel4.SelectedIndex = comboBox420VideoIDLabel4.Items.Count - 1;
                }
            }
            catch (System.Exception ex)
            {
                // Covers parse and overflow failures for the fourth box.
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox420VideoIDCode4.Text = "1";
            }
        }

        /// <summary>
        /// Raises mEventDisabled_b; always pair it with EnableEvent, as the constructor does.
        /// </summary>
        private void DisableEvent()
        {
            // Only sets the flag; it does not detach or block any handler by itself.
            mEventDisabled_b = true;
        }

        private void EnableEvent()
        {
            // Clears the flag that DisableEvent raised; the constructor calls it as the last step
            // of its setup.
            mEventDisabled_b = false;
        }
    }
}
