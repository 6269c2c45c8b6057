/*
 * Runs the board menu commands through FormDriver with the board's EDID files named by environment
 * variables. Reading loads the TX channel's table as opening a file does, and a table longer than
 * the read leaves the current table in place. Loading writes the table to the RX file, and an
 * unloadable library gives an Error message.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ValvoVio.Tests
{
    /// <summary>
    /// The VideoMaster menu on the stand-in board (stubs/videomaster, on LD_LIBRARY_PATH).
    /// </summary>
    public class VideoMasterTests
    {
        [Fact]
        public void ReadFromBoard_LoadsTheTableOfTheTXChannelAsOpenDoes()
        {
            byte[] Monitor_B = FormDriver.MakeTable(3, 0);
            // Byte 17 holds the year minus 1990, so 33 reads as 2023; the checksum falls by the
            // amount byte 17 rises, keeping the block sum at 0 modulo 256.
            Monitor_B[17] = 33; Monitor_B[127] -= 3; // year 2023
            Environment.SetEnvironmentVariable("VIDEOMASTER_TX_EEDID", FormDriver.TempFile(Monitor_B));
            using (FormDriver Driver_O = new FormDriver())
            {
                Driver_O.Answer(f =>
                {
                    // The channel dialog lists the board's TX channel first, and accepting it
                    // reads that channel.
                    Assert.Equal("Board 0 - TX 0", ((VideoMasterChannel)f).listBoxChannel.Items[0]);
                    ((IButtonControl)f.AcceptButton).PerformClick();
                });
                Driver_O.Call("readEEDIDFromBoardToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Empty(Driver_O.Messages);
                Assert.Equal(Monitor_B, Driver_O.Table());
                Assert.Equal("2023", Driver_O.Get<TextBox>("textBoxYear").Text);
                // A 640-byte table: 512 bytes are read, which do not hold its 4 extensions.
                Environment.SetEnvironmentVariable("VIDEOMASTER_TX_EEDID", FormDriver.TempFile(FormDriver.MakeTable(4, 4)));
                Driver_O.Answer(f => ((IButtonControl)f.AcceptButton).PerformClick());
                // The read fails with an Error message and the table from the first read stays
                // loaded.
                Driver_O.Call("readEEDIDFromBoardToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                Assert.Equal(Monitor_B, Driver_O.Table());
            }
        }

        [Fact]
        public void LoadToBoard_LeavesTheTableInTheRXChannel()
        {
            // The RX file does not exist yet; loading to the board creates it with the table's
            // bytes.
            string Rx_s = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
            Environment.SetEnvironmentVariable("VIDEOMASTER_RX_EEDID", Rx_s);
            using (FormDriver Driver_O = new FormDriver())
            {
                // The manufacturer field is edited so the written table differs from the default
                // one.
                Driver_O.Type("textBoxManuID", "VMA", "ManuID_Validated");
                Driver_O.Answer(f => ((IButtonControl)f.AcceptButton).PerformClick());
                Driver_O.Call("loadEEDIDToBoardToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Empty(Driver_O.Messages);
                Assert.Equal(Driver_O.Table(), File.ReadAllBytes(Rx_s));
            }
        }

        [Fact]
        public void AMissingLibrary_GivesAMessage()
        {
            // The library name is a static field, so it is put back in finally to keep later tests
            // on the real library.
            FieldInfo Library_O = typeof(MainForm).GetField("mVideoMasterLibrary_s", BindingFlags.Static | BindingFlags.NonPublic);
            object Name_O = Library_O.GetValue(null);
            Library_O.SetValue(null, "NoSuchBoardLibrary.dll");
            try
            {
                using (FormDriver Driver_O = new FormDriver())
                {
                    byte[] Table_B = Driver_O.Table();
                    // No answer is queued, so a channel dialog would also be closed and its
                    // caption recorded; the single Error caption shows the failure came before any
                    // dialog.
                    Driver_O.Call("readEEDIDFromBoardToolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                    Assert.Equal(Table_B, Driver_O.Table());
                }
            }
            finally
            {
                Library_O.SetValue(null, Name_O);
            }
        }
    }
}
