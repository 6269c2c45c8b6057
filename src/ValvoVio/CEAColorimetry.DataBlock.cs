/*
 * Maps the Colorimetry Data Block's bytes 2 and 3 to one check box per bit. Edits go back through
 * the CEAExtension as a whole copied block.
 */
using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAColorimetry : UserControl
    {
        /// <summary>
        /// The boxes of byte 2 (bit 7 first) and byte 3 of the Colorimetry Data Block; null for a
        /// bit that has no box (byte 3 bits 5-4, reserved).
        /// </summary>
        private CheckBox[] Boxes()
        {
            // Entry i stands for byte 2 + i / 8 under mask 0x80 >> (i % 8); entry 9, ICtCp, is
            // byte 3 bit 6.
            return new CheckBox[] { checkBoxBT2020RGB, checkBoxBT2020YCC, checkBoxBT2020cYCC, checkBoxopRGB, checkBoxopYCC601, checkBoxsYCC601, checkBoxxvYCC709, checkBoxxvYCC601,
                checkBoxST2113RGB, checkBoxICtCp, null, null, checkBoxMD3, checkBoxMD2, checkBoxMD1, checkBoxMD0 };
        }

        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
            if (mEventDisabled_b)
            {
                return;
            }
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            CheckBox[] Boxes_O = Boxes();
            // A block shorter than four bytes stops the loop early, leaving the missing bits
            // unwritten.
            for (int i = 0; i < 16 && 2 + i / 8 < Block_B.Length; i++)
            {
                // Reserved bits keep whatever value the block had.
                if (Boxes_O[i] != null)
                {
                    int Mask_i = 0x80 >> (i % 8);
                    Block_B[2 + i / 8] = (byte)(Boxes_O[i].Checked ? Block_B[2 + i / 8] | Mask_i : Block_B[2 + i / 8] & ~Mask_i);
                }
            }
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
        }

        public void RefreshControlsValues()
        {
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            CheckBox[] Boxes_O = Boxes();
            DisableEvent();
            for (int i = 0; i < 16; i++)
            {
                if (Boxes_O[i] != null)
                {
                    // A bit whose byte is missing shows unchecked.
                    Boxes_O[i].Checked = 2 + i / 8 < Block_B.Length && (Block_B[2 + i / 8] & (0x80 >> (i % 8))) != 0;
                }
            }
            EnableEvent();
        }
    }
}
