/*
 * Shows a bare MainForm, pumps its messages once, checks it is visible and closes it.
 */
using System.Windows.Forms;
using Xunit;

namespace ValvoVio.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainForm_OpensAndCloses()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                form.Close();
            }
        }
    }
}
