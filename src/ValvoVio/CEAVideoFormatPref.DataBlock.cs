using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideoFormatPref : UserControl
    {
        /// <summary>
        /// Writes the preference list: the extended tag 0D, then one short video reference a
        /// row, a VIC or 128 + the index of a DTD (129-144).
        /// </summary>
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
            if (mEventDisabled_b)
            {
                return;
            }
            byte[] Block_B = new byte[2 + mVFPList_O.Count];
            Block_B[0] = (byte)(0xE0 | (1 + mVFPList_O.Count));
            Block_B[1] = 0x0D;
            for (int i = 0; i < mVFPList_O.Count; i++)
            {
                Block_B[2 + i] = (byte)mVFPList_O[i];
            }
            // A block refused is shown again by the CEAExtension, which rebuilds its tabs.
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
        }

        public void RefreshControlsValues()
        {
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            mVFPList_O.Clear();
            listBoxVFPDB.Items.Clear();
            for (int i = 2; i < Block_B.Length; i++)
            {
                AddEntry(Block_B[i]);
            }
        }

        /// <summary>
        /// One row of the list and its code, and the buttons that a non-empty list allows.
        /// </summary>
        private void AddEntry(int Code_i)
        {
            int Format_i = Array.FindIndex(mVICListVideoFormats_array, Format_O => Format_O.VIC == Code_i);
            mVFPList_O.Add(Code_i);
            listBoxVFPDB.Items.Add(Code_i >= 129 && Code_i <= 144 ? "DTD " + (Code_i - 128) : "VIC " + Code_i + (Format_i >= 0 ? " " + mVICListVideoFormats_array[Format_i].VideoFormat : ""));
            buttonUp.Enabled = true;
            buttonDown.Enabled = true;
            buttonRemove.Enabled = true;
        }

        private void buttonAddVIC_Click(object sender, EventArgs e)
        {
            AddEntry((int)numericUpDownVIC.Value);
            RefreshEDIDStructure(sender, e);
        }

        private void buttonAddDTD_Click(object sender, EventArgs e)
        {
            AddEntry(128 + (int)numericUpDownDTD.Value);
            RefreshEDIDStructure(sender, e);
        }
    }
}
