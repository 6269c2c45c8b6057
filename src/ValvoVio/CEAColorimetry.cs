/*
 * A WinForms user control shows colorimetry and gamut-metadata flags as checkboxes in three group
 * boxes: IEC 61966-2 colour spaces with ICtCp and ST2113RGB, ITU-R BT.2020 variants, and four
 * future metadata profiles. The constructor records which CEA extension and data block it edits,
 * along with the main form, tooltip and extension object it was given, then builds the layout.
 * Every checkbox change is routed to RefreshEDIDStructure. DisableEvent and EnableEvent toggle a
 * flag held beside this state.
 */
namespace ValvoVio
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class CEAColorimetry : UserControl
    {
        private CheckBox checkBoxxvYCC601; 
        private ToolTip mtoolTipHexa; 
        private MainForm mMainForm_O; 
        private CheckBox checkBoxxvYCC709; 
        private CheckBox checkBoxsYCC601; 
        private CheckBox checkBoxopYCC601; 
        private CheckBox checkBoxopRGB; 
        private CheckBox checkBoxBT2020RGB; 
        private CheckBox checkBoxBT2020YCC; 
        private CheckBox checkBoxBT2020cYCC; 
        private CheckBox checkBoxMD0; 
        private CheckBox checkBoxMD1; 
        private CheckBox checkBoxMD2; 
        private CheckBox checkBoxMD3; 
        private GroupBox groupBoxIEC619662; 
        private GroupBox groupBoxITURBT2020; 
        private GroupBox groupBoxMetadata; 
        /// <summary>
        /// Index of the data block this control edits, for extensions that hold several data blocks
        /// of the same kind.
        /// </summary>
        private int mBlockIdx_i; 
        private int mCEAExtensionIdx_i; 
        /// <summary>
        /// Raised by DisableEvent and cleared by EnableEvent; the constructor starts it cleared.
        /// </summary>
        private bool mEventDisabled_b; 
        private CEAExtension mCEAExtension_O; 
        /// <summary>
        /// Disposed only when non-null; InitializeComponent here never creates it.
        /// </summary>
        private Container components;
        private CheckBox checkBoxICtCp;
        private CheckBox checkBoxST2113RGB;

        // Variables
        // CEA Extension block index
        // Tool tip for hexa string
        // MainForm instance
        // CEA Data block index for multiple data blocks

        public CEAColorimetry(int CEAExtensionIdx_i, int BlockIdx_i, MainForm MainForm_O, ToolTip toolTipHexa, CEAExtension CEAExtension_O)
        { 
            this.mCEAExtensionIdx_i = CEAExtensionIdx_i; 
            this.mtoolTipHexa = toolTipHexa; 
            this.mMainForm_O = MainForm_O; 
            this.mBlockIdx_i = BlockIdx_i; 
            this.mEventDisabled_b = false; 
            this.mCEAExtension_O = CEAExtension_O; 
            // Becomes true only after InitializeComponent and every tooltip call succeed; if any
            // of them throws, the finally block disposes the partly built control before the
            // exception leaves the constructor.
            bool initialized_b = false;
            try
            { 
                this.InitializeComponent(); 
                // Tooltips go on the ToolTip passed in by the caller, not on a container owned by
                // this control.
                this.mtoolTipHexa.SetToolTip(this.checkBoxopRGB, "Colorimetry based on IEC 61966-2-5"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxopYCC601, "Colorimetry based on IEC 61966-2-5"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxBT2020cYCC, "Colorimetry based on ITU-R BT.2020 Y’cC’BCC’RC"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxBT2020RGB, "Colorimetry based on ITU-R BT.2020 R’G’B’"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxBT2020YCC, "Colorimetry based on ITU-R BT.2020 Y’C’BC’R"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxMD0, "Future metadata profile"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxMD1, "Future metadata profile"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxMD2, "Future metadata profile"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxMD3, "Future metadata profile"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxsYCC601, "Colorimetry based on IEC 61966-2-1/Amendment 1"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxxvYCC601, "Standard Definition Colorimetry based on IEC 61966-2-4"); 
                this.mtoolTipHexa.SetToolTip(this.checkBoxxvYCC709, "High Definition Colorimetry based on IEC 61966-2-4");
                this.mtoolTipHexa.SetToolTip(this.checkBoxICtCp, "Colorimetry based on Rec. ITU-R BT.2100 [48] ICTCP");
                this.mtoolTipHexa.SetToolTip(this.checkBoxST2113RGB, "Colorimetry based on SMPTE ST 2113 [49] R’G’B’");
                initialized_b = true;
            } 
            finally
            { 
                if (!initialized_b)
                {
                    base.Dispose(true);
                }
            } 
        } 

        /// <summary>
        /// A null container is skipped, so disposal works whether or not one was ever created.
        /// </summary>
        private void DisposeComponents()
        { 
            if (this.components != null)
            { 
                this.components.Dispose(); 
            } 
        } 

        /// <summary>
        /// Creates the fourteen checkboxes and three group boxes, places them, and hooks each
        /// CheckedChanged to RefreshEDIDStructure; layout stays suspended on the control and its
        /// groups while children are added, then resumes at the end.
        /// </summary>
        private void InitializeComponent()
        { 
            this.checkBoxxvYCC601 = new CheckBox(); 
            this.checkBoxxvYCC709 = new CheckBox(); 
            this.checkBoxsYCC601 = new CheckBox(); 
            this.checkBoxopYCC601 = new CheckBox(); 
            this.checkBoxopRGB = new CheckBox(); 
            this.checkBoxBT2020RGB = new CheckBox(); 
            this.checkBoxBT2020YCC = new CheckBox(); 
            this.checkBoxBT2020cYCC = new CheckBox(); 
            this.checkBoxMD0 = new CheckBox(); 
            this.checkBoxMD1 = new CheckBox(); 
            this.checkBoxMD2 = new CheckBox(); 
            this.checkBoxMD3 = new CheckBox(); 
            this.groupBoxIEC619662 = new GroupBox(); 
            this.groupBoxITURBT2020 = new GroupBox(); 
            this.groupBoxMetadata = new GroupBox();
            this.checkBoxST2113RGB = new CheckBox();
            this.checkBoxICtCp = new CheckBox();
            this.groupBoxIEC619662.SuspendLayout(); 
            this.groupBoxITURBT2020.SuspendLayout(); 
            this.groupBoxMetadata.SuspendLayout(); 
            this.SuspendLayout(); 

            this.checkBoxxvYCC601.AutoSize = true; 
            Point point = new Point(101, 23); 
            this.checkBoxxvYCC601.Location = point; 
            this.checkBoxxvYCC601.Name = "checkBoxxvYCC601"; 
            Size size9 = new Size(76, 0x11); 
            this.checkBoxxvYCC601.Size = size9; 
            this.checkBoxxvYCC601.TabIndex = 0; 
            this.checkBoxxvYCC601.Text = "xvYCC601"; 
            this.checkBoxxvYCC601.UseVisualStyleBackColor = true; 
            this.checkBoxxvYCC601.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxxvYCC709.AutoSize = true; 
            Point point2 = new Point(0xca, 0x17); 
            this.checkBoxxvYCC709.Location = point2; 
            this.checkBoxxvYCC709.Name = "checkBoxxvYCC709"; 
            Size size10 = new Size(76, 0x11); 
            this.checkBoxxvYCC709.Size = size10; 
            this.checkBoxxvYCC709.TabIndex = 1; 
            this.checkBoxxvYCC709.Text = "xvYCC709"; 
            this.checkBoxxvYCC709.UseVisualStyleBackColor = true; 
            this.checkBoxxvYCC709.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxsYCC601.AutoSize = true; 
            Point point3 = new Point(0x130, 0x17); 
            this.checkBoxsYCC601.Location = point3; 
            this.checkBoxsYCC601.Name = "checkBoxsYCC601"; 
            Size size11 = new Size(70, 0x11); 
            this.checkBoxsYCC601.Size = size11; 
            this.checkBoxsYCC601.TabIndex = 2; 
            this.checkBoxsYCC601.Text = "sYCC601"; 
            this.checkBoxsYCC601.UseVisualStyleBackColor = true; 
            this.checkBoxsYCC601.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxopYCC601.AutoSize = true; 
            Point point4 = new Point(100, 0x43); 
            this.checkBoxopYCC601.Location = point4; 
            this.checkBoxopYCC601.Name = "checkBoxopYCC601"; 
            Size size12 = new Size(0x4d, 0x11); 
            this.checkBoxopYCC601.Size = size12; 
            this.checkBoxopYCC601.TabIndex = 3; 
            this.checkBoxopYCC601.Text = "opYCC601"; 
            this.checkBoxopYCC601.UseVisualStyleBackColor = true; 
            this.checkBoxopYCC601.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxopRGB.AutoSize = true; 
            Point point5 = new Point(0xca, 0x43); 
            this.checkBoxopRGB.Location = point5; 
            this.checkBoxopRGB.Name = "checkBoxopRGB"; 
            Size size13 = new Size(0x3d, 0x11); 
            this.checkBoxopRGB.Size = size13; 
            this.checkBoxopRGB.TabIndex = 4; 
            this.checkBoxopRGB.Text = "opRGB"; 
            this.checkBoxopRGB.UseVisualStyleBackColor = true; 
            this.checkBoxopRGB.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxBT2020RGB.AutoSize = true; 
            Point point6 = new Point(0x65, 0x1f); 
            this.checkBoxBT2020RGB.Location = point6; 
            this.checkBoxBT2020RGB.Name = "checkBoxBT2020RGB"; 
            Size size14 = new Size(0x57, 0x11); 
            this.checkBoxBT2020RGB.Size = size14; 
            this.checkBoxBT2020RGB.TabIndex = 5; 
            this.checkBoxBT2020RGB.Text = "BT2020RGB"; 
            this.checkBoxBT2020RGB.UseVisualStyleBackColor = true; 
            this.checkBoxBT2020RGB.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxBT2020YCC.AutoSize = true; 
            Point point7 = new Point(0xca, 0x1f); 
            this.checkBoxBT2020YCC.Location = point7; 
            this.checkBoxBT2020YCC.Name = "checkBoxBT2020YCC"; 
            Size size15 = new Size(0x55, 0x11); 
            this.checkBoxBT2020YCC.Size = size15; 
            this.checkBoxBT2020YCC.TabIndex = 6; 
            this.checkBoxBT2020YCC.Text = "BT2020YCC"; 
            this.checkBoxBT2020YCC.UseVisualStyleBackColor = true; 
            this.checkBoxBT2020YCC.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxBT2020cYCC.AutoSize = true; 
            Point point8 = new Point(0x130, 0x1f); 
            this.checkBoxBT2020cYCC.Location = point8; 
            this.checkBoxBT2020cYCC.Name = "checkBoxBT2020cYCC"; 
            Size size16 = new Size(0x5b, 0x11); 
            this.checkBoxBT2020cYCC.Size = size16; 
            this.checkBoxBT2020cYCC.TabIndex = 7; 
            this.checkBoxBT2020cYCC.Text = "BT2020cYCC"; 
            this.checkBoxBT2020cYCC.UseVisualStyleBackColor = true; 
            this.checkBoxBT2020cYCC.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxMD0.AutoSize = true; 
            Point point9 = new Point(100, 0x19); 
            this.checkBoxMD0.Location = point9; 
            this.checkBoxMD0.Name = "checkBoxMD0"; 
            Size size17 = new Size(0x31, 0x11); 
            this.checkBoxMD0.Size = size17; 
            this.checkBoxMD0.TabIndex = 8; 
            this.checkBoxMD0.Text = "MD0"; 
            this.checkBoxMD0.UseVisualStyleBackColor = true; 
            this.checkBoxMD0.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxMD1.AutoSize = true; 
            Point point10 = new Point(0xca, 0x19); 
            this.checkBoxMD1.Location = point10; 
            this.checkBoxMD1.Name = "checkBoxMD1"; 
            Size size18 = new Size(0x31, 0x11); 
            this.checkBoxMD1.Size = size18; 
            this.checkBoxMD1.TabIndex = 9; 
            this.checkBoxMD1.Text = "MD1"; 
            this.checkBoxMD1.UseVisualStyleBackColor = true; 
            this.checkBoxMD1.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxMD2.AutoSize = true; 
            Point point11 = new Point(0x130, 0x19); 
            this.checkBoxMD2.Location = point11; 
            this.checkBoxMD2.Name = "checkBoxMD2"; 
            Size size19 = new Size(0x31, 0x11); 
            this.checkBoxMD2.Size = size19; 
            this.checkBoxMD2.TabIndex = 10; 
            this.checkBoxMD2.Text = "MD2"; 
            this.checkBoxMD2.UseVisualStyleBackColor = true; 
            this.checkBoxMD2.CheckedChanged += new EventHandler(this.RefreshEDIDStructure); 

            this.checkBoxMD3.AutoSize = true; 
            Point point12 = new Point(0x196, 0x19); 
            this.checkBoxMD3.Location = point12; 
            this.checkBoxMD3.Name = "checkBoxMD3"; 
            Size size20 = new Size(0x31, 0x11); 
            this.checkBoxMD3.Size = size20; 
            this.checkBoxMD3.TabIndex = 11; 
            this.checkBoxMD3.Text = "MD3"; 
            this.checkBoxMD3.UseVisualStyleBackColor = true; 
            this.checkBoxMD3.CheckedChanged += new EventHandler(this.RefreshEDIDStructure);

            this.checkBoxST2113RGB.AutoSize = true;
            Point point13 = new Point(0x130, 0x43);
            this.checkBoxST2113RGB.Location = point13;
            this.checkBoxST2113RGB.Name = "checkBoxST2113RGB";
            Size size22 = new Size(87, 17);
            this.checkBoxST2113RGB.Size = size22;
            this.checkBoxST2113RGB.TabIndex = 5;
            this.checkBoxST2113RGB.Text = "ST2113RGB";
            this.checkBoxST2113RGB.UseVisualStyleBackColor = true;
            this.checkBoxST2113RGB.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);

            this.checkBoxICtCp.AutoSize = true;
            System.Drawing.Point point14 = new System.Drawing.Point(406, 23);
            this.checkBoxICtCp.Location = point14;
            this.checkBoxICtCp.Name = "checkBoxICtCp";
            Size size23 = new Size(52, 17);
            this.checkBoxICtCp.Size = size23;
            this.checkBoxICtCp.TabIndex = 6;
            this.checkBoxICtCp.Text = "ICtCp";
            this.checkBoxICtCp.UseVisualStyleBackColor = true;
            this.checkBoxICtCp.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);

            this.groupBoxIEC619662.Controls.Add(this.checkBoxICtCp);
            this.groupBoxIEC619662.Controls.Add(this.checkBoxST2113RGB);
            this.groupBoxIEC619662.Controls.Add(this.checkBoxopRGB);
            this.groupBoxIEC619662.Controls.Add(this.checkBoxopYCC601);
            this.groupBoxIEC619662.Controls.Add(this.checkBoxsYCC601);
            this.groupBoxIEC619662.Controls.Add(this.checkBoxxvYCC709);
            this.groupBoxIEC619662.Controls.Add(this.checkBoxxvYCC601); 
            Point point15 = new Point(3, 3); 
            this.groupBoxIEC619662.Location = point15; 
            this.groupBoxIEC619662.Name = "groupBoxIEC619662"; 
            Size size24 = new Size(0x228, 0x63); 
            this.groupBoxIEC619662.Size = size24; 
            this.groupBoxIEC619662.TabIndex = 12; 
            this.groupBoxIEC619662.TabStop = false; 
            this.groupBoxIEC619662.Text = "IEC 61966-2";

            // groupBoxITURBT2020
            this.groupBoxITURBT2020.Controls.Add(this.checkBoxBT2020cYCC);
            this.groupBoxITURBT2020.Controls.Add(this.checkBoxBT2020YCC);
            this.groupBoxITURBT2020.Controls.Add(this.checkBoxBT2020RGB);
            Point point16 = new Point(3, 108);
            this.groupBoxITURBT2020.Location = point16;
            this.groupBoxITURBT2020.Name = "groupBoxITURBT2020";
            Size size25 = new Size(0x228, 0x44);
            this.groupBoxITURBT2020.Size = size25;
            this.groupBoxITURBT2020.TabIndex = 13;
            this.groupBoxITURBT2020.TabStop = false;
            this.groupBoxITURBT2020.Text = "ITU-R BT.2020";

            // groupBoxMetadata
            this.groupBoxMetadata.Controls.Add(this.checkBoxMD3);
            this.groupBoxMetadata.Controls.Add(this.checkBoxMD2);
            this.groupBoxMetadata.Controls.Add(this.checkBoxMD1);
            this.groupBoxMetadata.Controls.Add(this.checkBoxMD0);
            Point point17 = new Point(3, 0xb6);
            this.groupBoxMetadata.Location = point17;
            this.groupBoxMetadata.Name = "groupBoxMetadata";
            Size size26 = new Size(0x228, 0x3b);
            this.groupBoxMetadata.Size = size26;
            this.groupBoxMetadata.TabIndex = 0xe;
            this.groupBoxMetadata.TabStop = false;
            this.groupBoxMetadata.Text = "Future gamut-related metadata";
            
            // CEAColorimetry
            SizeF size27 = new SizeF(6f, 13f);
            this.AutoScaleDimensions = size27;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxMetadata);
            this.Controls.Add(this.groupBoxITURBT2020);
            this.Controls.Add(this.groupBoxIEC619662);
            this.Name = "CEAColorimetry";
            Size size28 = new Size(0x22e, 0xf4);
            this.Size = size28;
            this.groupBoxIEC619662.ResumeLayout(false);
            this.groupBoxIEC619662.PerformLayout();
            this.groupBoxITURBT2020.ResumeLayout(false);
            this.groupBoxITURBT2020.PerformLayout();
            this.groupBoxMetadata.ResumeLayout(false);
            this.groupBoxMetadata.PerformLayout();
            this.ResumeLayout(false);
        }

        private void DisableEvent()
        { 
            this.mEventDisabled_b = true; 
        } 

        private void EnableEvent()
        { 
            this.mEventDisabled_b = false; 
        } 

        /// <summary>
        /// With disposing true, components are released first, and base disposal still runs in the
        /// finally block if that throws; the finalizer path only calls the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        { 
            if (disposing)
            { 
                try
                { 
                    this.DisposeComponents(); 
                } 
                finally
                { 
                    base.Dispose(true); 
                } 
            } 
            else
            { 
                base.Dispose(false); 
            } 
        } 
    }
}
