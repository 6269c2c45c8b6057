/*
 * Drives the main form's file menu through FormDriver and checks the modified and original grids,
 * the fields and the modified flag after each job. It covers a new table from the version dialog,
 * opening good and bad files, importing from a registry seeded from stubs/registry, saving, and
 * the hex grid highlight. Dialogs are answered by actions queued before the menu call, and any
 * message box closed by the driver leaves its caption in Messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValvoVio.Tests
{
    public class FileJobTests
    {
        /// <summary>
        /// Revision 3 comes from choosing V1.3 and revision 4 from choosing V1.4 in the version
        /// dialog.
        /// </summary>
        [Theory]
        [InlineData(true, 3)]
        [InlineData(false, 4)]
        public void New_BuildsTheDefaultBaseBlockOfTheChosenVersion(bool V13_b, byte Revision_B)
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                // Both radio buttons are set so the choice does not depend on the dialog's
                // default; the accept click then closes it.
                Driver_O.Answer(f => { ((EDIDVersion)f).radioButtonV13.Checked = V13_b; ((EDIDVersion)f).radioButtonv14.Checked = !V13_b; ((IButtonControl)f.AcceptButton).PerformClick(); });
                Driver_O.Call("newToolStripMenuItem_Click", null, EventArgs.Empty);
                byte[] Table_B = Driver_O.Table();
                Assert.Equal(128, Table_B.Length);
                Assert.Equal(new byte[] { 0, 255, 255, 255, 255, 255, 255, 0 }, Table_B.Take(8));
                // Offset 19 holds the revision byte of the base block.
                Assert.Equal(Revision_B, Table_B[19]);
                // Every valid block sums to 0 modulo 256, which the checksum byte at offset 127
                // ensures.
                Assert.Equal(0, Table_B.Sum(b => b) % 256);
                Assert.Equal("1." + Revision_B, Driver_O.Get<TextBox>("textBoxVersion").Text);
                Assert.Equal("1920", Driver_O.Get<TextBox>("textBoxHActPxl").Text);
                // The model check box is enabled only for revision 4 tables.
                Assert.Equal(Revision_B == 4, Driver_O.Get<CheckBox>("checkBoxModel").Enabled);
            }
        }

        [Fact]
        public void New_Cancelled_ChangesNothing()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                // A file is opened first so there is a table and a file name that a cancelled New
                // must leave untouched.
                byte[] Table_B = FormDriver.MakeTable(3, 0);
                Driver_O.Call("OpenEDID", FormDriver.TempFile(Table_B));
                Driver_O.Answer(f => ((IButtonControl)f.CancelButton).PerformClick());
                Driver_O.Call("newToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(Table_B, Driver_O.Table());
                Assert.NotNull(Driver_O.Get<string>("mFileName_s"));
            }
        }

        [Fact]
        public void Open_ShowsTheFileInTheFieldsAndBothGrids()
        {
            byte[] Table_B = FormDriver.MakeTable(4, 0);
            Table_B[8] = 0x10; Table_B[9] = 0xAC; // DEL
            // The checksum takes the change made to bytes 8 and 9 with the opposite sign, so the
            // block still sums to 0 modulo 256 and the file opens as valid.
            Table_B[127] = (byte)(Table_B[127] + 0x21 - 0xAC + 0x04 - 0x10);
            using (FormDriver Driver_O = new FormDriver())
            {
                Driver_O.Call("OpenEDID", FormDriver.TempFile(Table_B));
                Assert.Equal(Table_B, Driver_O.Table());
                Assert.Equal("DEL", Driver_O.Get<TextBox>("textBoxManuID").Text);
                // Opening fills both grids with the same bytes, so offset 9 reads AC in each.
                Assert.Equal("AC", Driver_O.Raw("panelOriginalRaw", 9));
                Assert.Equal("AC", Driver_O.Raw("panelModifiedRaw", 9));
                // A freshly opened file counts as unmodified.
                Assert.False(Driver_O.Get<bool>("mModif"));
            }
        }

        [Theory]
        [InlineData(100, 0)]
        [InlineData(128, 1)]
        [InlineData(256, 0)]
        public void Open_RefusesWhatIsNoEEDID_AndKeepsTheTable(int Size_i, int BadHeader_i)
        {
            // Each case breaks one rule: 100 bytes is shorter than a block, 128 bytes with header
            // byte 0 set to 1 has a bad header, and 256 bytes holds a second block while byte 126
            // declares no extension.
            byte[] Bad_B = new byte[Size_i];
            Array.Copy(FormDriver.MakeTable(3, 0), Bad_B, Math.Min(128, Size_i));
            Bad_B[0] = (byte)BadHeader_i;
            using (FormDriver Driver_O = new FormDriver())
            {
                byte[] Table_B = FormDriver.MakeTable(4, 0);
                // A valid revision 4 table is loaded first so the test can show that the refused
                // file leaves it in place.
                Driver_O.Call("OpenEDID", FormDriver.TempFile(Table_B));
                Driver_O.Call("OpenEDID", FormDriver.TempFile(Bad_B));
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                Assert.Equal(Table_B, Driver_O.Table());
            }
        }

        [Fact]
        public void ImportFromRegistry_LoadsTheSelectedDisplay()
        {
            // A copy of the seed, which the display with no EDID value below is added to.
            string Seed_s = Path.Combine(FormDriver.RepoDir(), "stubs", "registry");
            // Each run gets its own registry folder, so the key added below never reaches the seed
            // or another run.
            string Registry_s = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            foreach (string File_s in Directory.GetFiles(Seed_s, "values.xml", SearchOption.AllDirectories))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Registry_s + File_s.Substring(Seed_s.Length)));
                File.Copy(File_s, Registry_s + File_s.Substring(Seed_s.Length));
            }
            // The registry is read from the folder named by this variable, so the form sees only
            // the copied seed.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Registry_s);
            using (FormDriver Driver_O = new FormDriver())
            {
                Driver_O.Answer(f =>
                {
                    DataGridView Grid_O = ((EDIDRegistry)f).dataGridViewRegistry;
                    // The seed holds two displays; the row whose first cell starts with sam is
                    // picked.
                    Assert.Equal(2, Grid_O.Rows.Count);
                    Grid_O.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString().StartsWith("sam")).Selected = true;
                    ((IButtonControl)f.AcceptButton).PerformClick();
                });
                Driver_O.Call("importFromRegistryToolStripMenuItem_Click", null, EventArgs.Empty);
                // The selected display's EDID is 256 bytes, a base block plus one extension.
                Assert.Equal(256, Driver_O.Table().Length);
                Assert.Equal("SAM", Driver_O.Get<TextBox>("textBoxManuID").Text);
                // Offset 128 is the first byte of the extension block, its tag 02.
                Assert.Equal("02", Driver_O.Raw("panelOriginalRaw", 128));

                // The added display has a Device Parameters key but no EDID value, so importing it
                // has no table to load.
                using (Microsoft.Win32.RegistryKey Key_O = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Enum\DISPLAY\nul0000\1&0&0"))
                {
                    Key_O.SetValue("DeviceDesc", "No EDID");
                    Key_O.CreateSubKey("Device Parameters").Close();
                }
                Driver_O.Answer(f =>
                {
                    ((EDIDRegistry)f).dataGridViewRegistry.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == "nul0000").Selected = true;
                    // Clicked after this answer returns, so the driver can close the message it shows.
                    f.BeginInvoke((Action)((IButtonControl)f.AcceptButton).PerformClick);
                });
                Driver_O.Call("importFromRegistryToolStripMenuItem_Click", null, EventArgs.Empty);
                // The import fails with an Error message and the previously imported table stays
                // in place.
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                Assert.Equal("SAM", Driver_O.Get<TextBox>("textBoxManuID").Text);
            }
        }

        [Fact]
        public void Save_WritesTheEditedTable_ThatOpensTheSame_AndBecomesTheOriginal()
        {
            string File_s = FormDriver.TempFile(FormDriver.MakeTable(4, 0));
            using (FormDriver Driver_O = new FormDriver())
            {
                Driver_O.Call("OpenEDID", File_s);
                // 305419896 is 0x12345678; the serial is stored low byte first, so offset 12
                // receives 0x78.
                Driver_O.Type("textBoxSerialNumber", "305419896", "SerialNumber_Validated");
                Assert.Equal("78", Driver_O.Raw("panelModifiedRaw", 12));
                Assert.Equal("00", Driver_O.Raw("panelOriginalRaw", 12));
                // Editing a field also rewrites the checksum shown at offset 127 in the modified
                // grid.
                Assert.Equal(Driver_O.Table()[127].ToString("X2"), Driver_O.Raw("panelModifiedRaw", 127));
                Assert.True(Driver_O.Get<bool>("mModif"));

                // SaveEDID returns false in this run and writes to the file that was opened.
                Assert.False(Driver_O.Form.SaveEDID(false));
                byte[] Saved_B = File.ReadAllBytes(File_s);
                Assert.Equal(Driver_O.Table(), Saved_B);
                // After saving, the original grid takes the saved bytes and the modified flag is
                // cleared.
                Assert.Equal("78", Driver_O.Raw("panelOriginalRaw", 12));
                Assert.False(Driver_O.Get<bool>("mModif"));

                // Reopening the saved file gives back the same bytes and the same serial field.
                Driver_O.Call("OpenEDID", File_s);
                Assert.Equal(Saved_B, Driver_O.Table());
                Assert.Equal("305419896", Driver_O.Get<TextBox>("textBoxSerialNumber").Text);
            }
        }

        [Fact]
        public void HexaViewer_HighlightsTheSameOffsetInBothGrids()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                Driver_O.Call("OpenEDID", FormDriver.TempFile(FormDriver.MakeTable(4, 0)));
                Control Box_O = Driver_O.Get<Panel>("panelModifiedRaw").Controls["textBoxRaw20"];
                Control Twin_O = Driver_O.Get<Panel>("panelOriginalRaw").Controls["textBoxRaw20"];
                // Entering a box in one grid colors the box at the same offset in the other grid;
                // leaving restores the control color in both.
                Driver_O.Call("HexaViewer_MouseEnter", Box_O, EventArgs.Empty);
                Assert.Equal(Box_O.BackColor, Twin_O.BackColor);
                Assert.NotEqual(System.Drawing.SystemColors.Control, Twin_O.BackColor);
                Driver_O.Call("HexaViewer_MouseLeave", Box_O, EventArgs.Empty);
                Assert.Equal(System.Drawing.SystemColors.Control, Twin_O.BackColor);
            }
        }
    }
}
