using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideo : UserControl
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
            ShortVideoDescriptors.Write(Block_B, 1, comboBoxCEAShortVideoBlockNbr, Codes(), Natives());
            // A block refused is shown again by the CEAExtension, which rebuilds its tabs.
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, Block_B);
        }

        /// <summary>
        /// Reads the page of four descriptors that comboBoxCEAShortVideoBlockNbr selects.
        /// </summary>
        public void RefreshControlsValues()
        {
            // Rebuilding the page combo raises its SelectedIndexChanged, which comes back here.
            if (mEventDisabled_b)
            {
                return;
            }
            DisableEvent();
            ShortVideoDescriptors.Read(mCEAExtension_O.GetDataBlock(mBlockIdx_i), 1, comboBoxCEAShortVideoBlockNbr, Codes(), Natives(), buttonremoveDesc);
            EnableEvent();
        }

        private TextBox[] Codes()
        {
            return new TextBox[] { textBoxVideoIDCode1, textBoxVideoIDCode2, textBoxVideoIDCode3, textBoxVideoIDCode4 };
        }

        private CheckBox[] Natives()
        {
            return new CheckBox[] { checkBoxCEANative1, checkBoxCEANative2, checkBoxCEANative3, checkBoxCEANative4 };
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
                comboBoxCEAShortVideoBlockNbr.SelectedIndex = (Block_B.Length - 1 - 1) / 4;
            }
        }

        private void buttonremoveDesc_Click(object sender, EventArgs e)
        {
            mCEAExtension_O.SetDataBlock(mBlockIdx_i, ShortVideoDescriptors.Resize(mCEAExtension_O.GetDataBlock(mBlockIdx_i), -1));
            RefreshControlsValues();
        }
    }
}
