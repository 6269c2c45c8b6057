using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAExtension : UserControl
    {
        public void RefreshEDIDStructure()
        {
        }

        public void RefreshControlsValue()
        {
        }

        private void buttonAddDTDesc_Click(object sender, EventArgs e)
        {
        }

        private void buttonRemoveDTDesc_Click(object sender, EventArgs e)
        {
        }

        private void tabControlCEA_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void AddVideoDataBlock()
        {
        }

        private void AddAudioDataBlock()
        {
        }

        private void AddSpeakerAllocDataBlock()
        {
        }

        private void AddVendorSpecDataBlock()
        {
        }

        private void AddH14bVendorSpecDataBlock()
        {
        }

        private void AddHFVendorSpecDataBlock()
        {
        }

        private void AddVESADTCDataBlock()
        {
        }

        private void AddVideoCapDataBlock()
        {
        }

        private void AddVendorSpecVideoDataBlock()
        {
        }

        private void AddVESADDDataBlock()
        {
        }

        private void AddColorimetryDataBlock()
        {
        }

        private void AddVFPBlock()
        {
        }

        private void AddYCbCr420VideoDataBlock()
        {
        }

        private void AddY420CMBlock()
        {
        }

        private void AddVendorSpecAudioDataBlock()
        {
        }

        private void AddHDMIAudioDataBlock()
        {
        }

        private void AddInfoFrameDataBlock()
        {
        }

        private void AddHDRStaticMetadataDataBlock()
        {
        }

        private void AddHDRDynamicMetadataDataBlock()
        {
        }

        private void AddRoomConfigurationDataBlock()
        {
        }

        private void AddSpeakerLocationDataBlock()
        {
        }

        private void AddDisplayIDTypeVII()
        {
        }

        private void AddDisplayIDTypeVIII()
        {
        }

        private void AddDisplayIDTypeX()
        {
        }
    }
}
