/*
 * Keeps an ordered list of integer entries in mVFPList_O, shown one-for-one in listBoxVFPDB, and
 * lets the user remove entries or move them up and down. A VIC picker keeps a drop-down of format
 * descriptions and a numeric code box in step, each selecting the other. The drop-down's item
 * positions match the entries of mVFPList_O's companion table mVICListVideoFormats_array, and that
 * link carries every sync between the two inputs. Each edit to the list changes both the internal
 * list and the list box at the same index, then calls RefreshEDIDStructure. The constructor must
 * run InitializeComponent before it touches any control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideoFormatPref : UserControl
    {
        #region Controls
        /// <summary>
        /// Shows the preference entries as text, with item i standing for mVFPList_O[i].
        /// </summary>
        private ListBox listBoxVFPDB;
        private Button buttonRemove;
        private Button buttonUp;
        private Button buttonDown;
        private GroupBox groupBoxVIC;
        private GroupBox groupBoxDTD;
        /// <summary>
        /// The drop-down and numericUpDownVIC mirror each other through the selection and
        /// value-changed handlers below.
        /// </summary>
        private ComboBox comboBoxVIC;
        private NumericUpDown numericUpDownVIC;
        private Button buttonAddVIC;
        private NumericUpDown numericUpDownDTD;
        private Button buttonAddDTD;
        #endregion

        // Context data
        private int mCEAExtensionIdx_i;
        /// <summary>
        /// Caller-supplied ToolTip that this control adds its own input hints to.
        /// </summary>
        private ToolTip mtoolTipHexa;
        /// <summary>
        /// Context references and indices handed in by the constructor and stored for use by other
        /// members of the class.
        /// </summary>
        private MainForm mMainForm_O;
        private int mBlockIdx_i;
        /// <summary>
        /// Raised by DisableEvent and lowered by EnableEvent; the constructor raises it around its
        /// initial selection of the drop-down.
        /// </summary>
        private bool mEventDisabled_b;

        /// <summary>
        /// Extension object handed in at construction alongside its index.
        /// </summary>
        private CEAExtension mCEAExtension_O;
        /// <summary>
        /// Ordered preference entries; must stay the same length and order as listBoxVFPDB.Items,
        /// because every handler uses one selected index for both.
        /// </summary>
        private List<int> mVFPList_O;
        private Container components = null;

        /// <summary>
        /// Pairs a VIC number with the text shown for it in the drop-down.
        /// </summary>
        private struct VICListVideoFormats
        {
            public int VIC;
            public string VideoFormat;
        }

        /// <summary>
        /// Entry i of this table is item i of comboBoxVIC, so table order is display order. VICs 1
        /// to 127 sit at indices 0 to 126 and 193 to 219 at indices 127 to 153. Nothing covers 128
        /// to 192. The closing "Other" entry with VIC 0 sits at index 154, the last index; choosing
        /// it leaves the numeric box as it is.
        /// </summary>
        private VICListVideoFormats[] mVICListVideoFormats_array = {

            new VICListVideoFormats { VIC=1 , VideoFormat= "640x480p 60Hz 4:3" },
            new VICListVideoFormats { VIC=2 , VideoFormat= "720x480p 60Hz 4:3" },
            new VICListVideoFormats { VIC=3 , VideoFormat= "720x480p 60Hz 16:9" },
            new VICListVideoFormats { VIC=4 , VideoFormat= "1280x720p 60Hz 16:9" },
            new VICListVideoFormats { VIC=5 , VideoFormat= "1920x1080i 60Hz 16:9" },
            new VICListVideoFormats { VIC=6 , VideoFormat= "720(1440)x480i 60Hz 4:3" },
            new VICListVideoFormats { VIC=7 , VideoFormat= "720(1440)x480i 60Hz 16:9" },
            new VICListVideoFormats { VIC=8 , VideoFormat= "720(1440)x240p 60Hz 4:3" },
            new VICListVideoFormats { VIC=9 , VideoFormat= "720(1440)x240p 60Hz 16:9" },
            new VICListVideoFormats { VIC=10 , VideoFormat= "(2880)x480i 60Hz 4:3" },
            new VICListVideoFormats { VIC=11 , VideoFormat= "2880x480i 60Hz 16:9" },
            new VICListVideoFormats { VIC=12 , VideoFormat= "2880x240p 60Hz 4:3" },
            new VICListVideoFormats { VIC=13 , VideoFormat= "2880x240p 60Hz 16:9" },
            new VICListVideoFormats { VIC=14 , VideoFormat= "1440x480p 60Hz 4:3" },
            new VICListVideoFormats { VIC=15 , VideoFormat= "1440x480p 60Hz 16:9" },
            new VICListVideoFormats { VIC=16 , VideoFormat= "1920x1080p 60Hz 16:9" },
            new VICListVideoFormats { VIC=17 , VideoFormat= "720x576p 50Hz 4:3" },
            new VICListVideoFormats { VIC=18 , VideoFormat= "720x576p 50Hz 16:9" },
            new VICListVideoFormats { VIC=19 , VideoFormat= "1280x720p 50Hz 16:9" },
            new VICListVideoFormats { VIC=20 , VideoFormat= "1920x1080i 50Hz 16:9" },
            new VICListVideoFormats { VIC=21 , VideoFormat= "720(1440)x576i 50Hz 4:3" },
            new VICListVideoFormats { VIC=22 , VideoFormat= "720(1440)x576i 50Hz 16:9" },
            new VICListVideoFormats { VIC=23 , VideoFormat= "720(1440)x288p 50Hz 4:3" },
            new VICListVideoFormats { VIC=24 , VideoFormat= "720(1440)x288p 50Hz 16:9" },
            new VICListVideoFormats { VIC=25 , VideoFormat= "2880x576i 50Hz 4:3" },
            new VICListVideoFormats { VIC=26 , VideoFormat= "2880x576i 50Hz 16:9" },
            new VICListVideoFormats { VIC=27 , VideoFormat= "2880x288p 50Hz 4:3" },
            new VICListVideoFormats { VIC=28 , VideoFormat= "2880x288p 50Hz 16:9" },
            new VICListVideoFormats { VIC=29 , VideoFormat= "1440x576p 50Hz 4:3" },
            new VICListVideoFormats { VIC=30 , VideoFormat= "1440x576p 50Hz 16:9" },
            new VICListVideoFormats { VIC=31 , VideoFormat= "1920x1080p 50Hz 16:9" },
            new VICListVideoFormats { VIC=32 , VideoFormat= "1920x1080p 24Hz 16:9" },
            new VICListVideoFormats { VIC=33 , VideoFormat= "1920x1080p 25Hz 16:9" },
            new VICListVideoFormats { VIC=34 , VideoFormat= "1920x1080p 30Hz 16:9" },
            new VICListVideoFormats { VIC=35 , VideoFormat= "2880x480p 60Hz 4:3" },
            new VICListVideoFormats { VIC=36 , VideoFormat= "2880x480p 60Hz 16:9" },
            new VICListVideoFormats { VIC=37 , VideoFormat= "2880x576p 50Hz 4:3" },
            new VICListVideoFormats { VIC=38 , VideoFormat= "2880x576p 50Hz 16:9" },
            new VICListVideoFormats { VIC=39 , VideoFormat= "1920x1080i (1250) 50Hz 16:9" },
            new VICListVideoFormats { VIC=40 , VideoFormat= "1920x1080i 100Hz 16:9" },
            new VICListVideoFormats { VIC=41 , VideoFormat= "1280x720p 100Hz 16:9" },
            new VICListVideoFormats { VIC=42 , VideoFormat= "720x576p 100Hz 4:3" },
            new VICListVideoFormats { VIC=43 , VideoFormat= "720x576p 100Hz 16:9" },
            new VICListVideoFormats { VIC=44 , VideoFormat= "720(1440)x576i 100Hz 4:3" },
            new VICListVideoFormats { VIC=45 , VideoFormat= "720(1440)x576i 100Hz 16:9" },
            new VICListVideoFormats { VIC=46 , VideoFormat= "1920x1080i 120Hz 16:9" },
            new VICListVideoFormats { VIC=47 , VideoFormat= "1280x720p 120Hz 16:9" },
            new VICListVideoFormats { VIC=48 , VideoFormat= "720x480p 120Hz 4:3" },
            new VICListVideoFormats { VIC=49 , VideoFormat= "720x480p 120Hz 16:9" },
            new VICListVideoFormats { VIC=50 , VideoFormat= "720(1440)x480i 120Hz 4:3" },
            new VICListVideoFormats { VIC=51 , VideoFormat= "720(1440)x480i 120Hz 16:9" },
            new VICListVideoFormats { VIC=52 , VideoFormat= "720x576p 200Hz 4:3" },
            new VICListVideoFormats { VIC=53 , VideoFormat= "720x576p 200Hz 16:9" },
            new VICListVideoFormats { VIC=54 , VideoFormat= "720(1440)x576i 200Hz 4:3" },
            new VICListVideoFormats { VIC=55 , VideoFormat= "720(1440)x576i 200Hz 16:9" },
            new VICListVideoFormats { VIC=56 , VideoFormat= "720x480p 240Hz 4:3" },
            new VICListVideoFormats { VIC=57 , VideoFormat= "720x480p 240Hz 16:9" },
            new VICListVideoFormats { VIC=58 , VideoFormat= "720(1440)x480i 240Hz 4:3" },
            new VICListVideoFormats { VIC=59 , VideoFormat= "720(1440)x480i 240Hz 16:9" },
            new VICListVideoFormats { VIC=60 , VideoFormat= "1280x720p 24Hz 16:9" },
            new VICListVideoFormats { VIC=61 , VideoFormat= "1280x720p 25Hz 16:9" },
            new VICListVideoFormats { VIC=62 , VideoFormat= "1280x720p 30Hz 16:9" },
            new VICListVideoFormats { VIC=63 , VideoFormat= "1920x1080p 120Hz 16:9" },
            new VICListVideoFormats { VIC=64 , VideoFormat= "1920x1080p 100Hz 16:9" },
            new VICListVideoFormats { VIC=65 , VideoFormat= "1280x720p 24Hz 64:27" },
            new VICListVideoFormats { VIC=66 , VideoFormat= "1280x720p 25Hz 64:27" },
            new VICListVideoFormats { VIC=67 , VideoFormat= "1280x720p 30Hz 64:27" },
            new VICListVideoFormats { VIC=68 , VideoFormat= "1280x720p 50Hz 64:27" },
            new VICListVideoFormats { VIC=69 , VideoFormat= "1280x720p 60Hz 64:27" },
            new VICListVideoFormats { VIC=70 , VideoFormat= "1280x720p 100Hz 64:27" },
            new VICListVideoFormats { VIC=71 , VideoFormat= "1280x720p 120Hz 64:27" },
            new VICListVideoFormats { VIC=72 , VideoFormat= "1920x1080p 24Hz 64:27" },
            new VICListVideoFormats { VIC=73 , VideoFormat= "1920x1080p 25Hz 64:27" },
            new VICListVideoFormats { VIC=74 , VideoFormat= "1920x1080p 30Hz 64:27" },
            new VICListVideoFormats { VIC=75 , VideoFormat= "1920x1080p 50Hz 64:27" },
            new VICListVideoFormats { VIC=76 , VideoFormat= "1920x1080p 60Hz 64:27" },
            new VICListVideoFormats { VIC=77 , VideoFormat= "1920x1080p 100Hz 64:27" },
            new VICListVideoFormats { VIC=78 , VideoFormat= "1920x1080p 120Hz 64:27" },
            new VICListVideoFormats { VIC=79 , VideoFormat= "1680x720p 24Hz 64:27" },
            new VICListVideoFormats { VIC=80 , VideoFormat= "1680x720p 25Hz 64:27" },
            new VICListVideoFormats { VIC=81 , VideoFormat= "1680x720p 30Hz 64:27" },
            new VICListVideoFormats { VIC=82 , VideoFormat= "1680x720p 50Hz 64:27" },
            new VICListVideoFormats { VIC=83 , VideoFormat= "1680x720p 60Hz 64:27" },
            new VICListVideoFormats { VIC=84 , VideoFormat= "1680x720p 100Hz 64:27" },
            new VICListVideoFormats { VIC=85 , VideoFormat= "1680x720p 120Hz 64:27" },
            new VICListVideoFormats { VIC=86 , VideoFormat= "2560x1080p 24Hz 64:27" },
            new VICListVideoFormats { VIC=87 , VideoFormat= "2560x1080p 25Hz 64:27" },
            new VICListVideoFormats { VIC=88 , VideoFormat= "2560x1080p 30Hz 64:27" },
            new VICListVideoFormats { VIC=89 , VideoFormat= "2560x1080p 50Hz 64:27" },
            new VICListVideoFormats { VIC=90 , VideoFormat= "2560x1080p 60Hz 64:27" },
            new VICListVideoFormats { VIC=91 , VideoFormat= "2560x1080p 100Hz 64:27" },
            new VICListVideoFormats { VIC=92 , VideoFormat= "2560x1080p 120Hz 64:27" },
            new VICListVideoFormats { VIC=93 , VideoFormat= "3840x2160p 24Hz 16:9" },
            new VICListVideoFormats { VIC=94 , VideoFormat= "3840x2160p 25Hz 16:9" },
            new VICListVideoFormats { VIC=95 , VideoFormat= "3840x2160p 30Hz 16:9" },
            new VICListVideoFormats { VIC=96 , VideoFormat= "3840x2160p 50Hz 16:9" },
            new VICListVideoFormats { VIC=97 , VideoFormat= "3840x2160p 60Hz 16:9" },
            new VICListVideoFormats { VIC=98 , VideoFormat= "4096x2160p 24Hz 256:135" },
            new VICListVideoFormats { VIC=99 , VideoFormat= "4096x2160p 25Hz 256:135" },
            new VICListVideoFormats { VIC=100 , VideoFormat= "4096x2160p 30Hz 256:135" },
            new VICListVideoFormats { VIC=101 , VideoFormat= "4096x2160p 50Hz 256:135" },
            new VICListVideoFormats { VIC=102 , VideoFormat= "4096x2160p 60Hz 256:135" },
            new VICListVideoFormats { VIC=103 , VideoFormat= "3840x2160p 24Hz 64:27" },
            new VICListVideoFormats { VIC=104 , VideoFormat= "3840x2160p 25Hz 64:27" },
            new VICListVideoFormats { VIC=105 , VideoFormat= "3840x2160p 30Hz 64:27" },
            new VICListVideoFormats { VIC=106 , VideoFormat= "3840x2160p 50Hz 64:27" },
            new VICListVideoFormats { VIC=107 , VideoFormat= "3840x2160p 60Hz 64:27" },
            new VICListVideoFormats { VIC=108 , VideoFormat= "1280x720p 48Hz 16:9" },
            new VICListVideoFormats { VIC=109 , VideoFormat= "1280x720p 48Hz 64:27" },
            new VICListVideoFormats { VIC=110 , VideoFormat= "1680x720p 2x48Hz 64:27" },
            new VICListVideoFormats { VIC=111 , VideoFormat= "1920x1080p 48Hz 16:9" },
            new VICListVideoFormats { VIC=112 , VideoFormat= "1920x1080p 48Hz 64:27" },
            new VICListVideoFormats { VIC=113 , VideoFormat= "2560x1080p 2x48Hz 64:27" },
            new VICListVideoFormats { VIC=114 , VideoFormat= "3840x2160p 48Hz 16:9" },
            new VICListVideoFormats { VIC=115 , VideoFormat= "4096x2160p 48Hz 256:135" },
            new VICListVideoFormats { VIC=116 , VideoFormat= "3840x2160p 48Hz 64:27" },
            new VICListVideoFormats { VIC=117 , VideoFormat= "3840x2160p 100Hz 16:9" },
            new VICListVideoFormats { VIC=118 , VideoFormat= "3840x2160p 120Hz 16:9" },
            new VICListVideoFormats { VIC=119 , VideoFormat= "3840x2160p 100Hz 64:27" },
            new VICListVideoFormats { VIC=120 , VideoFormat= "3840x2160p 120Hz 64:27" },
            new VICListVideoFormats { VIC=121 , VideoFormat= "5120x2160p 2x24Hz 64:27" },
            new VICListVideoFormats { VIC=122 , VideoFormat= "5120x2160p 2x25Hz 64:27" },
            new VICListVideoFormats { VIC=123 , VideoFormat= "5120x2160p 2x30Hz 64:27" },
            new VICListVideoFormats { VIC=124 , VideoFormat= "5120x2160p 2x48Hz 64:27" },
            new VICListVideoFormats { VIC=125 , VideoFormat= "5120x2160p 2x50Hz 64:27" },
            new VICListVideoFormats { VIC=126 , VideoFormat= "5120x2160p 2x60Hz 64:27" },
            new VICListVideoFormats { VIC=127 , VideoFormat= "5120x2160p 2x100Hz 64:27" },
            new VICListVideoFormats { VIC=193 , VideoFormat= "5120x2160p 2x120Hz 64:27" },
            new VICListVideoFormats { VIC=194 , VideoFormat= "7680x4320p 24Hz 16:9" },
            new VICListVideoFormats { VIC=195 , VideoFormat= "7680x4320p 25Hz 16:9" },
            new VICListVideoFormats { VIC=196 , VideoFormat= "7680x4320p 30Hz 16:9" },
            new VICListVideoFormats { VIC=197 , VideoFormat= "7680x4320p 48Hz 16:9" },
            new VICListVideoFormats { VIC=198 , VideoFormat= "7680x4320p 50Hz 16:9" },
            new VICListVideoFormats { VIC=199 , VideoFormat= "7680x4320p 60Hz 16:9" },
            new VICListVideoFormats { VIC=200 , VideoFormat= "7680x4320p 100Hz 16:9" },
            new VICListVideoFormats { VIC=201 , VideoFormat= "7680x4320p 120Hz 16:9" },
            new VICListVideoFormats { VIC=202 , VideoFormat= "7680x4320p 24Hz 64:27" },
            new VICListVideoFormats { VIC=203 , VideoFormat= "7680x4320p 25Hz 64:27" },
            new VICListVideoFormats { VIC=204 , VideoFormat= "7680x4320p 30Hz 64:27" },
            new VICListVideoFormats { VIC=205 , VideoFormat= "7680x4320p 48Hz 64:27" },
            new VICListVideoFormats { VIC=206 , VideoFormat= "7680x4320p 50Hz 64:27" },
            new VICListVideoFormats { VIC=207 , VideoFormat= "7680x4320p 60Hz 64:27" },
            new VICListVideoFormats { VIC=208 , VideoFormat= "7680x4320p 100Hz 64:27" },
            new VICListVideoFormats { VIC=209 , VideoFormat= "7680x4320p 120Hz 64:27" },
            new VICListVideoFormats { VIC=210 , VideoFormat= "10240x4320p 2x24Hz 64:27" },
            new VICListVideoFormats { VIC=211 , VideoFormat= "10240x4320p 2x25Hz 64:27" },
            new VICListVideoFormats { VIC=212 , VideoFormat= "10240x4320p 2x30Hz 64:27" },
            new VICListVideoFormats { VIC=213 , VideoFormat= "10240x4320p 2x48Hz 64:27" },
            new VICListVideoFormats { VIC=214 , VideoFormat= "10240x4320p 2x50Hz 64:27" },
            new VICListVideoFormats { VIC=215 , VideoFormat= "10240x4320p 2x60Hz 64:27" },
            new VICListVideoFormats { VIC=216 , VideoFormat= "10240x4320p 2x100Hz 64:27" },
            new VICListVideoFormats { VIC=217 , VideoFormat= "10240x4320p 2x120Hz 64:27" },
            new VICListVideoFormats { VIC=218 , VideoFormat= "4096x2160p 100Hz 256:135" },
            new VICListVideoFormats { VIC=219 , VideoFormat= "4096x2160p 120Hz 256:135" },
            new VICListVideoFormats { VIC=0 , VideoFormat= "Other" }
        };

        /// <summary>
        /// Stores the caller's context, builds the child controls, attaches hints, fills the VIC
        /// drop-down and selects its first entry.
        /// </summary>
        public CEAVideoFormatPref(int CEAExtensionIdx_i, int BlockIdx_i, MainForm MainForm_O, ToolTip toolTipHexa, CEAExtension CEAExtension_O)
        {
            this.mCEAExtensionIdx_i=CEAExtensionIdx_i;
            this.mtoolTipHexa = toolTipHexa;
            this.mMainForm_O = MainForm_O;
            this.mBlockIdx_i = BlockIdx_i;
            this.mEventDisabled_b = false;
            this.mCEAExtension_O = CEAExtension_O;

            // Creates every child control; the tooltip calls and the drop-down fill below would
            // hit unset fields if they ran before this.
            InitializeComponent();

            // The list starts empty, matching the empty list box built by InitializeComponent.
            mVFPList_O = new List<int>();

            // Hints go on the shared ToolTip, so they appear wherever that ToolTip is active.
            mtoolTipHexa.SetToolTip(comboBoxVIC, "CTA 861-H Video ID List");
            mtoolTipHexa.SetToolTip(numericUpDownVIC, "Video ID Code");
            mtoolTipHexa.SetToolTip(buttonAddVIC, "Add VIC to the Video Format Preference list");
            mtoolTipHexa.SetToolTip(numericUpDownDTD, "Detailed Timings Descriptor index");
            mtoolTipHexa.SetToolTip(buttonAddDTD, "Add DTD to the Video Format Preference list");

            // Fill list of VIC
            for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
            {
                // Items are added in table order, which keeps drop-down index and table index
                // equal.
                comboBoxVIC.Items.Add(mVICListVideoFormats_array[i].VideoFormat);
            }

            // Selecting index 0 fires comboBoxVIC_SelectedIndexChanged, which writes VIC 1 into
            // the numeric box, the value InitializeComponent already gave it.
            DisableEvent();
            comboBoxVIC.SelectedIndex = 0;
            EnableEvent();

        }

        /// <summary>
        /// Disposes the component container when there is one, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the child controls and wires their events. The VIC box accepts 1 to
        /// 219 and the DTD box 1 to 16, both starting at 1. Remove, Up and Down start disabled.
        /// Clicks on the two Add buttons go to buttonAddVIC_Click and buttonAddDTD_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxVFPDB = new System.Windows.Forms.ListBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonUp = new System.Windows.Forms.Button();
            this.buttonDown = new System.Windows.Forms.Button();
            this.groupBoxVIC = new System.Windows.Forms.GroupBox();
            this.comboBoxVIC = new System.Windows.Forms.ComboBox();
            this.numericUpDownVIC = new System.Windows.Forms.NumericUpDown();
            this.buttonAddVIC = new System.Windows.Forms.Button();
            this.groupBoxDTD = new System.Windows.Forms.GroupBox();
            this.numericUpDownDTD = new System.Windows.Forms.NumericUpDown();
            this.buttonAddDTD = new System.Windows.Forms.Button();
            this.groupBoxVIC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVIC)).BeginInit();
            this.groupBoxDTD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDTD)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxVFPDB
            // 
            this.listBoxVFPDB.FormattingEnabled = true;
            this.listBoxVFPDB.Location = new System.Drawing.Point(264, 14);
            this.listBoxVFPDB.Name = "listBoxVFPDB";
            this.listBoxVFPDB.Size = new System.Drawing.Size(196, 212);
            this.listBoxVFPDB.TabIndex = 0;
            // 
            // buttonRemove
            // 
            this.buttonRemove.Enabled = false;
            this.buttonRemove.Location = new System.Drawing.Point(472, 149);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonRemove.TabIndex = 2;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.Enabled = false;
            this.buttonUp.Location = new System.Drawing.Point(472, 71);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(75, 23);
            this.buttonUp.TabIndex = 3;
            this.buttonUp.Text = "Up";
            this.buttonUp.UseVisualStyleBackColor = true;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // buttonDown
            // 
            this.buttonDown.Enabled = false;
            this.buttonDown.Location = new System.Drawing.Point(472, 110);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(75, 23);
            this.buttonDown.TabIndex = 4;
            this.buttonDown.Text = "Down";
            this.buttonDown.UseVisualStyleBackColor = true;
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // groupBoxVIC
            // 
            this.groupBoxVIC.Controls.Add(this.comboBoxVIC);
            this.groupBoxVIC.Controls.Add(this.numericUpDownVIC);
            this.groupBoxVIC.Controls.Add(this.buttonAddVIC);
            this.groupBoxVIC.Location = new System.Drawing.Point(31, 14);
            this.groupBoxVIC.Name = "groupBoxVIC";
            this.groupBoxVIC.Size = new System.Drawing.Size(208, 111);
            this.groupBoxVIC.TabIndex = 5;
            this.groupBoxVIC.TabStop = false;
            this.groupBoxVIC.Text = "Video Identification Code (VIC)";
            // 
            // comboBoxVIC
            // 
            this.comboBoxVIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVIC.FormattingEnabled = true;
            this.comboBoxVIC.Location = new System.Drawing.Point(27, 29);
            this.comboBoxVIC.Name = "comboBoxVIC";
            this.comboBoxVIC.Size = new System.Drawing.Size(158, 21);
            this.comboBoxVIC.TabIndex = 2;
            this.comboBoxVIC.SelectedIndexChanged += new System.EventHandler(this.comboBoxVIC_SelectedIndexChanged);
            // 
            // numericUpDownVIC
            // 
            this.numericUpDownVIC.Location = new System.Drawing.Point(27, 71);
            this.numericUpDownVIC.Maximum = new decimal(new int[] {
            219,
            0,
            0,
            0});
            this.numericUpDownVIC.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVIC.Name = "numericUpDownVIC";
            this.numericUpDownVIC.Size = new System.Drawing.Size(63, 20);
            this.numericUpDownVIC.TabIndex = 1;
            this.numericUpDownVIC.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVIC.ValueChanged += new System.EventHandler(this.numericUpDownVIC_ValueChanged);
            // 
            // buttonAddVIC
            // 
            this.buttonAddVIC.Location = new System.Drawing.Point(110, 71);
            this.buttonAddVIC.Name = "buttonAddVIC";
            this.buttonAddVIC.Size = new System.Drawing.Size(75, 23);
            this.buttonAddVIC.TabIndex = 0;
            this.buttonAddVIC.Text = "Add";
            this.buttonAddVIC.UseVisualStyleBackColor = true;
            this.buttonAddVIC.Click += new System.EventHandler(this.buttonAddVIC_Click);
            // 
            // groupBoxDTD
            // 
            this.groupBoxDTD.Controls.Add(this.numericUpDownDTD);
            this.groupBoxDTD.Controls.Add(this.buttonAddDTD);
            this.groupBoxDTD.Location = new System.Drawing.Point(31, 147);
            this.groupBoxDTD.Name = "groupBoxDTD";
            this.groupBoxDTD.Size = new System.Drawing.Size(208, 79);
            this.groupBoxDTD.TabIndex = 6;
            this.groupBoxDTD.TabStop = false;
            this.groupBoxDTD.Text = "Detailed Timing Descriptor (DTD)";
            // 
            // numericUpDownDTD
            // 
            this.numericUpDownDTD.Location = new System.Drawing.Point(27, 34);
            this.numericUpDownDTD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownDTD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDTD.Name = "numericUpDownDTD";
            this.numericUpDownDTD.Size = new System.Drawing.Size(63, 20);
            this.numericUpDownDTD.TabIndex = 1;
            this.numericUpDownDTD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonAddDTD
            // 
            this.buttonAddDTD.Location = new System.Drawing.Point(110, 33);
            this.buttonAddDTD.Name = "buttonAddDTD";
            this.buttonAddDTD.Size = new System.Drawing.Size(75, 23);
            this.buttonAddDTD.TabIndex = 0;
            this.buttonAddDTD.Text = "Add";
            this.buttonAddDTD.UseVisualStyleBackColor = true;
            this.buttonAddDTD.Click += new System.EventHandler(this.buttonAddDTD_Click);
            // 
            // CEAVideoFormatPref
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxDTD);
            this.Controls.Add(this.groupBoxVIC);
            this.Controls.Add(this.buttonDown);
            this.Controls.Add(this.buttonUp);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.listBoxVFPDB);
            this.Name = "CEAVideoFormatPref";
            this.Size = new System.Drawing.Size(558, 244);
            this.groupBoxVIC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVIC)).EndInit();
            this.groupBoxDTD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDTD)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Raises mEventDisabled_b; EnableEvent lowers it again.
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
        /// Copies the VIC of the chosen drop-down entry into the numeric box, which then runs
        /// numericUpDownVIC_ValueChanged.
        /// </summary>
        private void comboBoxVIC_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iIndex = comboBoxVIC.SelectedIndex;
            // Index of the last item, the "Other" entry, which has no VIC of its own to copy.
            int iNbItem = comboBoxVIC.Items.Count-1;
            decimal value;
            // For example, index 127 gives VIC 193 and index 0 gives VIC 1. Choosing "Other" skips
            // the copy, so the numeric box keeps whatever code was typed.
            if (iIndex != iNbItem)
            {
                value = mVICListVideoFormats_array[iIndex].VIC;
                // The value handler looks this VIC up and lands on the same drop-down index, so
                // the two handlers settle instead of bouncing.
                numericUpDownVIC.Value = value;
            }
        }

        /// <summary>
        /// Checks the typed code and moves the drop-down to the matching table entry. Codes in the
        /// 128 to 192 gap, and any failing conversion, bring up a warning and reset the box to 1.
        /// Each reset runs this handler again, so it ends on the first entry.
        /// </summary>
        private void numericUpDownVIC_ValueChanged(object sender, EventArgs e)
        {
            int iDefaultValue = 1;

            try
            {
                // Stays 0 when no table entry matches, which would select the first drop-down
                // item.
                byte b=0;
                // Convert.ToByte rounds the decimal and throws OverflowException outside 0 to 255;
                // the catch below handles that.
                byte value = Convert.ToByte(numericUpDownVIC.Value);

                // Linear search for the table index of this VIC. For example, 193 is found at i =
                // 127 and 1 at i = 0.
                for (int i = 0; i < mVICListVideoFormats_array.Length; i++)
                {
                    if (value == mVICListVideoFormats_array[i].VIC)
                    {
                        b = (byte)i;
                        break;
                    }
                }

                // Zero has its own message, which states the accepted ranges.
                if (value == 0)
                {
                    MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    numericUpDownVIC.Value = iDefaultValue;
                }
                else if (value >= 128 && value <= 192)
                {
                    MessageBox.Show("Invalid VIC", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    numericUpDownVIC.Value = iDefaultValue;
                }
                else if (value <= 219)
                {
                    // b holds the index the search found, so the drop-down shows the description
                    // for the typed code.
                    comboBoxVIC.SelectedIndex = b;
                }
                else
                {
                    comboBoxVIC.SelectedIndex = 219;
                }
            }
            catch (Exception)
            {
                // Any exception in the lookup or selection ends here, with the same range message
                // and a reset to 1.
                MessageBox.Show("Video ID Code must be in range of 1 to 127 or in range of 193 to 253", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numericUpDownVIC.Value = iDefaultValue;
            }
        }

        /// <summary>
        /// Deletes the selected entry from both lists, updates the buttons and refreshes. Nothing
        /// happens when no valid row is selected.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // Both bounds are checked against mVFPList_O so the removal below stays in range. The
            // internal entry goes first, while SelectedIndex still names the row; the list box
            // removal then changes the selection.
            if (listBoxVFPDB.SelectedIndex >= 0 && listBoxVFPDB.SelectedIndex < mVFPList_O.Count)
            {
                // Remove from internal list
                mVFPList_O.RemoveAt(listBoxVFPDB.SelectedIndex);

                // Remove from displayed list
                listBoxVFPDB.Items.RemoveAt(listBoxVFPDB.SelectedIndex);

                // Update buttons state
                if (listBoxVFPDB.Items.Count > 0)
                {
                    // The three buttons stay enabled while entries remain and are disabled once
                    // the list is empty.
                    buttonUp.Enabled = true;
                    buttonDown.Enabled = true;
                    buttonRemove.Enabled = true;
                }
                else
                {
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = false;
                    buttonRemove.Enabled = false;
                }

                // Runs only after an entry was actually removed, passing on the click's sender and
                // arguments.
                RefreshEDIDStructure(sender, e);
            }
        }

        /// <summary>
        /// Swaps the selected entry with the one above it in both lists and keeps it selected, so
        /// repeated clicks keep raising it.
        /// </summary>
        private void buttonUp_Click(object sender, EventArgs e)
        {
            // Same bounds guard as Remove, which keeps the two lists' indices valid.
            if (listBoxVFPDB.SelectedIndex >= 0 && listBoxVFPDB.SelectedIndex < mVFPList_O.Count)
            {
                // Saved because the list box edits below change SelectedIndex.
                int iSelIndex_i = listBoxVFPDB.SelectedIndex;
                string s;
                byte b;

                // Move up the element in the internal list
                if (iSelIndex_i > 0)
                {
                    // The entry is copied through a byte, so it returns unchanged only for values
                    // 0 to 255. For example, [16, 4, 97] with row 1 selected becomes [4, 16, 97].
                    b = (byte)mVFPList_O[iSelIndex_i];
                    mVFPList_O.RemoveAt(iSelIndex_i);
                    mVFPList_O.Insert(iSelIndex_i - 1, b);


                    // Same remove-and-insert on the displayed text, which keeps item i matching
                    // mVFPList_O[i].
                    s = (string)listBoxVFPDB.Items[iSelIndex_i];
                    listBoxVFPDB.Items.RemoveAt(iSelIndex_i);
                    listBoxVFPDB.Items.Insert(iSelIndex_i - 1, s);
                    // Reselects the moved row at its new position, row 0 in the example above.
                    listBoxVFPDB.SelectedIndex = iSelIndex_i - 1;

                    // Update buttons state
                    if (listBoxVFPDB.Items.Count > 0)
                    {
                        buttonUp.Enabled = true;
                        buttonDown.Enabled = true;
                        buttonRemove.Enabled = true;
                    }
                    else
                    {
                        buttonUp.Enabled = false;
                        buttonDown.Enabled = false;
                        buttonRemove.Enabled = false;
                    }

                    // Runs only when a swap happened.
                    RefreshEDIDStructure(sender, e);
                }
            }
        }

        /// <summary>
        /// Swaps the selected entry with the one below it in both lists and keeps it selected, so
        /// repeated clicks keep lowering it.
        /// </summary>
        private void buttonDown_Click(object sender, EventArgs e)
        {
            // Same bounds guard as Remove and Up.
            if (listBoxVFPDB.SelectedIndex >= 0 && listBoxVFPDB.SelectedIndex < mVFPList_O.Count)
            {
                // Saved before the list box edits below change SelectedIndex.
                int iSelIndex_i = listBoxVFPDB.SelectedIndex;
                string s;
                byte b;

                // Move down the element in the internal list
                if (iSelIndex_i < mVFPList_O.Count - 1)
                {
                    // Carried through a byte, like the move up, so it returns unchanged only for
                    // values 0 to 255.
                    b = (byte)mVFPList_O[iSelIndex_i];
                    mVFPList_O.RemoveAt(iSelIndex_i);
                    mVFPList_O.Insert(iSelIndex_i + 1, b);

                    // The displayed text moves the same way, so both lists keep the same order.
                    s = (string)listBoxVFPDB.Items[iSelIndex_i];
                    listBoxVFPDB.Items.RemoveAt(iSelIndex_i);
                    listBoxVFPDB.Items.Insert(iSelIndex_i + 1, s);
                    // Keeps the moved row selected at its new index.
                    listBoxVFPDB.SelectedIndex = iSelIndex_i + 1;

                    // Update buttons state
                    if (listBoxVFPDB.Items.Count > 0)
                    {
                        buttonUp.Enabled = true;
                        buttonDown.Enabled = true;
                        buttonRemove.Enabled = true;
                    }
                    else
                    {
                        buttonUp.Enabled = false;
                        buttonDown.Enabled = false;
                        buttonRemove.Enabled = false;
                    }

                    // Runs only after a swap, with the click's sender and arguments.
                    RefreshEDIDStructure(sender, e);
                }
            }
        }
    }
}
