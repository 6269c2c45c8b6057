using System;
using System.Windows.Forms;
using Jalrorel.Wrapper.EDIDParser;

namespace ValvoVio
{
    public partial class MainForm : Form
    {
        #region Attribute declaration
        /// <summary>
        /// The edited table: mTableSize_UL bytes, 128 a block. Null until a table is loaded.
        /// </summary>
        private unsafe byte* mpTable;
        private uint mTableSize_UL;
        /// <summary>
        /// The table as opened or last saved, which the original grid shows.
        /// </summary>
        private byte[] mSavedTable_B = new byte[0];
        private uint mSavedTableSize_UL;
        private bool mLoading;
        private bool mModif;
        private bool mEvenDisabled_b;

        // One structure per base block section, the values passed to the EDID_Manager
        private unsafe EDIDStruct_X* mpEDIDStruct_X;
        private unsafe sbyte* mpIdManuName_c;
        private unsafe sbyte* mpIdProductCode_c;
        private unsafe uint* mpSerialNumber;
        private unsafe ManuTime_X* mpManuTime_X;
        private unsafe VideoInput_X* mpVideoInput_X;
        private unsafe float* mpGamma_f;
        private unsafe ScreenSize_X* mpScreenSize_X;
        private unsafe FeatureSupport_X* mpFeatureSupport_X;
        private unsafe ChromaPoint_X* mpChromaPoint_X;
        private unsafe EstablTimings_X* mpEstablTimings_X;
        private unsafe StandardTiming_X* mpStandardTimings_X;
        private unsafe DetailedTiming_X* mpDetailedTiming_X;
        private unsafe DisplayDescriptor_X* mpDisplayDescriptor_X;
        private unsafe byte* mpCEAExtensionTable_X;
        #endregion

        #region Constructor
        public unsafe MainForm()
        {
            InitializeComponent();

            mpEDIDStruct_X = Module1.@new<EDIDStruct_X>();
            mpIdManuName_c = (sbyte*)Module1.Malloc(4);
            mpIdProductCode_c = (sbyte*)Module1.Malloc(5);
            mpSerialNumber = Module1.@new<uint>();
            mpManuTime_X = Module1.@new<ManuTime_X>();
            mpVideoInput_X = Module1.@new<VideoInput_X>();
            mpGamma_f = Module1.@new<float>();
            mpScreenSize_X = Module1.@new<ScreenSize_X>();
            mpFeatureSupport_X = Module1.@new<FeatureSupport_X>();
            mpChromaPoint_X = Module1.@new<ChromaPoint_X>();
            mpEstablTimings_X = Module1.@new<EstablTimings_X>();
            mpStandardTimings_X = (StandardTiming_X*)Module1.Malloc((ulong)(8 * sizeof(StandardTiming_X)));
            mpDetailedTiming_X = Module1.@new<DetailedTiming_X>();
            mpDisplayDescriptor_X = Module1.@new<DisplayDescriptor_X>();

            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
        }
        #endregion

        public void UpdateHexaViewer(uint TableSize_UL)
        {
        }

        public bool SaveEDID(bool SaveAs_b)
        {
            return true;
        }

        private void HexaViewer_MouseEnter(object sender, EventArgs e)
        {
        }

        private void HexaViewer_MouseLeave(object sender, EventArgs e)
        {
        }

        private void PrintDetailedTiming(int Block_i)
        {
        }

        private void PrintDisplayDescriptor(int Block_i)
        {
        }

        private void ManuID_Validated(object sender, EventArgs e)
        {
        }

        private void ProdID_Validated(object sender, EventArgs e)
        {
        }

        private void TimeManufacture_Validated(object sender, EventArgs e)
        {
        }

        private void VideoInput_Validated(object sender, EventArgs e)
        {
        }

        private void ScreenSize_Validated(object sender, EventArgs e)
        {
        }

        private void FeatureSupport_Validated(object sender, EventArgs e)
        {
        }

        private void Chromaticity_Validated(object sender, EventArgs e)
        {
        }

        private void EstablTimings_Validated(object sender, EventArgs e)
        {
        }

        private void STD18_Validated(object sender, EventArgs e)
        {
        }

        private void DetailedTiming_Validated(object sender, EventArgs e)
        {
        }

        private void Display_SerialNumber_Validated(object sender, EventArgs e)
        {
        }

        private void Display_DataString_Validated(object sender, EventArgs e)
        {
        }

        private void Display_RangeLimit_Validated(object sender, EventArgs e)
        {
        }

        private void Display_ProdName_Validated(object sender, EventArgs e)
        {
        }

        private void Display_ColorPoint_Validated(object sender, EventArgs e)
        {
        }

        private void Display_STD_Validated(object sender, EventArgs e)
        {
        }

        private void Display_ColorManag_Validated(object sender, EventArgs e)
        {
        }

        private void Display_CVT_Validated(object sender, EventArgs e)
        {
        }

        private void Display_ESTIII_Validated(object sender, EventArgs e)
        {
        }
    }
}
