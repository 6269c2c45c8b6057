using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideoFormatPref : UserControl
    {
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
        }

        public void RefreshControlsValues()
        {
        }

        private void buttonAddVIC_Click(object sender, EventArgs e)
        {
        }

        private void buttonAddDTD_Click(object sender, EventArgs e)
        {
        }
    }
}
