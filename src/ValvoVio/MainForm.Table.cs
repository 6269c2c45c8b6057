/*
 * Keeps the E-EDID table being edited in unmanaged memory at mpTable and ties it to the form.
 * Loading a table from New, a file, the registry dialog or a board copies its bytes into mpTable
 * and into the managed copy mSavedTable_B, then fills both hex grids, the base block controls and
 * one tab per CTA extension block. Each Validated handler reads its controls into one of the
 * structures allocated in the constructor and passes it with mpTable to an EDID_Manager Set call.
 * It then calls SetDone, which either redraws the fields from the unchanged table when the code is
 * non-zero or refreshes the modified grid, where mModif is worked out against the saved copy.
 * mLoading must be set while controls are being filled so that their handlers do not write back.
 * Saving copies mpTable to a file and makes it the new saved copy.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Jalrorel.Wrapper.EDIDParser;

namespace ValvoVio
{
    public partial class MainForm : Form
    {
        #region Attribute declaration
        /// <summary>
        /// The edited table: mTableSize_UL bytes, 128 a block.
        /// </summary>
        private unsafe byte* mpTable;
        /// <summary>
        /// Byte count of mpTable. RefreshCEAPages divides it by 128 to count the blocks, and every
        /// Set call receives it as the table size.
        /// </summary>
        private uint mTableSize_UL;
        /// <summary>
        /// The table as opened or last saved, which the original grid shows.
        /// </summary>
        private byte[] mSavedTable_B = new byte[0];
        /// <summary>
        /// Length of mSavedTable_B. UpdateHexaViewer treats any difference from mTableSize_UL as a
        /// modification.
        /// </summary>
        private uint mSavedTableSize_UL;
        /// <summary>
        /// True while PrintEDID fills the controls and while VideoInput_Validated rebuilds the
        /// display type list. Every base block handler returns early while it is set, so the fill
        /// does not write half-filled values back into the table.
        /// </summary>
        private bool mLoading;
        /// <summary>
        /// Whether mpTable differs from the saved copy. UpdateHexaViewer recomputes it, and
        /// LoadTable and a successful SaveEDID clear it.
        /// </summary>
        private bool mModif;
        /// <summary>
        /// Checked, together with mLoading, by the detailed timing and descriptor handlers before
        /// they write anything.
        /// </summary>
        private bool mEventDisabled_b;

        // One structure per base block section, the values passed to the EDID_Manager
        private unsafe EDIDStruct_X* mpEDIDStruct_X;
        /// <summary>
        /// Four sbytes for the three-letter ID. PrintEDID reads them back as a zero-terminated
        /// string.
        /// </summary>
        private unsafe sbyte* mpIdManuName_c;
        /// <summary>
        /// Five sbytes for the four-character product code, read back the same way.
        /// </summary>
        private unsafe sbyte* mpIdProductCode_c;
        private unsafe uint* mpSerialNumber;
        private unsafe ManuTime_X* mpManuTime_X;
        private unsafe VideoInput_X* mpVideoInput_X;
        private unsafe float* mpGamma_f;
        private unsafe ScreenSize_X* mpScreenSize_X;
        private unsafe FeatureSupport_X* mpFeatureSupport_X;
        private unsafe ChromaPoint_X* mpChromaPoint_X;
        private unsafe EstablTimings_X* mpEstablTimings_X;
        /// <summary>
        /// Eight standard timings in one allocation, reached as mpStandardTimings_X + i by both
        /// PrintEDID and STD18_Validated.
        /// </summary>
        private unsafe StandardTiming_X* mpStandardTimings_X;
        /// <summary>
        /// Shared by the four descriptor positions. PrintDetailedTiming fills it for one block, and
        /// DetailedTiming_Validated overwrites every field from the form before it writes.
        /// </summary>
        private unsafe DetailedTiming_X* mpDetailedTiming_X;
        /// <summary>
        /// Shared by every descriptor kind. Each descriptor handler sets only the fields of its own
        /// tag, so the other fields keep whatever the last read or write left in them.
        /// </summary>
        private unsafe DisplayDescriptor_X* mpDisplayDescriptor_X;
        private unsafe byte* mpCEAExtensionTable_X;
        /// <summary>
        /// The file that Save writes, null for a new or imported table.
        /// </summary>
        private string mFileName_s;
        /// <summary>
        /// An AspectRatio_i code is the index of its radio's name prefix in this array. The slot's
        /// suffix (empty, a digit, or 9 to 14) completes the control name.
        /// </summary>
        private readonly string[] mAspectRatioNames_s = { "radioButton1610", "radioButton43", "radioButton54", "radioButton169" };
        private TextBox[] mChromaticity_O;
        /// <summary>
        /// PrintDetailedTiming checks the radio at SyncType_i, and DetailedTiming_Validated writes
        /// back the index of the checked radio, so the array order is the code order.
        /// </summary>
        private RadioButton[] mSyncType_O;
        /// <summary>
        /// The display descriptor kinds, in the order of their tags; the last is the dummy.
        /// </summary>
        private RadioButton[] mDisplayKind_O;
        /// <summary>
        /// Parallel to mDisplayKind_O: the tag at index i belongs to the radio at index i, and 0x10
        /// sits at the position of the dummy radio.
        /// </summary>
        private readonly byte[] mDisplayTags_B = { 0xFF, 0xFE, 0xFD, 0xFC, 0xFB, 0xFA, 0xF9, 0xF8, 0xF7, 0x10 };
        /// <summary>
        /// Enable boxes of the six standard timings in an FA descriptor, which are slots 9 to 14.
        /// Their names do not follow one pattern, so they are listed here, while their refresh
        /// boxes and aspect radios take the suffix i + 9.
        /// </summary>
        private readonly string[] mSTD914Enable_s = { "checkBoxSTD9Enable", "checkBoxSTDEnable10", "checkBoxSTDEnable11", "checkBoxSTD12Enable", "checkBoxSTD13Enable", "checkBoxSTD14Enable" };
        private readonly string[] mSTD914HActive_s = { "textBoxHAct9", "textBoxHACT10", "textBoxHAct11", "textBoxHAct12", "textBoxHAct13", "textBoxHAct14" };
        /// <summary>
        /// The six color management boxes, in the order of DCM_us in the descriptor structure,
        /// which both PrintDisplayDescriptor and Display_ColorManag_Validated index by position.
        /// </summary>
        private TextBox[] mDCM_O;
        /// <summary>
        /// The supported rate boxes of a CVT code, bit 4 to bit 0.
        /// </summary>
        private readonly string[] mCVTRates_s = { "checkBoxCVT50", "checkBoxCVT60", "checkBoxCVT75", "checkBoxCVT85", "checkBoxCVT60RB" };
        #endregion

        #region Constructor
        /// <summary>
        /// Allocates every structure that EDID_Manager reads into or writes from once, for the life
        /// of the form. Only the table block itself is allocated again on each load.
        /// </summary>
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
            // One allocation sized for eight StandardTiming_X, not a single @new, because the
            // eight slots are passed together to Get and SetStandardTimings.
            mpStandardTimings_X = (StandardTiming_X*)Module1.Malloc((ulong)(8 * sizeof(StandardTiming_X)));
            mpDetailedTiming_X = Module1.@new<DetailedTiming_X>();
            mpDisplayDescriptor_X = Module1.@new<DisplayDescriptor_X>();

            // PrintEDID and Chromaticity_Validated read ChromaPoint_X as eight ushorts, and box i
            // goes with ushort i, so the order of this array must follow that layout.
            mChromaticity_O = new TextBox[] { textBoxRedX, textBoxRedY, textBoxGreenX, textBoxGreenY, textBoxBlueX, textBoxBlueY, textBoxWhiteX, textBoxWhiteY };
            mSyncType_O = new RadioButton[] { radioButtonAnalogDef, radioButtonBipAnalogDef, radioButtonDigitalDef, radioButtonDigitSeparateDef };
            // Same order as mDisplayTags_B. The last radio, the dummy, is also checked for any tag
            // missing from that list.
            mDisplayKind_O = new RadioButton[] { radioButtonSerialNumber, radioButtonDataString, radioButtonRangeLimit, radioButtonProdName, radioButtonColorPoint,
                radioButtonSTD, radioButtonColorManag, radioButtonCVT, radioButtonESTIII, radioButtonDummy };
            mDCM_O = new TextBox[] { textBoxDCMRedA3, textBoxDCMRedA2, textBoxDCMGreenA3, textBoxDCMGreenA2, textBoxDCMBlueA3, textBoxDCMBlueA2 };
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);

            // The editor starts on a new 1.4 table.
            NewEDID(4);
        }
        #endregion

        #region Table loading
        /// <summary>
        /// Checks a table (size, header, extension count) and makes it both the original and the
        /// modified table, then shows it. A table that is no E-EDID is refused with a message and
        /// the current table stays. Returns true when loaded.
        /// </summary>
        private unsafe bool OpenTable(byte[] Table_B)
        {
            int Error_i;
            fixed (byte* pTable_B = Table_B)
            {
                // An empty array gets code 1 without calling CheckTable, because fixed on an empty
                // array gives a null pointer. Codes 1 to 3 index Reason_s.
                Error_i = Table_B.Length == 0 ? 1 : EDID_Manager.CheckTable(pTable_B, (uint)Table_B.Length);
            }
            if (Error_i != 0)
            {
                // Index 0 is never shown, because code 0 means the table passed.
                string[] Reason_s = { "", "its size is not 128 bytes per block", "its header is not 00 FF FF FF FF FF FF 00", "its extension count does not match its size" };
                MessageBox.Show("This is not an E-EDID: " + Reason_s[Error_i], "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Only a table that passed CheckTable gets here. On a refused table, mpTable, the
            // grids and mFileName_s stay as they were.
            LoadTable(Table_B);
            return true;
        }

        private unsafe void LoadTable(byte[] Table_B)
        {
            // The previous table block is freed before a block of the new length is allocated. The
            // structures from the constructor are kept.
            Module1.Free(mpTable);
            mpTable = (byte*)Module1.Malloc((ulong)Table_B.Length);
            // Every EDID_Manager call works on this unmanaged copy, not on Table_B.
            Marshal.Copy(Table_B, 0, (IntPtr)mpTable, Table_B.Length);
            mTableSize_UL = (uint)Table_B.Length;
            // A clone, so that the caller's array and the saved copy never share storage.
            mSavedTable_B = (byte[])Table_B.Clone();
            mSavedTableSize_UL = mTableSize_UL;

            // Must run before the viewers, which look up each box by the name textBoxRaw plus the
            // offset.
            GenerateRawControls();
            UpdateOriginalHexaViewer();
            UpdateHexaViewer(mTableSize_UL);
            PrintEDID();
            // The CTA tabs are built last, once mTableSize_UL and mpTable hold the new table.
            RefreshCEAPages();
            // Cleared after every refresh, since the new table is also the saved copy.
            mModif = false;
        }

        /// <summary>
        /// One tab page per CTA extension block (tag 02) of the table, rebuilt on each load;
        /// blocks of other tags are kept as they are.
        /// </summary>
        private unsafe void RefreshCEAPages()
        {
            // A selected page is not removed: the selection goes back to the first page.
            if (tabControlMain.SelectedTab != null && tabControlMain.SelectedTab.Name.StartsWith("tabPageCEA"))
            {
                tabControlMain.SelectedIndex = 0;
            }
            // Runs backwards so that RemoveAt does not shift the pages still to be visited.
            for (int i = tabControlMain.TabPages.Count - 1; i >= 0; i--)
            {
                if (tabControlMain.TabPages[i].Name.StartsWith("tabPageCEA"))
                {
                    TabPage Old_O = tabControlMain.TabPages[i];
                    tabControlMain.TabPages.RemoveAt(i);
                    // Removing a page from the collection does not dispose it, so its controls are
                    // freed here.
                    Old_O.Dispose();
                }
            }
            // Block 0 is the base block. For a 384-byte table, i takes the values 1 and 2.
            for (int i = 1; i < mTableSize_UL / 128; i++)
            {
                // Only blocks whose first byte is the CTA tag get a page. The page name carries
                // the block index, so the removal loop above finds the page on the next load.
                if (mpTable[128 * i] == CTAExtension.CTABlock.Tag_B)
                {
                    TabPage TabPage_O = new TabPage("CTA Extension " + i);
                    TabPage_O.Name = "tabPageCEA" + i;
                    CEAExtension CEAExtension_O = new CEAExtension(this, i, toolTipHexa);
                    TabPage_O.Controls.Add(CEAExtension_O);
                    tabControlMain.TabPages.Add(TabPage_O);
                    // Filled once the control is on its page.
                    CEAExtension_O.RefreshControlsValue();
                }
            }
        }

        /// <summary>
        /// A copy of extension block Index_i (1 for the block after the base block).
        /// </summary>
        public unsafe byte[] GetExtension(int Index_i)
        {
            // Extension block Index_i starts at byte 128 * Index_i, so block 2 covers bytes 256 to
            // 383.
            byte[] Block_B = new byte[128];
            Marshal.Copy((IntPtr)(mpTable + 128 * Index_i), Block_B, 0, 128);
            return Block_B;
        }

        /// <summary>
        /// Lists the meanings of bits 4-3 of byte 24 and selects DisplayType_i: a digital 1.4
        /// display gives its color encodings there, any other its type.
        /// </summary>
        private unsafe void PrintDisplayType(int DisplayType_i)
        {
            // Cleared first so the two lists never mix. Setting SelectedIndex below raises the
            // combo's change event, which is why VideoInput_Validated sets mLoading around this
            // call.
            comboBoxDisplayType.Items.Clear();
            // Revision 4 with digital input gets the list of color encodings. A 1.3 table, or an
            // analog 1.4 table, gets the list of display types.
            if (mpEDIDStruct_X->Revision_B >= 4 && radioButtonDigitalInput.Checked)
                comboBoxDisplayType.Items.AddRange(new object[] { "RGB 4:4:4", "RGB 4:4:4 & YCrCb 4:4:4", "RGB 4:4:4 & YCrCb 4:2:2", "RGB 4:4:4 & YCrCb 4:4:4 & YCrCb 4:2:2" });
            else
                comboBoxDisplayType.Items.AddRange(new object[] { "Monochrome or Grayscale Display", "RGB Color Display", "Non-RGB Color Display", "Display Color Type is Undefined" });
            // The index keeps its two bits whichever list is shown. For example, 2 means YCrCb
            // 4:2:2 for a digital 1.4 display and Non-RGB otherwise.
            comboBoxDisplayType.SelectedIndex = DisplayType_i;
        }

        /// <summary>
        /// Writes extension block Index_i, then shows it in the modified grid.
        /// </summary>
        public unsafe void SetExtension(int Index_i, byte[] Block_B)
        {
            // Always copies 128 bytes to the offset that GetExtension reads from. A shorter
            // Block_B makes Marshal.Copy throw before anything is written.
            Marshal.Copy(Block_B, 0, (IntPtr)(mpTable + 128 * Index_i), 128);
            // Only the modified grid is redrawn. The base block fields are not refreshed.
            UpdateHexaViewer(mTableSize_UL);
        }

        /// <summary>
        /// Fills every base block control from the table, with mLoading set so that no handler
        /// writes back. Controls that the table's version does not define are disabled.
        /// </summary>
        private unsafe void PrintEDID()
        {
            CultureInfo EnUS_O = new CultureInfo("en-US");
            // Set before the first control changes and cleared only after RefreshDetailedTiming,
            // so no handler writes during the fill.
            mLoading = true;
            // Reads the version first, because V14_b decides which controls are enabled below.
            EDID_Manager.GetEDIDStruct(mpTable, mpEDIDStruct_X);
            bool V14_b = mpEDIDStruct_X->Revision_B >= 4;
            // For example, version 1 and revision 4 show as 1.4.
            textBoxVersion.Text = mpEDIDStruct_X->Version_B + "." + mpEDIDStruct_X->Revision_B;
            textBoxExtensionCount.Text = EDID_Manager.GetExtensionCount(mpTable).ToString();

            //Vendor and product
            EDID_Manager.GetIdManuName(mpTable, mpIdManuName_c);
            textBoxManuID.Text = new string(mpIdManuName_c);
            EDID_Manager.GetIdProductCode(mpTable, mpIdProductCode_c);
            textBoxProdID.Text = new string(mpIdProductCode_c);
            EDID_Manager.GetIdSerialNumber(mpTable, mpSerialNumber);
            textBoxSerialNumber.Text = (*mpSerialNumber).ToString();
            EDID_Manager.GetManuTime(mpTable, mpManuTime_X);
            checkBoxModel.Enabled = V14_b;
            // In a 1.4 table, week 0xFF marks a model year. A 1.3 table never shows the box
            // checked, even with 0xFF.
            checkBoxModel.Checked = V14_b && mpManuTime_X->Week_i == 0xFF;
            // With a model year, the week box keeps its previous text.
            if (!checkBoxModel.Checked)
            {
                textBoxWeek.Text = mpManuTime_X->Week_i.ToString();
            }
            textBoxYear.Text = mpManuTime_X->Year_i.ToString();

            //Basic display parameters
            EDID_Manager.GetVideoInput(mpTable, mpVideoInput_X);
            radioButtonDigitalInput.Checked = mpVideoInput_X->Digital_b;
            radioButtonAnalogInput.Checked = !mpVideoInput_X->Digital_b;
            comboBoxSignalLevel.SelectedIndex = mpVideoInput_X->SignalLevel_i;
            checkBoxBlankToBlack.Checked = mpVideoInput_X->Setup_b;
            checkBoxSeparateSync.Checked = mpVideoInput_X->SeparateSync_b;
            checkBoxCompositeSync.Checked = mpVideoInput_X->CompositeSync_b;
            checkBoxSyncOnGreen.Checked = mpVideoInput_X->SyncOnGreen_b;
            checkBoxSerration.Checked = mpVideoInput_X->Serration_b;
            comboBoxBitDepth.SelectedIndex = mpVideoInput_X->BitDepth_i;
            // An interface code beyond the combo's items clears the selection instead of making
            // SelectedIndex throw.
            comboBoxInterface.SelectedIndex = mpVideoInput_X->Interface_i < comboBoxInterface.Items.Count ? mpVideoInput_X->Interface_i : -1;
            // Before 1.4 this field holds only the DFP flag, read from bit 0, which
            // VideoInput_Validated writes back as 0 or 1.
            checkBoxDFP.Checked = (mpVideoInput_X->Interface_i & 0x01) != 0;
            comboBoxBitDepth.Enabled = V14_b;
            comboBoxInterface.Enabled = V14_b;
            checkBoxDFP.Enabled = !V14_b;
            panelAnalogInput.Enabled = !mpVideoInput_X->Digital_b;
            panelDigitalInput.Enabled = mpVideoInput_X->Digital_b;

            EDID_Manager.GetScreenSize(mpTable, mpScreenSize_X);
            radioButtonAR.Enabled = V14_b;
            textBoxHSize.Text = mpScreenSize_X->HSize_i.ToString();
            textBoxVSize.Text = mpScreenSize_X->VSize_i.ToString();
            // A non-zero ratio means the size bytes hold an aspect ratio instead of centimetres.
            if (mpScreenSize_X->AspectRatio_f != 0.0f)
            {
                radioButtonAR.Checked = true;
                // A ratio of 1 or more is landscape (for example 1.78); below 1 is portrait.
                radioButtonLandscape.Checked = mpScreenSize_X->AspectRatio_f >= 1.0f;
                radioButtonPortrait.Checked = mpScreenSize_X->AspectRatio_f < 1.0f;
                // A portrait ratio needs 4 decimals to give its byte back.
                textBoxAspectRatio.Text = mpScreenSize_X->AspectRatio_f.ToString(mpScreenSize_X->AspectRatio_f >= 1.0f ? "0.00" : "0.0000", EnUS_O);
            }
            else
            {
                radioButtonHVSize.Checked = true;
            }

            EDID_Manager.GetGamma(mpTable, mpGamma_f);
            // Zero from GetGamma shows as Not Defined.
            textBoxGamma.Text = (*mpGamma_f == 0.0f) ? "Not Defined" : (*mpGamma_f).ToString("0.00", EnUS_O);

            EDID_Manager.GetFeatureSupport(mpTable, mpFeatureSupport_X);
            checkBoxStandby.Checked = mpFeatureSupport_X->Standby_b;
            checkBoxSuspend.Checked = mpFeatureSupport_X->Suspend_b;
            checkBoxActiveOff.Checked = mpFeatureSupport_X->ActiveOff_b;
            PrintDisplayType(mpFeatureSupport_X->DisplayType_i);
            checkBoxsRGB.Checked = mpFeatureSupport_X->sRGB_b;
            checkBoxPreferredTiming.Checked = mpFeatureSupport_X->PreferredTiming_b;
            checkBoxContinuousFreq.Checked = mpFeatureSupport_X->ContinuousFreq_b;
            // The same bit gets a different label depending on the revision.
            checkBoxContinuousFreq.Text = V14_b ? "Continuous Frequency" : "GTF Supported";

            //Color
            EDID_Manager.GetChromaPoint(mpTable, mpChromaPoint_X);
            for (int i = 0; i < 8; i++)
            {
                mChromaticity_O[i].Text = ChromaText(((ushort*)mpChromaPoint_X)[i]);
            }

            //Timings
            EDID_Manager.GetEstablTimings(mpTable, mpEstablTimings_X);
            // Seventeen established timing boxes, checkBoxEST0 to checkBoxEST16, one for each
            // Timing_b flag.
            for (int i = 0; i < 17; i++)
            {
                ((CheckBox)Ctrl("checkBoxEST" + i)).Checked = mpEstablTimings_X->Timing_b[i];
            }
            EDID_Manager.GetStandardTimings(mpTable, mpStandardTimings_X);
            // Slot 0 uses names with no suffix, and slots 1 to 7 add the digit: checkBoxEnable,
            // checkBoxEnable1 and so on up to checkBoxEnable7.
            for (int i = 0; i < 8; i++)
            {
                string Suffix_s = i == 0 ? "" : i.ToString();
                PrintStandardTiming(mpStandardTimings_X + i, "checkBoxEnable" + Suffix_s, "textBoxHActive" + Suffix_s, Suffix_s);
            }

            //Descriptor blocks defined by 1.4 only
            radioButtonColorManag.Enabled = V14_b;
            // The descriptor kinds and range limit options that only 1.4 defines stay disabled for
            // a 1.3 table.
            radioButtonCVT.Enabled = V14_b;
            radioButtonESTIII.Enabled = V14_b;
            radioButtonRangeLimitsOnly.Enabled = V14_b;
            radioButtonCVTSupport.Enabled = V14_b;
            checkBoxVMinOffset.Enabled = V14_b;
            checkBoxVMaxOffset.Enabled = V14_b;
            checkBoxHMinOffset.Enabled = V14_b;
            checkBoxHMaxOffset.Enabled = V14_b;
            // Called while mLoading is still set, so the descriptor fill does not write back
            // either.
            RefreshDetailedTiming();
            mLoading = false;
        }

        /// <summary>
        /// The enable box first: its handler resets the fields of a slot that is off.
        /// </summary>
        private unsafe void PrintStandardTiming(StandardTiming_X* pTiming, string EnableName_s, string HActiveName_s, string Suffix_s)
        {
            ((CheckBox)Ctrl(EnableName_s)).Checked = pTiming->Enabled_b;
            // The values written after the enable box are the ones that stay, whatever its handler
            // did.
            Ctrl(HActiveName_s).Text = pTiming->HActive_i.ToString();
            Ctrl("textBoxRefresh" + Suffix_s).Text = pTiming->Refresh_i.ToString();
            ((RadioButton)Ctrl(mAspectRatioNames_s[pTiming->AspectRatio_i] + Suffix_s)).Checked = true;
        }

        private Control Ctrl(string Name_s)
        {
            // Searches all nested controls by name and takes the first match. A name with no
            // control makes the [0] throw IndexOutOfRangeException.
            return Controls.Find(Name_s, true)[0];
        }

        private unsafe void PrintDetailedTiming(int Block_i)
        {
            // Block_i is the descriptor position, passed to EDID_Manager as a byte.
            EDID_Manager.GetDetailedTiming(mpTable, mpDetailedTiming_X, (byte)Block_i);
            DetailedTiming_X* p = mpDetailedTiming_X;
            // PixelClock_i holds hundredths of the shown value: 14850 shows as 148.50, and
            // DetailedTiming_Validated multiplies by 100 to go back.
            textBoxPxlClk.Text = (p->PixelClock_i / 100.0).ToString("0.00", new CultureInfo("en-US"));
            textBoxHActPxl.Text = p->HActive_i.ToString();
            textBoxHBlank.Text = p->HBlank_i.ToString();
            textBoxHFPorch.Text = p->HFPorch_i.ToString();
            textBoxHSyncWidth.Text = p->HSyncWidth_i.ToString();
            textBoxHImageSize.Text = p->HImageSize_i.ToString();
            textBoxHBorder.Text = p->HBorder_i.ToString();
            textBoxVActPxl.Text = p->VActive_i.ToString();
            textBoxVBlank.Text = p->VBlank_i.ToString();
            textBoxVFPorch.Text = p->VFPorch_i.ToString();
            textBoxVSyncWidth.Text = p->VSyncWidth_i.ToString();
            textBoxVImageSize.Text = p->VImageSize_i.ToString();
            textBoxVBorder.Text = p->VBorder_i.ToString();
            checkBoxInterlaced.Checked = p->Interlaced_b;
            comboBoxStereo.SelectedIndex = p->Stereo_i;
            // SyncType_i indexes mSyncType_O, so GetDetailedTiming must give a code from 0 to 3.
            mSyncType_O[p->SyncType_i].Checked = true;
            checkBoxSyncOption1.Checked = p->SyncOption1_b;
            checkBoxSyncOption2.Checked = p->SyncOption2_b;
        }

        /// <summary>
        /// Checks the radio of the descriptor's kind (an unknown tag shows as dummy), then fills
        /// the fields of that kind.
        /// </summary>
        private unsafe void PrintDisplayDescriptor(int Block_i)
        {
            CultureInfo EnUS_O = new CultureInfo("en-US");
            EDID_Manager.GetDisplayDescriptor(mpTable, mpDisplayDescriptor_X, (byte)Block_i);
            DisplayDescriptor_X* p = mpDisplayDescriptor_X;
            // For example, tag 0xFD is at index 2 and checks the range limit radio, while a tag
            // such as 0x05 gives -1 and checks the dummy.
            int Kind_i = Array.IndexOf(mDisplayTags_B, p->Tag_B);
            mDisplayKind_O[Kind_i < 0 ? mDisplayKind_O.Length - 1 : Kind_i].Checked = true;
            switch (p->Tag_B)
            {
                case 0xFF:
                    // Text_B is read as a zero-terminated string. SetDisplayText pads with zeros,
                    // so even thirteen characters are followed by a zero.
                    textBoxDisplaySerialNumber.Text = new string((sbyte*)p->Text_B);
                    break;
                case 0xFE:
                    textBoxDataString.Text = new string((sbyte*)p->Text_B);
                    break;
                case 0xFC:
                    textBoxProductName.Text = new string((sbyte*)p->Text_B);
                    break;
                case 0xFD:
                    textBoxMinVRate.Text = p->MinVRate_i.ToString();
                    textBoxMaxVRate.Text = p->MaxVRate_i.ToString();
                    textBoxMinHRate.Text = p->MinHRate_i.ToString();
                    textBoxMaxHRate.Text = p->MaxHRate_i.ToString();
                    textBoxMaxPxlClk.Text = p->MaxPixelClock_i.ToString();
                    // Bits 3 to 0 of RateOffsets_i, the same mask that
                    // Display_RangeLimit_Validated builds back: 0x0A checks H max and V max.
                    checkBoxHMaxOffset.Checked = (p->RateOffsets_i & 0x08) != 0;
                    checkBoxHMinOffset.Checked = (p->RateOffsets_i & 0x04) != 0;
                    checkBoxVMaxOffset.Checked = (p->RateOffsets_i & 0x02) != 0;
                    checkBoxVMinOffset.Checked = (p->RateOffsets_i & 0x01) != 0;
                    // Timing support codes 0, 1, 2 and 4 each check one radio. Any other code
                    // leaves all four unchecked.
                    radioButtonDefaultGTF.Checked = p->TimingSupport_i == 0;
                    radioButtonRangeLimitsOnly.Checked = p->TimingSupport_i == 1;
                    radioButtonSecondaryGTF.Checked = p->TimingSupport_i == 2;
                    radioButtonCVTSupport.Checked = p->TimingSupport_i == 4;
                    break;
                case 0xFB:
                    // Two color points, with suffixes 1 and 2. An index of 0 unchecks that point's
                    // enable box.
                    for (int i = 0; i < 2; i++)
                    {
                        string Suffix_s = (i + 1).ToString();
                        ((CheckBox)Ctrl("checkBoxEnableCP" + Suffix_s)).Checked = p->CPIndex_i[i] != 0;
                        Ctrl("textBoxCPIndex" + Suffix_s).Text = p->CPIndex_i[i].ToString();
                        Ctrl("textBoxCPWhiteX" + Suffix_s).Text = ChromaText(p->CPWhiteX_us[i]);
                        Ctrl("textBoxCPWhiteY" + Suffix_s).Text = ChromaText(p->CPWhiteY_us[i]);
                        Ctrl("textBoxCPGamma" + Suffix_s).Text = p->CPGamma_f[i] == 0.0f ? "Not Defined" : p->CPGamma_f[i].ToString("0.00", EnUS_O);
                    }
                    break;
                case 0xFA:
                    for (int i = 0; i < 6; i++)
                    {
                        // Copies the descriptor's parallel arrays into one StandardTiming_X, so
                        // the base block printer can fill slots 9 to 14.
                        StandardTiming_X Timing_X = new StandardTiming_X { Enabled_b = p->STDEnabled_b[i], HActive_i = p->STDHActive_i[i], AspectRatio_i = p->STDAspectRatio_i[i], Refresh_i = p->STDRefresh_i[i] };
                        PrintStandardTiming(&Timing_X, mSTD914Enable_s[i], mSTD914HActive_s[i], (i + 9).ToString());
                    }
                    break;
                case 0xF9:
                    for (int i = 0; i < 6; i++)
                    {
                        mDCM_O[i].Text = p->DCM_us[i].ToString();
                    }
                    break;
                case 0xF8:
                    // Four CVT codes. As with the standard timings, the first has no suffix.
                    for (int i = 0; i < 4; i++)
                    {
                        string Suffix_s = i == 0 ? "" : i.ToString();
                        Ctrl("textBoxCVTLines" + Suffix_s).Text = p->CVTLines_i[i].ToString();
                        ((ComboBox)Ctrl("comboBoxCVTAspect" + Suffix_s)).SelectedIndex = p->CVTAspectRatio_i[i];
                        ((ComboBox)Ctrl("comboBoxCVTPreferred" + Suffix_s)).SelectedIndex = p->CVTPreferred_i[i];
                        for (int j = 0; j < 5; j++)
                        {
                            ((CheckBox)Ctrl(mCVTRates_s[j] + Suffix_s)).Checked = (p->CVTSupported_i[i] & (0x10 >> j)) != 0;
                        }
                    }
                    break;
                case 0xF7:
                    // Forty-four boxes, checkBoxESTIII0 to checkBoxESTIII43, one for each ESTIII_b
                    // flag.
                    for (int i = 0; i < 44; i++)
                    {
                        ((CheckBox)Ctrl("checkBoxESTIII" + i)).Checked = p->ESTIII_b[i];
                    }
                    break;
            }
        }
        #endregion

        #region File jobs
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EDIDVersion EDIDVersion_O = new EDIDVersion();
            EDIDVersion_O.ShowDialog(this);
            // The dialog's Result decides, not the return of ShowDialog. Anything but OK leaves
            // the current table.
            if (EDIDVersion_O.Result == DialogResult.OK)
            {
                // Revision 3 when the V1.3 radio is checked, otherwise revision 4.
                NewEDID(EDIDVersion_O.radioButtonV13.Checked ? (byte)3 : (byte)4);
            }
        }

        /// <summary>
        /// The default 128-byte base block of revision 3 or 4.
        /// </summary>
        private unsafe void NewEDID(byte Revision_B)
        {
            // A 128-byte base block with no extensions.
            byte[] Table_B = new byte[128];
            fixed (byte* pTable_B = Table_B)
            {
                // Filled in place through the pinned pointer, then loaded like an opened file but
                // without CheckTable.
                EDID_Manager.SetDefaultTable(pTable_B, Revision_B);
            }
            LoadTable(Table_B);
            // Null, so the next Save asks for a file name.
            mFileName_s = null;
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog_O = new OpenFileDialog();
            OpenFileDialog_O.Filter = "E-EDID files (*.bin)|*.bin|All files (*.*)|*.*";
            if (OpenFileDialog_O.ShowDialog(this) == DialogResult.OK)
            {
                OpenEDID(OpenFileDialog_O.FileName);
            }
        }

        private void OpenEDID(string FileName_s)
        {
            byte[] Table_B;
            try
            {
                // Any read failure, such as a missing file or a locked one, ends here with a
                // message, and the current table stays.
                Table_B = File.ReadAllBytes(FileName_s);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The file could not be read: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The name is kept only when the table is accepted. A refused table keeps both the
            // previous table and the previous name.
            if (OpenTable(Table_B))
            {
                mFileName_s = FileName_s;
            }
        }

        private void importFromRegistryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EDIDRegistry EDIDRegistry_O = new EDIDRegistry();
            EDIDRegistry_O.ShowDialog(this);
            // If nothing was extracted, or the table is refused, the current table and file name
            // stay. An accepted table has no file yet.
            if (EDIDRegistry_O.Extracted && OpenTable(EDIDRegistry_O.Table))
            {
                mFileName_s = null;
            }
        }

        /// <summary>
        /// Writes the table to the current file, or to the one a SaveFileDialog gives for Save As
        /// and while there is none. Returns true when nothing was written (cancelled or failed).
        /// </summary>
        public unsafe bool SaveEDID(bool SaveAs_b)
        {
            string FileName_s = mFileName_s;
            // Save As always asks. Save asks only when no file is current.
            if (SaveAs_b || FileName_s == null)
            {
                SaveFileDialog SaveFileDialog_O = new SaveFileDialog();
                SaveFileDialog_O.Filter = "E-EDID files (*.bin)|*.bin|All files (*.*)|*.*";
                SaveFileDialog_O.DefaultExt = "bin";
                if (SaveFileDialog_O.ShowDialog(this) != DialogResult.OK)
                {
                    // A cancelled dialog counts as not written.
                    return true;
                }
                FileName_s = SaveFileDialog_O.FileName;
            }
            // Copied out of unmanaged memory. The same array then becomes the saved copy.
            byte[] Table_B = new byte[mTableSize_UL];
            Marshal.Copy((IntPtr)mpTable, Table_B, 0, Table_B.Length);
            try
            {
                File.WriteAllBytes(FileName_s, Table_B);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The file could not be saved: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            // Only after a successful write does the file become current and the table become the
            // saved copy.
            mFileName_s = FileName_s;
            mSavedTable_B = Table_B;
            mSavedTableSize_UL = mTableSize_UL;
            // The panelOriginalRaw boxes are built again for the saved size before
            // UpdateOriginalHexaViewer writes them by name.
            GenerateOriginalRawControls();
            UpdateOriginalHexaViewer();
            mModif = false;
            return false;
        }
        #endregion

        #region Hexa viewer
        /// <summary>
        /// Writes the modified bytes into panelModifiedRaw's boxes. Every edit ends here: the
        /// table is marked modified while it differs from the one opened or last saved (a field
        /// left unchanged validates too).
        /// </summary>
        public unsafe void UpdateHexaViewer(uint TableSize_UL)
        {
            // A size change alone already counts as modified.
            bool Modif_b = mTableSize_UL != mSavedTableSize_UL;
            // TableSize_UL can shorten the loop, but never past the real table size.
            for (int i = 0; i < TableSize_UL && i < mTableSize_UL; i++)
            {
                panelModifiedRaw.Controls["textBoxRaw" + i].Text = mpTable[i].ToString("X2");
                // Offsets past the saved size count as changed. The || stops the index before
                // mSavedTable_B is read there.
                Modif_b |= i >= mSavedTableSize_UL || mpTable[i] != mSavedTable_B[i];
            }
            // Assigned rather than or-ed, so a byte set back to its saved value clears the mark.
            mModif = Modif_b;
        }

        private void UpdateOriginalHexaViewer()
        {
            // Writes every saved byte into panelOriginalRaw, one box per offset.
            for (int i = 0; i < mSavedTableSize_UL; i++)
            {
                panelOriginalRaw.Controls["textBoxRaw" + i].Text = mSavedTable_B[i].ToString("X2");
            }
        }

        /// <summary>
        /// Highlights the byte under the pointer and the box of the same offset in the other grid.
        /// </summary>
        private void HexaViewer_MouseEnter(object sender, EventArgs e)
        {
            HighlightByte((TextBox)sender, Color.LightSkyBlue);
        }

        private void HexaViewer_MouseLeave(object sender, EventArgs e)
        {
            HighlightByte((TextBox)sender, SystemColors.Control);
        }

        private void HighlightByte(TextBox Box_O, Color Color_O)
        {
            Box_O.BackColor = Color_O;
            // Boxes in both grids share the name textBoxRaw plus the offset, so the twin is found
            // by name in the other panel.
            Panel OtherPanel_O = Box_O.Parent == panelModifiedRaw ? panelOriginalRaw : panelModifiedRaw;
            Control Twin_O = OtherPanel_O.Controls[Box_O.Name];
            // Null when the other grid has no box at that offset, for example after the table
            // grows past the saved size.
            if (Twin_O != null)
            {
                Twin_O.BackColor = Color_O;
            }
        }
        #endregion

        #region VideoMaster board
        /// <summary>
        /// Loaded by name on every board job. No handle is kept between jobs.
        /// </summary>
        private static string mVideoMasterLibrary_s = "VideoMasterHD.dll";

        /// <summary>
        /// Reads the E-EDID of the monitor on a DV TX channel and loads it as Open does.
        /// </summary>
        private unsafe void readEEDIDFromBoardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 512 bytes, room for the base block and three extensions.
            byte[] Table_B = new byte[512];
            if (RunOnBoardChannel(false, "Read E-EDID from Board", (Dll_O, Stream_p) =>
            {
                fixed (byte* pTable_B = Table_B)
                {
                    uint Size_UL = (uint)Table_B.Length;
                    // When the ReadEEDIDEx pointer is set, that call is used and reports the size
                    // through Size_UL. Otherwise the older call gets the buffer size.
                    return Dll_O.pVHD_ReadEEDIDEx_Proc != null ? Dll_O.pVHD_ReadEEDIDEx_Proc(Stream_p, pTable_B, &Size_UL) : Dll_O.pVHD_ReadEEDID_Proc(Stream_p, pTable_B, Size_UL);
                }
            }))
            {
                // Cut to the blocks that byte 126 counts; a table longer than what was read stays
                // short, and OpenTable refuses it.
                Array.Resize(ref Table_B, Math.Min(Table_B.Length, 128 * (1 + Table_B[126])));
                // Accepted like an opened file, but with no file name.
                if (OpenTable(Table_B))
                {
                    mFileName_s = null;
                }
            }
        }

        /// <summary>
        /// Loads the current table into a DV RX channel.
        /// </summary>
        private unsafe void loadEEDIDToBoardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sends mTableSize_UL bytes straight from mpTable. The table itself is not changed.
            RunOnBoardChannel(true, "Load E-EDID to Board", (Dll_O, Stream_p) => Dll_O.pVHD_LoadEEDID_Proc(Stream_p, mpTable, mTableSize_UL));
        }

        /// <summary>
        /// A job on an open stream. It returns a VideoMaster error code, 0 for success.
        /// </summary>
        private unsafe delegate uint StreamJob(VideoMasterDll Dll_O, void* Stream_p);

        /// <summary>
        /// Loads the board library, lets the user choose a DV channel (RX or TX) of a board, opens
        /// its stream for Job_O and closes it. A missing library, no DV channel or an API error
        /// gives a message. Returns true when the job ran without error.
        /// </summary>
        private unsafe bool RunOnBoardChannel(bool Rx_b, string Title_s, StreamJob Job_O)
        {
            // The using block disposes the library wrapper on every return path below.
            using (VideoMasterDll Dll_O = new VideoMasterDll())
            {
                try
                {
                    // A false return and an exception from Load both end the job with a message.
                    if (!Dll_O.Load(mVideoMasterLibrary_s))
                    {
                        MessageBox.Show(mVideoMasterLibrary_s + " could not be loaded", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(mVideoMasterLibrary_s + " could not be loaded: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                uint ApiVersion_UL, Boards_UL;
                // Boards_UL bounds the board scan below.
                Dll_O.pVHD_GetApiInfo_Proc(&ApiVersion_UL, &Boards_UL);
                System.Collections.Generic.List<uint[]> Channels_O = new System.Collections.Generic.List<uint[]>();
                System.Collections.Generic.List<string> Names_O = new System.Collections.Generic.List<string>();
                // Each board is opened only to list its channels and is closed again. A board that
                // fails to open is skipped.
                for (uint Board_UL = 0; Board_UL < Boards_UL; Board_UL++)
                {
                    void* Board_p;
                    if (Dll_O.pVHD_OpenBoardHandle_Proc(Board_UL, &Board_p, null, 0) != 0)
                    {
                        continue;
                    }
                    // Eight channel positions are queried per board. The property asks for the RX
                    // or TX type of position i, and only DV types are kept.
                    for (int i = 0; i < 8; i++)
                    {
                        uint Type_UL;
                        if (Dll_O.pVHD_GetBoardProperty_Proc(Board_p, Rx_b ? Dll_O.GetCoreBPRXxType(i) : Dll_O.GetCoreBPTXxType(i), &Type_UL) == 0 && VideoMasterDll.IsDvChannelType(Type_UL))
                        {
                            uint Stream_UL = Rx_b ? Dll_O.GetStreamRXxType(i) : Dll_O.GetStreamTXxType(i);
                            // Channels_O and Names_O stay parallel, so the dialog's selected index
                            // picks both the board and the stream.
                            Channels_O.Add(new uint[] { Board_UL, Stream_UL });
                            Names_O.Add("Board " + Board_UL + " - " + (Rx_b ? "RX " : "TX ") + Dll_O.GetStreamIndex((_VHD_STREAMTYPE)Stream_UL));
                        }
                    }
                    Dll_O.pVHD_CloseBoardHandle_Proc(Board_p);
                }
                if (Channels_O.Count == 0)
                {
                    MessageBox.Show("No board with a DV " + (Rx_b ? "RX" : "TX") + " channel was found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                VideoMasterChannel Dialog_O = new VideoMasterChannel(Title_s, Names_O.ToArray());
                if (Dialog_O.ShowDialog(this) != DialogResult.OK)
                {
                    return false;
                }
                uint[] Channel_UL = Channels_O[Dialog_O.listBoxChannel.SelectedIndex];
                void* pBoard, pStream;
                int SetupLock_i = 0;
                // The chosen board is opened again, by its index, for the job itself.
                uint Error_UL = Dll_O.pVHD_OpenBoardHandle_Proc(Channel_UL[0], &pBoard, null, 0);
                if (Error_UL == 0)
                {
                    // Handles are closed in the reverse order of opening, the stream before the
                    // board, and only those that opened.
                    Error_UL = Dll_O.pVHD_OpenStreamHandle_Proc(pBoard, Channel_UL[1], 0, &SetupLock_i, &pStream, null);
                    if (Error_UL == 0)
                    {
                        Error_UL = Job_O(Dll_O, pStream);
                        Dll_O.pVHD_CloseStreamHandle_Proc(pStream);
                    }
                    Dll_O.pVHD_CloseBoardHandle_Proc(pBoard);
                }
                // Error_UL holds the first failing step: opening the board, opening the stream, or
                // the job.
                if (Error_UL != 0)
                {
                    MessageBox.Show("VideoMaster error " + Error_UL, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;
            }
        }
        #endregion

        #region Base block edits
        /// <summary>
        /// The end of every edit: a Set's error code leaves the table as it was, shows it again in
        /// the fields (before the message, whose closing validates the field anew) and gives a
        /// message; 0 shows the table in the modified grid.
        /// </summary>
        private void SetDone(int Error_i, string Message_s)
        {
            if (Error_i != 0)
            {
                // The fields are refreshed from the unchanged table, so the rejected text is
                // replaced before the message appears.
                PrintEDID();
                MessageBox.Show(Message_s, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Success redraws only the grid. The other fields keep what the user typed.
                UpdateHexaViewer(mTableSize_UL);
            }
        }

        /// <summary>
        /// A whole number typed in a box; text that is none gives int.MaxValue, which every Set
        /// refuses as out of range.
        /// </summary>
        private static int ToInt(TextBox TextBox_O)
        {
            int Value_i;
            // For example, "12a" or an empty box gives int.MaxValue.
            return int.TryParse(TextBox_O.Text, out Value_i) ? Value_i : int.MaxValue;
        }

        private static double ToDouble(TextBox TextBox_O)
        {
            double Value_d;
            // NaN for text that does not parse. Each caller decides what NaN becomes: 0 for the
            // pixel clock and gamma, 0xFFFF for a chromaticity.
            return double.TryParse(TextBox_O.Text, NumberStyles.Float, new CultureInfo("en-US"), out Value_d) ? Value_d : double.NaN;
        }

        private unsafe void ManuID_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            for (int i = 0; i < 3; i++)
            {
                // Shorter text is padded with spaces and longer text is cut to three characters.
                // For example, "AB" becomes "AB ", and a space is not a letter from A to Z.
                mpIdManuName_c[i] = (sbyte)(i < textBoxManuID.Text.Length ? textBoxManuID.Text[i] : ' ');
            }
            SetDone(EDID_Manager.SetIdManuName(mpTable, mpIdManuName_c, mTableSize_UL), "Manufacturer ID must have 3 letters from A to Z");
        }

        private unsafe void ProdID_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                // The same padding, to four characters.
                mpIdProductCode_c[i] = (sbyte)(i < textBoxProdID.Text.Length ? textBoxProdID.Text[i] : ' ');
            }
            SetDone(EDID_Manager.SetIdProductCode(mpTable, mpIdProductCode_c, mTableSize_UL), "Product ID must have 4 hexadecimal digits");
        }

        /// <summary>
        /// A model year (1.4) is written as week 0xFF.
        /// </summary>
        private unsafe void TimeManufacture_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            // With the model box checked, the week text is ignored. Otherwise text that is not a
            // number gives int.MaxValue and the range message.
            mpManuTime_X->Week_i = checkBoxModel.Checked ? 0xFF : ToInt(textBoxWeek);
            mpManuTime_X->Year_i = ToInt(textBoxYear);
            SetDone(EDID_Manager.SetManuTime(mpTable, mpManuTime_X, mTableSize_UL), "Week must be between 1 and 54 and year between 1990 and 2245");
        }

        private unsafe void VideoInput_Validated(object sender, EventArgs e)
        {
            // The panels follow the radios even while loading.
            panelAnalogInput.Enabled = radioButtonAnalogInput.Checked;
            panelDigitalInput.Enabled = radioButtonDigitalInput.Checked;
            if (mLoading)
            {
                return;
            }
            mpVideoInput_X->Digital_b = radioButtonDigitalInput.Checked;
            // A SelectedIndex of -1 (no selection) is written as 0.
            mpVideoInput_X->SignalLevel_i = Math.Max(0, comboBoxSignalLevel.SelectedIndex);
            mpVideoInput_X->Setup_b = checkBoxBlankToBlack.Checked;
            mpVideoInput_X->SeparateSync_b = checkBoxSeparateSync.Checked;
            mpVideoInput_X->CompositeSync_b = checkBoxCompositeSync.Checked;
            mpVideoInput_X->SyncOnGreen_b = checkBoxSyncOnGreen.Checked;
            mpVideoInput_X->Serration_b = checkBoxSerration.Checked;
            mpVideoInput_X->BitDepth_i = Math.Max(0, comboBoxBitDepth.SelectedIndex);
            // 1.4 writes the interface index. Earlier versions write only the DFP bit.
            mpVideoInput_X->Interface_i = mpEDIDStruct_X->Revision_B >= 4 ? Math.Max(0, comboBoxInterface.SelectedIndex) : (checkBoxDFP.Checked ? 1 : 0);
            SetDone(EDID_Manager.SetVideoInput(mpTable, mpVideoInput_X, mTableSize_UL), "Video input definition out of range");
            // Bits 4-3 of byte 24 keep their value and take the meaning of the new input.
            mLoading = true;
            PrintDisplayType(comboBoxDisplayType.SelectedIndex);
            mLoading = false;
        }

        /// <summary>
        /// The size in cm, or the aspect ratio.
        /// </summary>
        private unsafe void ScreenSize_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            // Both sizes are read even when the ratio is chosen. A ratio of 0 is the size case, as
            // PrintEDID reads it back.
            mpScreenSize_X->HSize_i = ToInt(textBoxHSize);
            mpScreenSize_X->VSize_i = ToInt(textBoxVSize);
            // A ratio that does not parse becomes NaN as a float.
            mpScreenSize_X->AspectRatio_f = radioButtonHVSize.Checked ? 0.0f : (float)ToDouble(textBoxAspectRatio);
            SetDone(EDID_Manager.SetScreenSize(mpTable, mpScreenSize_X, mTableSize_UL), "Screen size or aspect ratio out of range");
        }

        private unsafe void FeatureSupport_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            mpFeatureSupport_X->Standby_b = checkBoxStandby.Checked;
            mpFeatureSupport_X->Suspend_b = checkBoxSuspend.Checked;
            mpFeatureSupport_X->ActiveOff_b = checkBoxActiveOff.Checked;
            // No selection is written as display type 0.
            mpFeatureSupport_X->DisplayType_i = Math.Max(0, comboBoxDisplayType.SelectedIndex);
            mpFeatureSupport_X->sRGB_b = checkBoxsRGB.Checked;
            mpFeatureSupport_X->PreferredTiming_b = checkBoxPreferredTiming.Checked;
            mpFeatureSupport_X->ContinuousFreq_b = checkBoxContinuousFreq.Checked;
            SetDone(EDID_Manager.SetFeatureSupport(mpTable, mpFeatureSupport_X, mTableSize_UL), "Feature support out of range");
        }

        private unsafe void Chromaticity_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            // Every box is encoded, whichever one was edited.
            for (int i = 0; i < 8; i++)
            {
                ((ushort*)mpChromaPoint_X)[i] = ChromaCode(mChromaticity_O[i]);
            }
            SetDone(EDID_Manager.SetChromaPoint(mpTable, mpChromaPoint_X, mTableSize_UL), "Display x, y Chromaticity must be in the range of 0.000 to 0.999");
        }

        /// <summary>
        /// A 10-bit chromaticity code with the 4 decimals that give the same code back.
        /// </summary>
        private static string ChromaText(ushort Code_us)
        {
            // For example, code 655 is 0.63965, shown as 0.6396.
            return (Code_us / 1024.0).ToString("0.0000", new CultureInfo("en-US"));
        }

        /// <summary>
        /// The 10-bit code of a chromaticity box; text that is none gives a code the Set refuses.
        /// </summary>
        private static ushort ChromaCode(TextBox TextBox_O)
        {
            double Value_d = ToDouble(TextBox_O);
            // Values outside 0 to just below 1, and NaN, give 0xFFFF, which is beyond any 10-bit
            // code.
            return (Value_d >= 0 && Value_d < 1) ? EDID_Manager.ChromaCode(Value_d) : ushort.MaxValue;
        }

        private unsafe void EstablTimings_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            for (int i = 0; i < 17; i++)
            {
                // All seventeen flags are read again on each edit.
                mpEstablTimings_X->Timing_b[i] = ((CheckBox)Ctrl("checkBoxEST" + i)).Checked;
            }
            SetDone(EDID_Manager.SetEstablTimings(mpTable, mpEstablTimings_X, mTableSize_UL), "Established timings out of range");
        }

        private unsafe void STD18_Validated(object sender, EventArgs e)
        {
            if (mLoading)
            {
                return;
            }
            // All eight slots are read and written together, whichever one was edited.
            for (int i = 0; i < 8; i++)
            {
                string Suffix_s = i == 0 ? "" : i.ToString();
                ReadStandardTiming(mpStandardTimings_X + i, "checkBoxEnable" + Suffix_s, "textBoxHActive" + Suffix_s, Suffix_s);
            }
            int Error_i = EDID_Manager.SetStandardTimings(mpTable, mpStandardTimings_X, mTableSize_UL);
            // The returned code goes into the message as the timing's number.
            SetDone(Error_i, "Standard timing " + Error_i + " cannot be encoded");
        }

        private unsafe void ReadStandardTiming(StandardTiming_X* pTiming, string EnableName_s, string HActiveName_s, string Suffix_s)
        {
            pTiming->Enabled_b = ((CheckBox)Ctrl(EnableName_s)).Checked;
            pTiming->HActive_i = ToInt((TextBox)Ctrl(HActiveName_s));
            pTiming->Refresh_i = ToInt((TextBox)Ctrl("textBoxRefresh" + Suffix_s));
            // -1 when none of the slot's aspect radios is checked.
            pTiming->AspectRatio_i = Array.FindIndex(mAspectRatioNames_s, Name_s => ((RadioButton)Ctrl(Name_s + Suffix_s)).Checked);
        }
        #endregion

        #region Descriptor block edits
        /// <summary>
        /// The checked block, 0 when none is.
        /// </summary>
        private int SelectedBlock()
        {
            // The first checked radio wins. A value of 0 is still passed to the Set calls.
            return radioButtonBlock1.Checked ? 1 : radioButtonBlock2.Checked ? 2 : radioButtonBlock3.Checked ? 3 : radioButtonBlock4.Checked ? 4 : 0;
        }

        private unsafe void DetailedTiming_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            DetailedTiming_X* p = mpDetailedTiming_X;
            double PixelClock_d = ToDouble(textBoxPxlClk);
            // For example, 148.5 becomes 14850. A clock that does not parse becomes 0.
            p->PixelClock_i = double.IsNaN(PixelClock_d) ? 0 : (int)Math.Round(PixelClock_d * 100);
            p->HActive_i = ToInt(textBoxHActPxl);
            p->HBlank_i = ToInt(textBoxHBlank);
            p->HFPorch_i = ToInt(textBoxHFPorch);
            p->HSyncWidth_i = ToInt(textBoxHSyncWidth);
            p->HImageSize_i = ToInt(textBoxHImageSize);
            p->HBorder_i = ToInt(textBoxHBorder);
            p->VActive_i = ToInt(textBoxVActPxl);
            p->VBlank_i = ToInt(textBoxVBlank);
            p->VFPorch_i = ToInt(textBoxVFPorch);
            p->VSyncWidth_i = ToInt(textBoxVSyncWidth);
            p->VImageSize_i = ToInt(textBoxVImageSize);
            p->VBorder_i = ToInt(textBoxVBorder);
            p->Interlaced_b = checkBoxInterlaced.Checked;
            p->Stereo_i = Math.Max(0, comboBoxStereo.SelectedIndex);
            // -1 when no sync radio is checked.
            p->SyncType_i = Array.FindIndex(mSyncType_O, Radio_O => Radio_O.Checked);
            p->SyncOption1_b = checkBoxSyncOption1.Checked;
            p->SyncOption2_b = checkBoxSyncOption2.Checked;
            // Writes to the block chosen by the block radios. The returned code is what SetDone
            // shows.
            int Error_i = EDID_Manager.SetDetailedTiming(mpTable, p, (byte)SelectedBlock(), mTableSize_UL);
            SetDone(Error_i, "Detailed Timing Error: " + Error_i);
        }

        /// <summary>
        /// Writes mpDisplayDescriptor_X, its tag and the fields of that tag already set, to the
        /// selected block.
        /// </summary>
        private unsafe void SetDisplayDescriptor(byte Tag_B)
        {
            // The tag decides which of the structure's fields EDID_Manager writes.
            mpDisplayDescriptor_X->Tag_B = Tag_B;
            int Error_i = EDID_Manager.SetDisplayDescriptor(mpTable, mpDisplayDescriptor_X, (byte)SelectedBlock(), mTableSize_UL);
            SetDone(Error_i, "Display Descriptor Error: " + Error_i);
        }

        /// <summary>
        /// Serial number (FF), data string (FE) and product name (FC): up to 13 characters.
        /// </summary>
        private unsafe void SetDisplayText(byte Tag_B, TextBox TextBox_O)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            // Fourteen bytes: at most 13 characters, then zeros. For example, "ABC" gives A, B, C
            // and eleven zeros, and a 20-character name keeps its first 13.
            for (int i = 0; i < 14; i++)
            {
                mpDisplayDescriptor_X->Text_B[i] = (byte)(i < Math.Min(13, TextBox_O.Text.Length) ? TextBox_O.Text[i] : 0);
            }
            SetDisplayDescriptor(Tag_B);
        }

        private void Display_SerialNumber_Validated(object sender, EventArgs e)
        {
            SetDisplayText(0xFF, textBoxDisplaySerialNumber);
        }

        private void Display_DataString_Validated(object sender, EventArgs e)
        {
            SetDisplayText(0xFE, textBoxDataString);
        }

        private void Display_ProdName_Validated(object sender, EventArgs e)
        {
            SetDisplayText(0xFC, textBoxProductName);
        }

        /// <summary>
        /// The timing data of secondary GTF and CVT (bytes 11-17) is kept from the block.
        /// </summary>
        private unsafe void Display_RangeLimit_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            DisplayDescriptor_X* p = mpDisplayDescriptor_X;
            p->MinVRate_i = ToInt(textBoxMinVRate);
            p->MaxVRate_i = ToInt(textBoxMaxVRate);
            p->MinHRate_i = ToInt(textBoxMinHRate);
            p->MaxHRate_i = ToInt(textBoxMaxHRate);
            p->MaxPixelClock_i = ToInt(textBoxMaxPxlClk);
            p->RateOffsets_i = (checkBoxHMaxOffset.Checked ? 0x08 : 0) | (checkBoxHMinOffset.Checked ? 0x04 : 0) | (checkBoxVMaxOffset.Checked ? 0x02 : 0) | (checkBoxVMinOffset.Checked ? 0x01 : 0);
            p->TimingSupport_i = radioButtonRangeLimitsOnly.Checked ? 1 : radioButtonSecondaryGTF.Checked ? 2 : radioButtonCVTSupport.Checked ? 4 : 0;
            // Descriptor n starts at 54 + 18 * (n - 1). Block 2 is at 72, so bytes 83 to 89 are
            // copied.
            byte* pBlock = mpTable + 54 + 18 * (SelectedBlock() - 1);
            for (int i = 0; i < 7; i++)
            {
                // Copies what the table holds now, so the timing data that has no field on the
                // form is written back unchanged.
                p->TimingData_B[i] = pBlock[11 + i];
            }
            SetDisplayDescriptor(0xFD);
        }

        private unsafe void Display_ColorPoint_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            for (int i = 0; i < 2; i++)
            {
                string Suffix_s = (i + 1).ToString();
                // An empty or unparsable gamma box becomes 0, the value that
                // PrintDisplayDescriptor shows as Not Defined.
                double Gamma_d = ToDouble((TextBox)Ctrl("textBoxCPGamma" + Suffix_s));
                mpDisplayDescriptor_X->CPIndex_i[i] = ToInt((TextBox)Ctrl("textBoxCPIndex" + Suffix_s));
                mpDisplayDescriptor_X->CPWhiteX_us[i] = ChromaCode((TextBox)Ctrl("textBoxCPWhiteX" + Suffix_s));
                mpDisplayDescriptor_X->CPWhiteY_us[i] = ChromaCode((TextBox)Ctrl("textBoxCPWhiteY" + Suffix_s));
                mpDisplayDescriptor_X->CPGamma_f[i] = double.IsNaN(Gamma_d) ? 0.0f : (float)Gamma_d;
            }
            SetDisplayDescriptor(0xFB);
        }

        private unsafe void Display_STD_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            for (int i = 0; i < 6; i++)
            {
                StandardTiming_X Timing_X;
                // Reuses the base block reader for slots 9 to 14, then spreads the struct over the
                // descriptor's parallel arrays.
                ReadStandardTiming(&Timing_X, mSTD914Enable_s[i], mSTD914HActive_s[i], (i + 9).ToString());
                mpDisplayDescriptor_X->STDEnabled_b[i] = Timing_X.Enabled_b;
                mpDisplayDescriptor_X->STDHActive_i[i] = Timing_X.HActive_i;
                mpDisplayDescriptor_X->STDAspectRatio_i[i] = Timing_X.AspectRatio_i;
                mpDisplayDescriptor_X->STDRefresh_i[i] = Timing_X.Refresh_i;
            }
            SetDisplayDescriptor(0xFA);
        }

        private unsafe void Display_ColorManag_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            for (int i = 0; i < 6; i++)
            {
                // Capped at 65535, so text that is not a number (int.MaxValue) is written as
                // 65535.
                mpDisplayDescriptor_X->DCM_us[i] = (ushort)Math.Min(ushort.MaxValue, ToInt(mDCM_O[i]));
            }
            SetDisplayDescriptor(0xF9);
        }

        private unsafe void Display_CVT_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                string Suffix_s = i == 0 ? "" : i.ToString();
                mpDisplayDescriptor_X->CVTLines_i[i] = ToInt((TextBox)Ctrl("textBoxCVTLines" + Suffix_s));
                mpDisplayDescriptor_X->CVTAspectRatio_i[i] = Math.Max(0, ((ComboBox)Ctrl("comboBoxCVTAspect" + Suffix_s)).SelectedIndex);
                mpDisplayDescriptor_X->CVTPreferred_i[i] = Math.Max(0, ((ComboBox)Ctrl("comboBoxCVTPreferred" + Suffix_s)).SelectedIndex);
                // Cleared before the bits are or-ed in, because the shared structure keeps its
                // last value.
                mpDisplayDescriptor_X->CVTSupported_i[i] = 0;
                for (int j = 0; j < 5; j++)
                {
                    // The first box gives bit 4 (0x10) and the last gives bit 0, so the 60RB box
                    // alone gives 0x01.
                    mpDisplayDescriptor_X->CVTSupported_i[i] |= ((CheckBox)Ctrl(mCVTRates_s[j] + Suffix_s)).Checked ? 0x10 >> j : 0;
                }
            }
            SetDisplayDescriptor(0xF8);
        }

        private unsafe void Display_ESTIII_Validated(object sender, EventArgs e)
        {
            if (mEventDisabled_b || mLoading)
            {
                return;
            }
            for (int i = 0; i < 44; i++)
            {
                // All forty-four flags are read on each edit and written with tag F7.
                mpDisplayDescriptor_X->ESTIII_b[i] = ((CheckBox)Ctrl("checkBoxESTIII" + i)).Checked;
            }
            SetDisplayDescriptor(0xF7);
        }
        #endregion
    }
}
