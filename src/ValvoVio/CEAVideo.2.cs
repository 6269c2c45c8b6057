using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAVideo : UserControl
    {
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
        }

        public void RefreshControlsValues()
        {
        }

        private void buttonAddDesc_Click(object sender, EventArgs e)
        {
        }

        private void buttonremoveDesc_Click(object sender, EventArgs e)
        {
        }
    }
}
