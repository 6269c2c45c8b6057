/*
 * Edits four short video descriptors at a time. Each descriptor has a format picked from a label
 * combo, a numeric video ID code and a native check box. The VIC table fills every label combo in
 * table order, so a combo index leads straight back to a table entry. Picking a label writes its
 * code into the matching text box, and typing a code selects the matching label, or the trailing
 * "Other" item when the code has no entry. The block combo renumbers the four group titles and
 * calls RefreshControlsValues. Label and native changes end in RefreshEDIDStructure. The text
 * boxes take only digits and control keys, and a code that is refused or fails to parse is reset
 * to "1".
 */
using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideo : UserControl
    {
        #region Attribute declaration
        
        private int         mCEAExtensionIdx_i;         // CEA extension index 
        /// <summary>
        /// Because this field is declared with unsafe, the project has to allow unsafe code for
        /// this class to compile.
        /// </summary>
        private unsafe byte *mpTable_B;                 // A pointer on CEA extension
        private uint        mTableSize_UL;              // CEA extension structure size
        private ToolTip     mtoolTipHexa;               // ToolTip for edit hexa box
        private MainForm    mMainForm_O;                // form pointer
        private int         mBlockIdx_i;                // data block index
        /// <summary>
        /// DisableEvent sets this flag and EnableEvent clears it. The constructor keeps it set
        /// while it loads the default selections.
        /// </summary>
        private bool        mEventDisabled_b;            // enabling/disabling events
        private CEAExtension  mCEAExtension_O;          // CEAExtension class pointer

        //lists
        struct VICListVideoFormats
        {
            /// <summary>
            /// The code written into a descriptor's text box when this entry is picked. The closing
            /// "Other" entry uses 0, and no text box handler accepts 0.
            /// </summary>
            public int VIC;
            /// <summary>
            /// The text added to each label combo. Its position in the array is its item index in
            /// all four combos.
            /// </summary>
            public string VideoFormat;
        };

        /// <summary>
        /// Array position equals combo index, so the order must not change. Codes 1 to 127 sit at
        /// index VIC - 1, and codes 193 to 219 sit at index VIC - 66 (for example 193 is at 127 and
        /// 219 at 153). "Other" is last at index 154, and the handlers find it as Items.Count - 1.
        /// </summary>
        private VICListVideoFormats[] mVICListVideoFormats_array = {
            new VICListVideoFormats{VIC = 1, VideoFormat = "640x480p 60Hz 4:3"},
            new VICListVideoFormats{VIC = 2, VideoFormat = "720x480p 60Hz 4:3"},
            new VICListVideoFormats{VIC = 3, VideoFormat = "720x480p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 4, VideoFormat = "1280x720p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 5, VideoFormat = "1920x1080i 60Hz 16:9"},
            new VICListVideoFormats{VIC = 6, VideoFormat = "720(1440)x480i 60Hz 4:3"},
            new VICListVideoFormats{VIC = 7, VideoFormat = "720(1440)x480i 60Hz 16:9"},
            new VICListVideoFormats{VIC = 8, VideoFormat = "720(1440)x240p 60Hz 4:3"},
            new VICListVideoFormats{VIC = 9, VideoFormat = "720(1440)x240p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 10, VideoFormat = "(2880)x480i 60Hz 4:3"},
            new VICListVideoFormats{VIC = 11, VideoFormat = "2880x480i 60Hz 16:9"},
            new VICListVideoFormats{VIC = 12, VideoFormat = "2880x240p 60Hz 4:3"},
            new VICListVideoFormats{VIC = 13, VideoFormat = "2880x240p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 14, VideoFormat = "1440x480p 60Hz 4:3"},
            new VICListVideoFormats{VIC = 15, VideoFormat = "1440x480p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 16, VideoFormat = "1920x1080p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 17, VideoFormat = "720x576p 50Hz 4:3"},
            new VICListVideoFormats{VIC = 18, VideoFormat = "720x576p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 19, VideoFormat = "1280x720p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 20, VideoFormat = "1920x1080i 50Hz 16:9"},
            new VICListVideoFormats{VIC = 21, VideoFormat = "720(1440)x576i 50Hz 4:3"},
            new VICListVideoFormats{VIC = 22, VideoFormat = "720(1440)x576i 50Hz 16:9"},
            new VICListVideoFormats{VIC = 23, VideoFormat = "720(1440)x288p 50Hz 4:3"},
            new VICListVideoFormats{VIC = 24, VideoFormat = "720(1440)x288p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 25, VideoFormat = "2880x576i 50Hz 4:3"},
            new VICListVideoFormats{VIC = 26, VideoFormat = "2880x576i 50Hz 16:9"},
            new VICListVideoFormats{VIC = 27, VideoFormat = "2880x288p 50Hz 4:3"},
            new VICListVideoFormats{VIC = 28, VideoFormat = "2880x288p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 29, VideoFormat = "1440x576p 50Hz 4:3"},
            new VICListVideoFormats{VIC = 30, VideoFormat = "1440x576p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 31, VideoFormat = "1920x1080p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 32, VideoFormat = "1920x1080p 24Hz 16:9"},
            new VICListVideoFormats{VIC = 33, VideoFormat = "1920x1080p 25Hz 16:9"},
            new VICListVideoFormats{VIC = 34, VideoFormat = "1920x1080p 30Hz 16:9"},
            new VICListVideoFormats{VIC = 35, VideoFormat = "2880x480p 60Hz 4:3"},
            new VICListVideoFormats{VIC = 36, VideoFormat = "2880x480p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 37, VideoFormat = "2880x576p 50Hz 4:3"},
            new VICListVideoFormats{VIC = 38, VideoFormat = "2880x576p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 39, VideoFormat = "1920x1080i (1250) 50Hz 16:9"},
            new VICListVideoFormats{VIC = 40, VideoFormat = "1920x1080i 100Hz 16:9"},
            new VICListVideoFormats{VIC = 41, VideoFormat = "1280x720p 100Hz 16:9"},
            new VICListVideoFormats{VIC = 42, VideoFormat = "720x576p 100Hz 4:3"},
            new VICListVideoFormats{VIC = 43, VideoFormat = "720x576p 100Hz 16:9"},
            new VICListVideoFormats{VIC = 44, VideoFormat = "720(1440)x576i 100Hz 4:3"},
            new VICListVideoFormats{VIC = 45, VideoFormat = "720(1440)x576i 100Hz 16:9"},
            new VICListVideoFormats{VIC = 46, VideoFormat = "1920x1080i 120Hz 16:9"},
            new VICListVideoFormats{VIC = 47, VideoFormat = "1280x720p 120Hz 16:9"},
            new VICListVideoFormats{VIC = 48, VideoFormat = "720x480p 120Hz 4:3"},
            new VICListVideoFormats{VIC = 49, VideoFormat = "720x480p 120Hz 16:9"},
            new VICListVideoFormats{VIC = 50, VideoFormat = "720(1440)x480i 120Hz 4:3"},
            new VICListVideoFormats{VIC = 51, VideoFormat = "720(1440)x480i 120Hz 16:9"},
            new VICListVideoFormats{VIC = 52, VideoFormat = "720x576p 200Hz 4:3"},
            new VICListVideoFormats{VIC = 53, VideoFormat = "720x576p 200Hz 16:9"},
            new VICListVideoFormats{VIC = 54, VideoFormat = "720(1440)x576i 200Hz 4:3"},
            new VICListVideoFormats{VIC = 55, VideoFormat = "720(1440)x576i 200Hz 16:9"},
            new VICListVideoFormats{VIC = 56, VideoFormat = "720x480p 240Hz 4:3"},
            new VICListVideoFormats{VIC = 57, VideoFormat = "720x480p 240Hz 16:9"},
            new VICListVideoFormats{VIC = 58, VideoFormat = "720(1440)x480i 240Hz 4:3"},
            new VICListVideoFormats{VIC = 59, VideoFormat = "720(1440)x480i 240Hz 16:9"},
            new VICListVideoFormats{VIC = 60, VideoFormat = "1280x720p 24Hz 16:9"},
            new VICListVideoFormats{VIC = 61, VideoFormat = "1280x720p 25Hz 16:9"},
            new VICListVideoFormats{VIC = 62, VideoFormat = "1280x720p 30Hz 16:9"},
            new VICListVideoFormats{VIC = 63, VideoFormat = "1920x1080p 120Hz 16:9"},
            new VICListVideoFormats{VIC = 64, VideoFormat = "1920x1080p 100Hz 16:9"},
            new VICListVideoFormats{VIC = 65, VideoFormat = "1280x720p 24Hz 64:27"},
            new VICListVideoFormats{VIC = 66, VideoFormat = "1280x720p 25Hz 64:27"},
            new VICListVideoFormats{VIC = 67, VideoFormat = "1280x720p 30Hz 64:27"},
            new VICListVideoFormats{VIC = 68, VideoFormat = "1280x720p 50Hz 64:27"},
            new VICListVideoFormats{VIC = 69, VideoFormat = "1280x720p 60Hz 64:27"},
            new VICListVideoFormats{VIC = 70, VideoFormat = "1280x720p 100Hz 64:27"},
            new VICListVideoFormats{VIC = 71, VideoFormat = "1280x720p 120Hz 64:27"},
            new VICListVideoFormats{VIC = 72, VideoFormat = "1920x1080p 24Hz 64:27"},
            new VICListVideoFormats{VIC = 73, VideoFormat = "1920x1080p 25Hz 64:27"},
            new VICListVideoFormats{VIC = 74, VideoFormat = "1920x1080p 30Hz 64:27"},
            new VICListVideoFormats{VIC = 75, VideoFormat = "1920x1080p 50Hz 64:27"},
            new VICListVideoFormats{VIC = 76, VideoFormat = "1920x1080p 60Hz 64:27"},
            new VICListVideoFormats{VIC = 77, VideoFormat = "1920x1080p 100Hz 64:27"},
            new VICListVideoFormats{VIC = 78, VideoFormat = "1920x1080p 120Hz 64:27"},
            new VICListVideoFormats{VIC = 79, VideoFormat = "1680x720p 24Hz 64:27"},
            new VICListVideoFormats{VIC = 80, VideoFormat = "1680x720p 25Hz 64:27"},
            new VICListVideoFormats{VIC = 81, VideoFormat = "1680x720p 30Hz 64:27"},
            new VICListVideoFormats{VIC = 82, VideoFormat = "1680x720p 50Hz 64:27"},
            new VICListVideoFormats{VIC = 83, VideoFormat = "1680x720p 60Hz 64:27"},
            new VICListVideoFormats{VIC = 84, VideoFormat = "1680x720p 100Hz 64:27"},
            new VICListVideoFormats{VIC = 85, VideoFormat = "1680x720p 120Hz 64:27"},
            new VICListVideoFormats{VIC = 86, VideoFormat = "2560x1080p 24Hz 64:27"},
            new VICListVideoFormats{VIC = 87, VideoFormat = "2560x1080p 25Hz 64:27"},
            new VICListVideoFormats{VIC = 88, VideoFormat = "2560x1080p 30Hz 64:27"},
            new VICListVideoFormats{VIC = 89, VideoFormat = "2560x1080p 50Hz 64:27"},
            new VICListVideoFormats{VIC = 90, VideoFormat = "2560x1080p 60Hz 64:27"},
            new VICListVideoFormats{VIC = 91, VideoFormat = "2560x1080p 100Hz 64:27"},
            new VICListVideoFormats{VIC = 92, VideoFormat = "2560x1080p 120Hz 64:27"},
            new VICListVideoFormats{VIC = 93, VideoFormat = "3840x2160p 24Hz 16:9"},
            new VICListVideoFormats{VIC = 94, VideoFormat = "3840x2160p 25Hz 16:9"},
            new VICListVideoFormats{VIC = 95, VideoFormat = "3840x2160p 30Hz 16:9"},
            new VICListVideoFormats{VIC = 96, VideoFormat = "3840x2160p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 97, VideoFormat = "3840x2160p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 98, VideoFormat = "4096x2160p 24Hz 256:135"},
            new VICListVideoFormats{VIC = 99, VideoFormat = "4096x2160p 25Hz 256:135"},
            new VICListVideoFormats{VIC = 100, VideoFormat = "4096x2160p 30Hz 256:135"},
            new VICListVideoFormats{VIC = 101, VideoFormat = "4096x2160p 50Hz 256:135"},
            new VICListVideoFormats{VIC = 102, VideoFormat = "4096x2160p 60Hz 256:135"},
            new VICListVideoFormats{VIC = 103, VideoFormat = "3840x2160p 24Hz 64:27"},
            new VICListVideoFormats{VIC = 104, VideoFormat = "3840x2160p 25Hz 64:27"},
            new VICListVideoFormats{VIC = 105, VideoFormat = "3840x2160p 30Hz 64:27"},
            new VICListVideoFormats{VIC = 106, VideoFormat = "3840x2160p 50Hz 64:27"},
            new VICListVideoFormats{VIC = 107, VideoFormat = "3840x2160p 60Hz 64:27"},
            new VICListVideoFormats{VIC = 108, VideoFormat = "1280x720p 48Hz 16:9"},
            new VICListVideoFormats{VIC = 109, VideoFormat = "1280x720p 48Hz 64:27"},
            new VICListVideoFormats{VIC = 110, VideoFormat = "1680x720p 2x48Hz 64:27"},
            new VICListVideoFormats{VIC = 111, VideoFormat = "1920x1080p 48Hz 16:9"},
            new VICListVideoFormats{VIC = 112, VideoFormat = "1920x1080p 48Hz 64:27"},
            new VICListVideoFormats{VIC = 113, VideoFormat = "2560x1080p 2x48Hz 64:27"},
            new VICListVideoFormats{VIC = 114, VideoFormat = "3840x2160p 48Hz 16:9"},
            new VICListVideoFormats{VIC = 115, VideoFormat = "4096x2160p 48Hz 256:135"},
            new VICListVideoFormats{VIC = 116, VideoFormat = "3840x2160p 48Hz 64:27"},
            new VICListVideoFormats{VIC = 117, VideoFormat = "3840x2160p 100Hz 16:9"},
            new VICListVideoFormats{VIC = 118, VideoFormat = "3840x2160p 120Hz 16:9"},
            new VICListVideoFormats{VIC = 119, VideoFormat = "3840x2160p 100Hz 64:27"},
            new VICListVideoFormats{VIC = 120, VideoFormat = "3840x2160p 120Hz 64:27"},
            new VICListVideoFormats{VIC = 121, VideoFormat = "5120x2160p 2x24Hz 64:27"},
            new VICListVideoFormats{VIC = 122, VideoFormat = "5120x2160p 2x25Hz 64:27"},
            new VICListVideoFormats{VIC = 123, VideoFormat = "5120x2160p 2x30Hz 64:27"},
            new VICListVideoFormats{VIC = 124, VideoFormat = "5120x2160p 2x48Hz 64:27"},
            new VICListVideoFormats{VIC = 125, VideoFormat = "5120x2160p 2x50Hz 64:27"},
            new VICListVideoFormats{VIC = 126, VideoFormat = "5120x2160p 2x60Hz 64:27"},
            new VICListVideoFormats{VIC = 127, VideoFormat = "5120x2160p 2x100Hz 64:27"},
            new VICListVideoFormats{VIC = 193, VideoFormat = "5120x2160p 2x120Hz 64:27"},
            new VICListVideoFormats{VIC = 194, VideoFormat = "7680x4320p 24Hz 16:9"},
            new VICListVideoFormats{VIC = 195, VideoFormat = "7680x4320p 25Hz 16:9"},
            new VICListVideoFormats{VIC = 196, VideoFormat = "7680x4320p 30Hz 16:9"},
            new VICListVideoFormats{VIC = 197, VideoFormat = "7680x4320p 48Hz 16:9"},
            new VICListVideoFormats{VIC = 198, VideoFormat = "7680x4320p 50Hz 16:9"},
            new VICListVideoFormats{VIC = 199, VideoFormat = "7680x4320p 60Hz 16:9"},
            new VICListVideoFormats{VIC = 200, VideoFormat = "7680x4320p 100Hz 16:9"},
            new VICListVideoFormats{VIC = 201, VideoFormat = "7680x4320p 120Hz 16:9"},
            new VICListVideoFormats{VIC = 202, VideoFormat = "7680x4320p 24Hz 64:27"},
            new VICListVideoFormats{VIC = 203, VideoFormat = "7680x4320p 25Hz 64:27"},
            new VICListVideoFormats{VIC = 204, VideoFormat = "7680x4320p 30Hz 64:27"},
            new VICListVideoFormats{VIC = 205, VideoFormat = "7680x4320p 48Hz 64:27"},
            new VICListVideoFormats{VIC = 206, VideoFormat = "7680x4320p 50Hz 64:27"},
            new VICListVideoFormats{VIC = 207, VideoFormat = "7680x4320p 60Hz 64:27"},
            new VICListVideoFormats{VIC = 208, VideoFormat = "7680x4320p 100Hz 64:27"},
            new VICListVideoFormats{VIC = 209, VideoFormat = "7680x4320p 120Hz 64:27"},
            new VICListVideoFormats{VIC = 210, VideoFormat = "10240x4320p 2x24Hz 64:27"},
            new VICListVideoFormats{VIC = 211, VideoFormat = "10240x4320p 2x25Hz 64:27"},
            new VICListVideoFormats{VIC = 212, VideoFormat = "10240x4320p 2x30Hz 64:27"},
            new VICListVideoFormats{VIC = 213, VideoFormat = "10240x4320p 2x48Hz 64:27"},
            new VICListVideoFormats{VIC = 214, VideoFormat = "10240x4320p 2x50Hz 64:27"},
            new VICListVideoFormats{VIC = 215, VideoFormat = "10240x4320p 2x60Hz 64:27"},
            new VICListVideoFormats{VIC = 216, VideoFormat = "10240x4320p 2x100Hz 64:27"},
            new VICListVideoFormats{VIC = 217, VideoFormat = "10240x4320p 2x120Hz 64:27"},
            new VICListVideoFormats{VIC = 218, VideoFormat = "4096x2160p 100Hz 256:135"},
            new VICListVideoFormats{VIC = 219, VideoFormat = "4096x2160p 120Hz 256:135"},
            new VICListVideoFormats{VIC = 0, VideoFormat = "Other"}
        };
        #endregion

        #region Constructors / Destructors
        /// <summary>
        /// Stores the context it is given, builds the child controls, attaches tooltips and fills
        /// the four label combos. It then selects the first format in each combo and the first
        /// block, so the selection handlers set up the initial text, titles and structure refresh.
        /// </summary>
        public CEAVideo(int CEAExtensionIdx_i, int BlockIdx_i, MainForm MainForm_O, ToolTip toolTipHexa, CEAExtension CEAExtension_O)
        {
            // These references are stored before any selection is made, so the handlers fired by
            // the default selections below already see them.
            mCEAExtensionIdx_i = CEAExtensionIdx_i;
            mtoolTipHexa = toolTipHexa;
            mMainForm_O = MainForm_O;
            mBlockIdx_i = BlockIdx_i;
            // Starts cleared; it is set only around the default selections further down.
            mEventDisabled_b = false;
            mCEAExtension_O = CEAExtension_O;            
            
            // If any setup step throws, the catch disposes the half-built control and rethrows the
            // exception.
            try
            {
                // Creates the child controls and wires their handlers. Every later step touches
                // those controls, so this call must come first.
                InitializeComponent();
                
                //ToolTips for hexa edit box
                mtoolTipHexa.SetToolTip(this.comboBoxCEAShortVideoBlockNbr, "Actual Video Blocks");
                // The tooltips go onto the ToolTip object passed in by the caller, so that one
                // object carries the texts for this control's children.
                mtoolTipHexa.SetToolTip(this.comboBoxVideoIDLabel4, "CTA 861-H Video ID List");
                mtoolTipHexa.SetToolTip(this.checkBoxCEANative4, "Native Format");
                mtoolTipHexa.SetToolTip(this.textBoxVideoIDCode4, "Video ID Code");
                
                mtoolTipHexa.SetToolTip(this.comboBoxVideoIDLabel3, "CTA 861-H Video ID List");
                mtoolTipHexa.SetToolTip(this.checkBoxCEANative3, "Native Format");
                mtoolTipHexa.SetToolTip(this.textBoxVideoIDCode3, "Video ID Code");

                mtoolTipHexa.SetToolTip(this.comboBoxVideoIDLabel2, "CTA 861-H Video ID List");
                mtoolTipHexa.SetToolTip(this.checkBoxCEANative2, "Native Format");
                mtoolTipHexa.SetToolTip(this.textBoxVideoIDCode2, "Video ID Code");

                mtoolTipHexa.SetToolTip(this.comboBoxVideoIDLabel1, "CTA 861-H Video ID List");
                mtoolTipHexa.SetToolTip(this.textBoxVideoIDCode1, "Video ID Code");
                mtoolTipHexa.SetToolTip(this.comboBoxVideoIDLabel1, "CTA 861-H Video ID List");
                mtoolTipHexa.SetToolTip(this.checkBoxCEANative1, "Native Format");

                mtoolTipHexa.SetToolTip(this.buttonremoveDesc, "Remove Video block");
                mtoolTipHexa.SetToolTip(this.buttonAddDesc, "Add Video block");

                //populate lists
                foreach (VICListVideoFormats VIC in mVICListVideoFormats_array)
                {
                    // The same list goes into all four combos in array order. This makes an index
                    // mean the same VIC in each of them, which the label handlers rely on when
                    // they read the item count from the first combo.
                    comboBoxVideoIDLabel1.Items.Add(VIC.VideoFormat);
                    comboBoxVideoIDLabel2.Items.Add(VIC.VideoFormat);
                    comboBoxVideoIDLabel3.Items.Add(VIC.VideoFormat);
                    comboBoxVideoIDLabel4.Items.Add(VIC.VideoFormat);
                }
                // Sets the flag before the defaults below, whose selection changes run the label
                // and block handlers.
                DisableEvent();

                //load default values ie 640x480p
                comboBoxVideoIDLabel1.SelectedIndex = 0;
                // Each combo starts at index -1, so selecting 0 raises its label handler. That
                // handler writes "1" into the code box, enables the native check box and calls
                // RefreshEDIDStructure. The items must already be filled here, or index 0 would be
                // out of range.
                comboBoxVideoIDLabel2.SelectedIndex = 0;
                comboBoxVideoIDLabel3.SelectedIndex = 0;
                comboBoxVideoIDLabel4.SelectedIndex = 0;

                //block index
                comboBoxCEAShortVideoBlockNbr.SelectedIndex = 0;

                // Clears the flag again once the defaults are loaded.
                EnableEvent();
            }
            catch
            {
                // Disposes the partly built control so the controls already created are released.
                // The bare throw then passes the original exception and its stack trace up to the
                // caller.
                base.Dispose(true);
                throw;
            }
        }
        #endregion

        #region EventHandlers
        /// <summary>
        /// Renumbers the four group titles for the chosen block and reloads the controls from the
        /// data through RefreshControlsValues. Block k shows descriptors 4k + 1 to 4k + 4.
        /// </summary>
        private void comboBoxCEAShortVideoBlockNbr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: SelectedIndex 2 titles the four groups 9, 10, 11 and 12. With the single
            // designer item "1-1", index 0 gives 1 to 4.
            groupBoxCEAShortVideoDescriptor1.Text = "Video Descriptor " + (1 + 4 * comboBoxCEAShortVideoBlockNbr.SelectedIndex);
            groupBoxCEAShortVideoDescriptor2.Text = "Video Descriptor " + (2 + 4 * comboBoxCEAShortVideoBlockNbr.SelectedIndex);
            groupBoxCEAShortVideoDescriptor3.Text = "Video Descriptor " + (3 + 4 * comboBoxCEAShortVideoBlockNbr.SelectedIndex);
            // (k + 1) * 4 is the same as 4k + 4, so this title follows the three above it.
            groupBoxCEAShortVideoDescriptor4.Text = "Video Descriptor " + ((comboBoxCEAShortVideoBlockNbr.SelectedIndex + 1) * 4);
            
            // Runs after the titles so the group boxes already show the new numbering when the
            // values are reloaded.
            RefreshControlsValues();
        }

        /// <summary>
        /// Keeps descriptor 1's code box, native check box and structure in step with the chosen
        /// label.
        /// </summary>
        private void comboBoxVideoIDLabel1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The last index belongs to "Other", whose table VIC is 0.
            int index = comboBoxVideoIDLabel1.Items.Count - 1;

            // "Other" leaves the text alone. This way a typed code from 220 to 253, which selected
            // "Other", is not overwritten with 0.
            if (comboBoxVideoIDLabel1.SelectedIndex != index)
            {
                int VIC = mVICListVideoFormats_array[comboBoxVideoIDLabel1.SelectedIndex].VIC;

                // Writing the code raises the text handler, which searches the table and selects
                // this same index again.
                textBoxVideoIDCode1.Text = VIC.ToString();
            }
            // Index 64 is VIC 65. Every index from 64 on covers VIC 65 to 127, all of 193 to 219,
            // and "Other", so only VIC 1 to 64 can be marked native.
            if (comboBoxVideoIDLabel1.SelectedIndex >= 64)
            {
                checkBoxCEANative1.Enabled = false;
                // Unchecking raises CheckedChanged, which the designer wires to
                // RefreshEDIDStructure. So one selection change can refresh the structure twice.
                checkBoxCEANative1.Checked = false;
            }
            else
            {
                // Enabling does not re-check the box, so a native flag cleared by an earlier
                // selection stays cleared.
                checkBoxCEANative1.Enabled = true;                
            }

            // Called even when nothing else changed, so every label change ends with the structure
            // refreshed.
            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Same steps as descriptor 1's handler, applied to descriptor 2's combo, text box and
        /// native check box.
        /// </summary>
        private void comboBoxVideoIDLabel2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The count comes from the first label combo. The constructor fills all four combos
            // with the same list, so this is also this combo's "Other" index.
            int index = comboBoxVideoIDLabel1.Items.Count - 1;

            if (comboBoxVideoIDLabel2.SelectedIndex != index)
            {
                int VIC = mVICListVideoFormats_array[comboBoxVideoIDLabel2.SelectedIndex].VIC;

                textBoxVideoIDCode2.Text = VIC.ToString();
            }
            if (comboBoxVideoIDLabel2.SelectedIndex >= 64)
            {
                checkBoxCEANative2.Enabled = false;
                checkBoxCEANative2.Checked = false;
            }
            else
            {
                checkBoxCEANative2.Enabled = true;
            }
            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Same steps as descriptor 1's handler, applied to descriptor 3's controls.
        /// </summary>
        private void comboBoxVideoIDLabel3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxVideoIDLabel1.Items.Count - 1;

            if (comboBoxVideoIDLabel3.SelectedIndex != index)
            {
                int VIC = mVICListVideoFormats_array[comboBoxVideoIDLabel3.SelectedIndex].VIC;

                textBoxVideoIDCode3.Text = VIC.ToString();
            }

            if (comboBoxVideoIDLabel3.SelectedIndex >= 64)
            {
                checkBoxCEANative3.Enabled = false;
                checkBoxCEANative3.Checked = false;
            }
            else
            {
                checkBoxCEANative3.Enabled = true;
            }

            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Same steps as descriptor 1's handler, applied to descriptor 4's controls.
        /// </summary>
        private void comboBoxVideoIDLabel4_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxVideoIDLabel1.Items.Count - 1;

            if (comboBoxVideoIDLabel4.SelectedIndex != index)
            {
                int VIC = mVICListVideoFormats_array[comboBoxVideoIDLabel4.SelectedIndex].VIC;

                textBoxVideoIDCode4.Text = VIC.ToString();
            }

            if (comboBoxVideoIDLabel4.SelectedIndex >= 64)
            {
                checkBoxCEANative4.Enabled = false;
                checkBoxCEANative4.Checked = false;
            }
            else
            {
                checkBoxCEANative4.Enabled = true;
            }

            RefreshEDIDStructure(sender, e);
        }

        /// <summary>
        /// Parses the typed code, looks it up in the table and either selects the matching label or
        /// refuses the code. Example: "16" selects index 15, "193" selects index 127, and "230" has
        /// no entry and selects "Other". Because "Other" does not rewrite the text, 230 stays in
        /// the box.
        /// </summary>
        private void textBoxVideoIDCode1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Stays 0 when the search finds no entry. Only the branches that do not read it
                // are reached in that case.
                byte index = 0;
                // Text that is empty or does not fit a byte, such as "" after deleting every digit
                // or "300", throws. That sends the code to the catch below.
                byte VIC = Convert.ToByte(textBoxVideoIDCode1.Text);

                // Linear search over the table. The first entry whose VIC equals the typed code
                // wins. A typed 0 matches the "Other" entry, but the range check below then
                // refuses it.
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIC == mVICListVideoFormats_array[i].VIC)
                    {
                        index = (byte)i;
                        break;
                    }
                }

                // The checks run after the search, so the found index is only used by the branch
                // that accepts the code.
                if (VIC == 0 || VIC > 253)
                {
                    // 254 and 255, past the upper bound of 253 that the text gives, are refused
                    // as well. Values from 220 to 253 reach the "Other" branch below.
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Resetting the text raises this handler again with "1", which selects index
                    // 0.
                    textBoxVideoIDCode1.Text = "1";
                }
                else if ((VIC >= 128) && (VIC <=192))
                {
                    // Codes from 128 to 192 have no table entry and are refused with their own
                    // message.
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode1.Text = "1";
                }
                else if (VIC <= 219)
                {
                    // For example, 200 was found at index 134, so that entry's label is selected.
                    // The label handler then writes the same code back.
                    comboBoxVideoIDLabel1.SelectedIndex = index;
                }
                else
                {
                    // Codes from 220 to 253 have no entry in the table, so the label combo shows
                    // the trailing "Other" item, whose VIC is 0. That item must stay last, because
                    // this line and the label handlers find it as Items.Count - 1.
                    comboBoxVideoIDLabel1.SelectedIndex = comboBoxVideoIDLabel1.Items.Count - 1;
                }
            }
            catch
            {
                // Reached when the text does not parse as a byte. The code is reset to "1" like
                // the refused values above.
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxVideoIDCode1.Text = "1";
            }
        }

        /// <summary>
        /// Same parsing, range checks and label selection as descriptor 1, applied to descriptor
        /// 2's text box and combo.
        /// </summary>
        private void textBoxVideoIDCode2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte index = 0;
                // An empty or out-of-byte-range text throws here and ends in the catch, which
                // resets the code to "1".
                byte VIC = Convert.ToByte(textBoxVideoIDCode2.Text);

                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIC == mVICListVideoFormats_array[i].VIC)
                    {
                        index = (byte)i;
                        break;
                    }
                }

                if (VIC == 0 || VIC > 253)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode2.Text = "1";
                }
                else if ((VIC >= 128) && (VIC <= 192))
                {
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode2.Text = "1";
                }
                else if (VIC <= 219)
                {
                    comboBoxVideoIDLabel2.SelectedIndex = index;
                }
                else
                {
                    comboBoxVideoIDLabel2.SelectedIndex = comboBoxVideoIDLabel2.Items.Count - 1;
                }
            }
            catch
            {
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxVideoIDCode2.Text = "1";
            }
        }

        /// <summary>
        /// Same parsing, range checks and label selection as descriptor 1, applied to descriptor
        /// 3's text box and combo.
        /// </summary>
        private void textBoxVideoIDCode3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte index = 0;
                // An empty or out-of-byte-range text throws here and ends in the catch, which
                // resets the code to "1".
                byte VIC = Convert.ToByte(textBoxVideoIDCode3.Text);

                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIC == mVICListVideoFormats_array[i].VIC)
                    {
                        index = (byte)i;
                        break;
                    }
                }

                if (VIC == 0 || VIC > 253)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode3.Text = "1";
                }
                else if ((VIC >= 128) && (VIC <= 192))
                {
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode3.Text = "1";
                }
                else if (VIC <= 219)
                {
                    comboBoxVideoIDLabel3.SelectedIndex = index;
                }
                else
                {
                    comboBoxVideoIDLabel3.SelectedIndex = comboBoxVideoIDLabel3.Items.Count - 1;
                }
            }
            catch
            {
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxVideoIDCode3.Text = "1";
            }
        }

        /// <summary>
        /// Same parsing, range checks and label selection as descriptor 1, applied to descriptor
        /// 4's text box and combo.
        /// </summary>
        private void textBoxVideoIDCode4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte index = 0;
                // An empty or out-of-byte-range text throws here and ends in the catch, which
                // resets the code to "1".
                byte VIC = Convert.ToByte(textBoxVideoIDCode4.Text);
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (VIC == mVICListVideoFormats_array[i].VIC)
                    {
                        index = (byte)i;
                        break;
                    }
                }

                if (VIC == 0 || VIC > 253)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode4.Text = "1";
                }
                else if ((VIC >= 128) && (VIC <= 192))
                {
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVideoIDCode4.Text = "1";
                }
                else if (VIC <= 219)
                {
                    comboBoxVideoIDLabel4.SelectedIndex = index;
                }
                else
                {
                    comboBoxVideoIDLabel4.SelectedIndex = comboBoxVideoIDLabel4.Items.Count - 1;
                }
            }
            catch
            {
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxVideoIDCode4.Text = "1";
            }
        }

        /// <summary>
        /// Shared KeyPress handler for all four code boxes. It drops every typed character that is
        /// neither a digit nor a control character.
        /// </summary>
        private void digit_control_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Backspace passes as a control character, and so does Ctrl+V, so pasted text is not
            // filtered here. Text that does not parse is caught later by the TextChanged handlers.
            if (!(Char.IsDigit(e.KeyChar)) && !(Char.IsControl(e.KeyChar)))
            {
                //Only allow digits or control chars
                e.Handled = true;
            }
        }
        #endregion

        #region Events enabling/disabling

        /// <summary>
        /// Sets the flag that the constructor raises before it loads the default selections.
        /// </summary>
        private void DisableEvent()
        {
            mEventDisabled_b = true;
        }

        /// <summary>
        /// Clears the flag again. The constructor calls this once its defaults are loaded.
        /// </summary>
        private void EnableEvent()
        {
            mEventDisabled_b = false;
        }

        #endregion
    }
}
