using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAYcbYcr420 : UserControl
    {
        /// <summary>
        /// Writes the four short video descriptors of the page shown into the data block.
        /// </summary>
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
            if (mEventDisabled_b)
            {
                return;
            }
            byte[] Block_B = mCEAExtension_O.GetDataBlock(mBlockIdx_i);
            ShortVideoDescriptors.Write(Block_B, 2, comboBoxCEA420ShortVideoBlockNbr, Codes(), Natives());
            // A block refused is shown again by the CEAExtension, which rebuilds its tabs.
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
        }

        /// <summary>
        /// Reads the page of four descriptors that comboBoxCEA420ShortVideoBlockNbr selects.
        /// </summary>
        public void RefreshControlsValues()
        {
            // Rebuilding the page combo raises its SelectedIndexChanged, which comes back here.
            if (mEventDisabled_b)
            {
                return;
            }
            DisableEvent();
            ShortVideoDescriptors.Read(mCEAExtension_O.GetDataBlock(mBlockIdx_i), 2, comboBoxCEA420ShortVideoBlockNbr, Codes(), Natives(), buttonremoveDesc);
            EnableEvent();
        }

        private TextBox[] Codes()
        {
            return new TextBox[] { textBox420VideoIDCode1, textBox420VideoIDCode2, textBox420VideoIDCode3, textBox420VideoIDCode4 };
        }

        private CheckBox[] Natives()
        {
            return new CheckBox[] { checkBoxCEA420Native1, checkBoxCEA420Native2, checkBoxCEA420Native3, checkBoxCEA420Native4 };
        }

        /// <summary>
        /// Appends a descriptor of VIC 1 and shows its page.
        /// </summary>
        private void buttonAddDesc_Click(object sender, EventArgs e)
        {
            byte[] Block_B = ShortVideoDescriptors.Resize(mCEAExtension_O.GetDataBlock(mBlockIdx_i), 1);
            if (mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B))
            {
                RefreshControlsValues();
                comboBoxCEA420ShortVideoBlockNbr.SelectedIndex = (Block_B.Length - 2 - 1) / 4;
            }
        }

        private void buttonremoveDesc_Click(object sender, EventArgs e)
        {
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, ShortVideoDescriptors.Resize(mCEAExtension_O.GetDataBlock(mBlockIdx_i), -1));
            RefreshControlsValues();
        }
    }
}
