using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideo : UserControl
    {
        /// <summary>
        /// Writes the four short video descriptors of the page shown into the data block: the VIC,
        /// bit 7 for a native VIC 1-64.
        /// </summary>
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
            if (mEvenDisabled_b)
            {
                return;
            }
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            for (int i = 0; i < 4; i++)
            {
                int Descriptor_i = 1 + 4 * Math.Max(0, comboBoxCEAShortVideoBlockNbr.SelectedIndex) + i;
                byte VIC_B;
                if (Descriptor_i < Block_B.Length && byte.TryParse(VideoIDCode(i).Text, out VIC_B))
                {
                    Block_B[Descriptor_i] = (byte)(VIC_B | (Native(i).Checked && VIC_B <= 64 ? 0x80 : 0));
                }
            }
            // A block refused is shown again by the CEAExtension, which rebuilds its tabs.
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
        }

        /// <summary>
        /// Reads the page of four descriptors that comboBoxCEAShortVideoBlockNbr selects; the
        /// boxes past the last descriptor are disabled.
        /// </summary>
        public void RefreshControlsValues()
        {
            // Rebuilding the page combo raises its SelectedIndexChanged, which comes back here.
            if (mEvenDisabled_b)
            {
                return;
            }
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            int Count_i = Block_B.Length - 1;
            DisableEvent();
            int Page_i = Math.Max(0, comboBoxCEAShortVideoBlockNbr.SelectedIndex);
            comboBoxCEAShortVideoBlockNbr.Items.Clear();
            for (int First_i = 1; First_i <= Math.Max(1, Count_i); First_i += 4)
            {
                comboBoxCEAShortVideoBlockNbr.Items.Add(First_i + "-" + Math.Max(First_i, Math.Min(First_i + 3, Count_i)));
            }
            comboBoxCEAShortVideoBlockNbr.SelectedIndex = Math.Min(Page_i, comboBoxCEAShortVideoBlockNbr.Items.Count - 1);
            for (int i = 0; i < 4; i++)
            {
                int Descriptor_i = 1 + 4 * comboBoxCEAShortVideoBlockNbr.SelectedIndex + i;
                Control Group_O = VideoIDCode(i).Parent;
                Group_O.Enabled = Descriptor_i < Block_B.Length;
                if (Group_O.Enabled)
                {
                    // 129-192 is a native VIC 1-64; 193 and up are VICs of their own.
                    bool Native_b = Block_B[Descriptor_i] >= 129 && Block_B[Descriptor_i] <= 192;
                    VideoIDCode(i).Text = (Native_b ? Block_B[Descriptor_i] & 0x7F : Block_B[Descriptor_i]).ToString();
                    Native(i).Checked = Native_b;
                }
            }
            buttonremoveDesc.Enabled = Count_i > 1;
            EnableEvent();
        }

        private TextBox VideoIDCode(int Index_i)
        {
            return new TextBox[] { textBoxVideoIDCode1, textBoxVideoIDCode2, textBoxVideoIDCode3, textBoxVideoIDCode4 }[Index_i];
        }

        private CheckBox Native(int Index_i)
        {
            return new CheckBox[] { checkBoxCEANative1, checkBoxCEANative2, checkBoxCEANative3, checkBoxCEANative4 }[Index_i];
        }

        /// <summary>
        /// Appends a descriptor of VIC 1 and shows its page.
        /// </summary>
        private void buttonAddDesc_Click(object sender, EventArgs e)
        {
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            Array.Resize(ref Block_B, Block_B.Length + 1);
            Block_B[0]++;
            Block_B[Block_B.Length - 1] = 1;
            if (mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B))
            {
                RefreshControlsValues();
                comboBoxCEAShortVideoBlockNbr.SelectedIndex = (Block_B.Length - 2) / 4;
            }
        }

        private void buttonremoveDesc_Click(object sender, EventArgs e)
        {
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            Array.Resize(ref Block_B, Block_B.Length - 1);
            Block_B[0]--;
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
            RefreshControlsValues();
        }
    }
}
