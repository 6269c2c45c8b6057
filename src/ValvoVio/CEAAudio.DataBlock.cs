/*
 * Edits one short audio descriptor at a time, the one at bytes 1+3n to 3+3n of a copy of the audio
 * data block. RefreshControlsValues rebuilds the page list and loads the controls with events off.
 * RefreshEDIDStructure packs the controls back into three bytes and hands the whole block to the
 * CEAExtension. The buttons grow or shrink the block by three bytes.
 */
using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAAudio : UserControl
    {
        /// <summary>
        /// The audio format code (byte 0 bits 6-3) of each comboBoxAudioFormat item; code 15 items
        /// carry their extension type (byte 2 bits 7-3) in mExtensionTypes_i.
        /// </summary>
        private static readonly int[] mExtensionTypes_i = { 4, 5, 6, 7, 8, 10, 11, 12, 13 };

        /// <summary>
        /// Box i stands for bit i of the sampling-rate byte, so this order is the bit order: 32 kHz
        /// is bit 0 and 192 kHz is bit 6.
        /// </summary>
        private CheckBox[] Rates()
        {
            return new CheckBox[] { checkBoxCEA32kHz, checkBoxCEA44kHz, checkBoxCEA48kHz, checkBoxCEA88kHz, checkBoxCEA96kHz, checkBoxCEA176kHz, checkBoxCEA192kHz };
        }

        private CheckBox[] Depths()
        {
            return new CheckBox[] { checkBoxCEA16Bit, checkBoxCEA20Bit, checkBoxCEA24Bit };
        }

        /// <summary>
        /// Writes the short audio descriptor that comboBoxCEAShortAudioBlockNbr selects: format
        /// and channels (MPEG-H 3D Audio: its level), sampling rates, then the byte of the format
        /// (bit depths, max. bit rate / 8 kHz, format dependent value, profile, or the extension
        /// type and its flags).
        /// </summary>
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
            if (mEventDisabled_b || comboBoxAudioFormat.SelectedIndex < 0)
            {
                return;
            }
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            // Byte 0 is the block header, so descriptor n starts at 1 + 3n; page index 2 writes
            // bytes 7 to 9. No selection falls back to the first descriptor.
            int Offset_i = 1 + 3 * Math.Max(0, comboBoxCEAShortAudioBlockNbr.SelectedIndex);
            if (Offset_i + 3 > Block_B.Length)
            {
                return;
            }
            int Format_i = comboBoxAudioFormat.SelectedIndex;
            // Combo items 0 to 13 map to format codes 1 to 14 (item 5 is code 6); every later item
            // is code 15 and is told apart by its extension type.
            int Code_i = Format_i < 14 ? Format_i + 1 : 15;
            // The low three bits hold the channel count minus one (2 channels give 1), except for
            // item 20, where they hold the MPEG-H level.
            int Low_i = Format_i == 20 ? (int)numericUpDown_MPEGH_3DA.Value : (int)numericUpDownCEAMaxNbrChanel.Value - 1;
            Block_B[Offset_i] = (byte)((Code_i << 3) | Low_i);
            Block_B[Offset_i + 1] = (byte)Bits(Rates());
            int Last_i;
            // The third byte depends on the item: 0 and 22 take the depth bits, 1 to 7 the bit
            // rate over 8, 8 to 12 the raw value, 13 the profile, 20 and 21 three flag or value
            // bits, and the rest the 1024, 960 and MPS flags.
            if (Format_i == 0 || Format_i == 22)
                Last_i = Bits(Depths());
            else if (Format_i <= 7)
                Last_i = (int)numericUpDownMaxBitRate.Value / 8;
            else if (Format_i <= 12)
                Last_i = (int)numericUpDownAudioFormatCodeDep.Value;
            else if (Format_i == 13)
                Last_i = (int)numericUpDownProfile.Value;
            else if (Format_i == 20)
                Last_i = (checkBoxMPEGH_BP.Checked ? 0x02 : 0) | (checkBoxMPEGH_LCP.Checked ? 0x01 : 0);
            else if (Format_i == 21)
                Last_i = (int)numericUpDownAudioFormatCodeDep.Value & 0x07;
            else
                Last_i = (checkBox1024.Checked ? 0x04 : 0) | (checkBox960.Checked ? 0x02 : 0) | (checkBoxMPS.Checked ? 0x01 : 0);
            if (Code_i == 15)
            {
                // Code 15 puts the extension type in bits 7-3 and keeps three flag bits: item 16
                // takes type 6, giving 0x30 plus its flags.
                Last_i = (mExtensionTypes_i[Format_i - 14] << 3) | (Last_i & 0x07);
            }
            Block_B[Offset_i + 2] = (byte)Last_i;
            // A block refused is shown again by the CEAExtension, which rebuilds its tabs.
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
        }

        public void RefreshControlsValues()
        {
            if (mEventDisabled_b)
            {
                return;
            }
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            // Only whole descriptors after the header count: a block of 10 bytes holds 3.
            int Count_i = (Block_B.Length - 1) / 3;
            DisableEvent();
            // The page is read before the list is cleared and then clamped to the new count, so
            // removing the last descriptor shows the one before it.
            int Page_i = Math.Max(0, comboBoxCEAShortAudioBlockNbr.SelectedIndex);
            comboBoxCEAShortAudioBlockNbr.Items.Clear();
            for (int i = 1; i <= Math.Max(1, Count_i); i++)
            {
                comboBoxCEAShortAudioBlockNbr.Items.Add(i.ToString());
            }
            comboBoxCEAShortAudioBlockNbr.SelectedIndex = Math.Min(Page_i, comboBoxCEAShortAudioBlockNbr.Items.Count - 1);
            // Removal is offered only with two or more descriptors, so the button cannot empty the
            // block.
            buttonremoveDesc.Enabled = Count_i > 1;
            int Offset_i = 1 + 3 * comboBoxCEAShortAudioBlockNbr.SelectedIndex;
            if (Offset_i + 3 <= Block_B.Length)
            {
                int Code_i = (Block_B[Offset_i] >> 3) & 0x0F;
                int Last_i = Block_B[Offset_i + 2];
                // This inverts the format mapping: code 15 looks up its extension type in
                // mExtensionTypes_i, and code 0 gives -1, which clears the format selection.
                int Format_i = Code_i != 15 ? Code_i - 1 : 14 + Array.IndexOf(mExtensionTypes_i, Last_i >> 3);
                // Each reading of the bytes is loaded into its own control whatever the format;
                // RefreshEDIDStructure later reads only the controls of the selected item.
                SetValue(numericUpDownCEAMaxNbrChanel, (Block_B[Offset_i] & 0x07) + 1);
                SetBits(Rates(), Block_B[Offset_i + 1]);
                SetBits(Depths(), Last_i);
                SetValue(numericUpDownMaxBitRate, Last_i * 8);
                SetValue(numericUpDownAudioFormatCodeDep, Format_i == 21 ? Last_i & 0x07 : Last_i);
                SetValue(numericUpDownProfile, Last_i & 0x07);
                SetValue(numericUpDown_MPEGH_3DA, Block_B[Offset_i] & 0x07);
                checkBoxMPEGH_BP.Checked = (Last_i & 0x02) != 0;
                checkBoxMPEGH_LCP.Checked = (Last_i & 0x01) != 0;
                checkBox1024.Checked = (Last_i & 0x04) != 0;
                checkBox960.Checked = (Last_i & 0x02) != 0;
                checkBoxMPS.Checked = (Last_i & 0x01) != 0;
                comboBoxAudioFormat.SelectedIndex = Format_i >= 0 && Format_i < comboBoxAudioFormat.Items.Count ? Format_i : -1;
            }
            EnableEvent();
        }

        private static void SetValue(NumericUpDown NumericUpDown_O, int Value_i)
        {
            // Clamping to the control's range keeps an out-of-range byte from throwing in the
            // Value setter.
            NumericUpDown_O.Value = Math.Max(NumericUpDown_O.Minimum, Math.Min(NumericUpDown_O.Maximum, Value_i));
        }

        private static int Bits(CheckBox[] Boxes_O)
        {
            int Bits_i = 0;
            for (int i = 0; i < Boxes_O.Length; i++)
            {
                // Box i sets bit i: with 32 and 48 kHz checked the result is 0b101, which is 5.
                Bits_i |= Boxes_O[i].Checked ? 1 << i : 0;
            }
            return Bits_i;
        }

        private static void SetBits(CheckBox[] Boxes_O, int Bits_i)
        {
            for (int i = 0; i < Boxes_O.Length; i++)
            {
                Boxes_O[i].Checked = (Bits_i & (1 << i)) != 0;
            }
        }

        /// <summary>
        /// Appends an L-PCM 2-channel descriptor (32, 44.1, 48 kHz; 16, 20, 24 bits) and shows it.
        /// </summary>
        private void buttonAddDesc_Click(object sender, EventArgs e)
        {
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            Array.Resize(ref Block_B, Block_B.Length + 3);
            // The low five bits of the header hold the payload length, so three added bytes add 3
            // to it.
            Block_B[0] += 3;
            // 0x09 splits into code 0x09 >> 3 = 1 and low bits 1, meaning 2 channels. Both 0x07
            // bytes set the first three rate and depth boxes.
            Block_B[Block_B.Length - 3] = 0x09;
            Block_B[Block_B.Length - 2] = 0x07;
            Block_B[Block_B.Length - 1] = 0x07;
            if (mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B))
            {
                RefreshControlsValues();
                comboBoxCEAShortAudioBlockNbr.SelectedIndex = comboBoxCEAShortAudioBlockNbr.Items.Count - 1;
            }
        }

        private void buttonremoveDesc_Click(object sender, EventArgs e)
        {
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            Array.Resize(ref Block_B, Block_B.Length - 3);
            Block_B[0] -= 3;
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
            RefreshControlsValues();
        }
    }
}
