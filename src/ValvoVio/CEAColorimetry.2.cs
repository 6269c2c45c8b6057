using System;
using System.Windows.Forms;

namespace ValvoVio
{
    public partial class CEAColorimetry : UserControl
    {
        public void RefreshEDIDStructure(object sender, EventArgs e)
        {
        }

        public void RefreshControlsValues()
        {
        }
    }
}
