using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CTAExtension;

namespace ValvoVio
{
    public partial class CEAExtension : UserControl
    {
        /// <summary>
        /// The data blocks of the extension (header byte included), one a tab in the same order,
        /// and its DTDs.
        /// </summary>
        private List<byte[]> mDataBlocks_O = new List<byte[]>();
        private List<byte[]> mDTDs_O = new List<byte[]>();

        /// <summary>
        /// The tab page name of each kind of listBoxDataBlock, as tabControlCEA_DrawItem lists them.
        /// </summary>
        private static readonly string[] mTabPageNames_s = {
            "VideoDataTabPage",
            "AudioTabPage",
            "SpeakerAllocTabPage",
            "VendorSpecTabPage",
            "H14bVSDBTabPage",
            "HFVSDBTabPage",
            "VESADTCTabPage",
            "VideoCapTabPage",
            "VendorSpecVideoTabPage",
            "VESADDTabPage",
            "ColorimetryTabPage",
            "VFPTabPage",
            "YCbCr420VideoTabPage",
            "Y420CMTabPage",
            "VendorAudioSpecTabPage",
            "AudioHDMITabPage",
            "InfoFrameTabPage",
            "HDRStaticMetadataTabPage",
            "HDRDynamicMetadataTabPage",
            "RoomConfigurationTabPage",
            "SpeakerLocationTabPage",
            "DisplayIDTypeVIITabPage",
            "DisplayIDTypeVIIITabPage",
            "DisplayIDTypeXTabPage"
        };

        /// <summary>
        /// 1280 x 720 at 60 Hz, the DTD that the + button adds.
        /// </summary>
        private static readonly byte[] mDefaultDTD_B = { 0x01, 0x1D, 0x00, 0x72, 0x51, 0xD0, 0x1E, 0x20, 0x6E, 0x28, 0x55, 0x00, 0xC4, 0x8E, 0x21, 0x00, 0x00, 0x1E };

        /// <summary>
        /// Reads the extension into the controls: the revision and what it allows (monitor support
        /// and native DTDs from 2, data blocks from 3), the flags, and one tab per data block.
        /// </summary>
        public void RefreshControlsValue()
        {
            byte[] Block_B = mMainForm_O.GetExtension(mCEAExtensionIdx_i);
            DisableEvent();
            radioButtonCEAV1.Checked = Block_B[1] <= 1;
            radioButtonCEAV2.Checked = Block_B[1] == 2;
            radioButtonCEAV3.Checked = Block_B[1] >= 3;
            groupBoxCEADetailedTiming.Enabled = true;
            numericUpDownNumberNative.Enabled = Block_B[1] >= 2;
            groupBoxCEAMonSup.Enabled = Block_B[1] >= 2;
            groupBoxCEADataBlock.Enabled = Block_B[1] >= 3;
            checkBoxCEAUnderscan.Checked = (Block_B[3] & 0x80) != 0;
            checkBoxCEABasicAudio.Checked = (Block_B[3] & 0x40) != 0;
            checkBoxCEAY444.Checked = (Block_B[3] & 0x20) != 0;
            checkBoxCEAY422.Checked = (Block_B[3] & 0x10) != 0;
            numericUpDownNumberNative.Value = Block_B[3] & 0x0F;
            mDataBlocks_O = CTABlock.ReadDataBlocks(Block_B);
            mDTDs_O = CTABlock.ReadDTDs(Block_B);
            labelDT.Text = "Descriptors: " + mDTDs_O.Count;
            buttonRemoveDTDesc.Enabled = mDTDs_O.Count > 0;
            tabControlCEA.TabPages.Clear();
            for (int i = 0; i < mDataBlocks_O.Count; i++)
            {
                AddTab(i);
            }
            EnableEvent();
        }

        /// <summary>
        /// A tab for data block BlockIdx_i: its kind's name and, for the five kinds that have an
        /// editor, the editor. A block of a kind not listed keeps a tab of its tag.
        /// </summary>
        private void AddTab(int BlockIdx_i)
        {
            int Kind_i = CTABlock.Kind(mDataBlocks_O[BlockIdx_i]);
            TabPage TabPage_O = new TabPage(Kind_i < 0 ? "Tag " + (mDataBlocks_O[BlockIdx_i][0] >> 5) : listBoxDataBlock.Items[Kind_i].ToString() + "    ");
            TabPage_O.Name = Kind_i < 0 ? "UnknownDataBlock" + BlockIdx_i : mTabPageNames_s[Kind_i] + BlockIdx_i;
            Control Editor_O = null;
            switch (Kind_i)
            {
                case 0:
                    CEAVideo CEAVideo_O = new CEAVideo(mCEAExtensionIdx_i, BlockIdx_i, mMainForm_O, mtoolTipHexa, this);
                    CEAVideo_O.RefreshControlsValues();
                    Editor_O = CEAVideo_O;
                    break;
                case 1:
                    CEAAudio CEAAudio_O = new CEAAudio(mCEAExtensionIdx_i, BlockIdx_i, mMainForm_O, mtoolTipHexa, this);
                    CEAAudio_O.RefreshControlsValues();
                    Editor_O = CEAAudio_O;
                    break;
                case 10:
                    CEAColorimetry CEAColorimetry_O = new CEAColorimetry(mCEAExtensionIdx_i, BlockIdx_i, mMainForm_O, mtoolTipHexa, this);
                    CEAColorimetry_O.RefreshControlsValues();
                    Editor_O = CEAColorimetry_O;
                    break;
                case 11:
                    CEAVideoFormatPref CEAVideoFormatPref_O = new CEAVideoFormatPref(mCEAExtensionIdx_i, BlockIdx_i, mMainForm_O, mtoolTipHexa, this);
                    CEAVideoFormatPref_O.RefreshControlsValues();
                    Editor_O = CEAVideoFormatPref_O;
                    break;
                case 12:
                    CEAYcbYcr420 CEAYcbYcr420_O = new CEAYcbYcr420(mCEAExtensionIdx_i, BlockIdx_i, mMainForm_O, mtoolTipHexa, this);
                    CEAYcbYcr420_O.RefreshControlsValues();
                    Editor_O = CEAYcbYcr420_O;
                    break;
            }
            if (Editor_O != null)
            {
                TabPage_O.Controls.Add(Editor_O);
            }
            tabControlCEA.TabPages.Add(TabPage_O);
        }

        /// <summary>
        /// Writes the revision, the flags, the native count, the data blocks and the DTDs to the
        /// table. A block that no longer fits in 128 bytes, or a data block past 31 bytes of
        /// payload, is refused with a message and the controls show the table again; returns
        /// false then.
        /// </summary>
        public bool RefreshEDIDStructure()
        {
            if (mEventDisabled_b)
            {
                return true;
            }
            int Revision_i = radioButtonCEAV3.Checked ? 3 : radioButtonCEAV2.Checked ? 2 : 1;
            int Flags_i = (checkBoxCEAUnderscan.Checked ? 0x80 : 0) | (checkBoxCEABasicAudio.Checked ? 0x40 : 0) | (checkBoxCEAY444.Checked ? 0x20 : 0)
                | (checkBoxCEAY422.Checked ? 0x10 : 0) | (int)numericUpDownNumberNative.Value;
            byte[] Block_B = new byte[128];
            if (!CTABlock.Write(Block_B, Revision_i, Flags_i, mDataBlocks_O, mDTDs_O))
            {
                RefreshControlsValue();
                MessageBox.Show("The CTA extension block cannot hold more than 128 bytes, nor a data block more than 31 bytes after its header", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            mMainForm_O.SetExtension(mCEAExtensionIdx_i, Block_B);
            return true;
        }

        private void buttonAddDTDesc_Click(object sender, EventArgs e)
        {
            mDTDs_O.Add((byte[])mDefaultDTD_B.Clone());
            if (RefreshEDIDStructure())
            {
                RefreshControlsValue();
            }
        }

        private void buttonRemoveDTDesc_Click(object sender, EventArgs e)
        {
            mDTDs_O.RemoveAt(mDTDs_O.Count - 1);
            RefreshEDIDStructure();
            RefreshControlsValue();
        }

        /// <summary>
        /// A click in the x strip of a closable tab (the 11 px that tabControlCEA_DrawItem marks)
        /// removes that tab and its data block. The click has selected its tab by then, so only the
        /// selected tab counts: under Mono, tabs scrolled out of view keep places in the strip.
        /// Mono also draws its scroll arrows in the strip (ShowSlider, from its left arrow on) and
        /// has scrolled the tabs by then: a click on them only scrolls. The .NET Framework has
        /// neither member; its arrows are a window of their own.
        /// </summary>
        private void tabControlCEA_MouseDown(object sender, MouseEventArgs e)
        {
            PropertyInfo Slider_O = typeof(TabControl).GetProperty("ShowSlider", BindingFlags.Instance | BindingFlags.NonPublic);
            PropertyInfo Arrow_O = typeof(TabControl).GetProperty("LeftScrollButtonArea", BindingFlags.Instance | BindingFlags.NonPublic);
            if (Slider_O != null && (bool)Slider_O.GetValue(tabControlCEA, null) && e.X >= ((System.Drawing.Rectangle)Arrow_O.GetValue(tabControlCEA, null)).Left)
            {
                return;
            }
            for (int i = 0; i < tabControlCEA.TabPages.Count; i++)
            {
                System.Drawing.Rectangle Tab_O = tabControlCEA.GetTabRect(i);
                if (i == tabControlCEA.SelectedIndex && Tab_O.Contains(e.Location) && e.X >= Tab_O.Right - 11 && !tabControlCEA.TabPages[i].Name.StartsWith("Unknown"))
                {
                    mDataBlocks_O.RemoveAt(i);
                    RefreshEDIDStructure();
                    RefreshControlsValue();
                    return;
                }
            }
        }

        /// <summary>
        /// The bytes of data block BlockIdx_i, header byte included, for its editor.
        /// </summary>
        public byte[] GetDataBlock(int BlockIdx_i)
        {
            return (byte[])mDataBlocks_O[BlockIdx_i].Clone();
        }

        /// <summary>
        /// An editor's new bytes of data block BlockIdx_i; refused (false, the block as it was)
        /// when the extension cannot hold them.
        /// </summary>
        public bool SetDataBlock(int BlockIdx_i, byte[] DataBlock_B)
        {
            byte[] Old_B = mDataBlocks_O[BlockIdx_i];
            mDataBlocks_O[BlockIdx_i] = DataBlock_B;
            if (!RefreshEDIDStructure())
            {
                mDataBlocks_O[BlockIdx_i] = Old_B;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Appends a data block of default content and opens its tab.
        /// </summary>
        private void AddDataBlock(byte[] DataBlock_B)
        {
            mDataBlocks_O.Add(DataBlock_B);
            if (RefreshEDIDStructure())
            {
                RefreshControlsValue();
                tabControlCEA.SelectedIndex = tabControlCEA.TabPages.Count - 1;
            }
        }

        private void AddVideoDataBlock()
        {
            AddDataBlock(new byte[] { 0x41, 0x10 });
        }

        private void AddAudioDataBlock()
        {
            AddDataBlock(new byte[] { 0x23, 0x09, 0x07, 0x07 });
        }

        private void AddSpeakerAllocDataBlock()
        {
            AddDataBlock(new byte[] { 0x83, 0x01, 0x00, 0x00 });
        }

        private void AddVendorSpecDataBlock()
        {
            AddDataBlock(new byte[] { 0x63, 0x00, 0x00, 0x00 });
        }

        private void AddH14bVendorSpecDataBlock()
        {
            AddDataBlock(new byte[] { 0x65, 0x03, 0x0C, 0x00, 0x10, 0x00 });
        }

        private void AddHFVendorSpecDataBlock()
        {
            AddDataBlock(new byte[] { 0x67, 0xD8, 0x5D, 0xC4, 0x01, 0x78, 0x00, 0x00 });
        }

        private void AddVESADTCDataBlock()
        {
            AddDataBlock(new byte[] { 0xA1, 0x00 });
        }

        private void AddVideoCapDataBlock()
        {
            AddDataBlock(new byte[] { 0xE2, 0x00, 0x00 });
        }

        private void AddVendorSpecVideoDataBlock()
        {
            AddDataBlock(new byte[] { 0xE4, 0x01, 0x00, 0x00, 0x00 });
        }

        private void AddVESADDDataBlock()
        {
            AddDataBlock(new byte[] { 0xE1, 0x02 });
        }

        private void AddColorimetryDataBlock()
        {
            AddDataBlock(new byte[] { 0xE3, 0x05, 0x00, 0x00 });
        }

        private void AddVFPBlock()
        {
            AddDataBlock(new byte[] { 0xE2, 0x0D, 0x10 });
        }

        private void AddYCbCr420VideoDataBlock()
        {
            AddDataBlock(new byte[] { 0xE2, 0x0E, 0x10 });
        }

        private void AddY420CMBlock()
        {
            AddDataBlock(new byte[] { 0xE2, 0x0F, 0x00 });
        }

        private void AddVendorSpecAudioDataBlock()
        {
            AddDataBlock(new byte[] { 0xE4, 0x11, 0x00, 0x00, 0x00 });
        }

        private void AddHDMIAudioDataBlock()
        {
            AddDataBlock(new byte[] { 0xE2, 0x12, 0x00 });
        }

        private void AddInfoFrameDataBlock()
        {
            AddDataBlock(new byte[] { 0xE3, 0x20, 0x00, 0x00 });
        }

        private void AddHDRStaticMetadataDataBlock()
        {
            AddDataBlock(new byte[] { 0xE3, 0x06, 0x05, 0x01 });
        }

        private void AddHDRDynamicMetadataDataBlock()
        {
            AddDataBlock(new byte[] { 0xE1, 0x07 });
        }

        private void AddRoomConfigurationDataBlock()
        {
            AddDataBlock(new byte[] { 0xE4, 0x13, 0x00, 0x00, 0x00 });
        }

        private void AddSpeakerLocationDataBlock()
        {
            AddDataBlock(new byte[] { 0xE3, 0x14, 0x00, 0x00 });
        }

        private void AddDisplayIDTypeVII()
        {
            AddDataBlock(new byte[] { 0xE1, 0x22 });
        }

        private void AddDisplayIDTypeVIII()
        {
            AddDataBlock(new byte[] { 0xE1, 0x23 });
        }

        private void AddDisplayIDTypeX()
        {
            AddDataBlock(new byte[] { 0xE1, 0x2A });
        }
    }
}
