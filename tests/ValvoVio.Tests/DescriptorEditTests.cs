/*
 * Opens a one-block revision 1.4 table, selects one of the four 18-byte blocks, edits it through
 * the form's controls, and compares the block's bytes. Block n lies at 54 + 18 * (n - 1), so block
 * 3 is bytes 90 to 107. The Type calls finish an edit by running Descriptor_Validated. A refused
 * value leaves one Error message and the block's earlier bytes.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ValvoVio.Tests
{
    /// <summary>
    /// The four 18-byte blocks edited through the form: the detailed timing and the display
    /// descriptor kinds, the switch between them, and a reopen.
    /// </summary>
    public class DescriptorEditTests
    {
        private static FormDriver OpenBlock(int Block_i)
        {
            FormDriver Driver_O = new FormDriver();
            Driver_O.Call("OpenEDID", FormDriver.TempFile(FormDriver.MakeTable(4, 0)));
            Driver_O.Get<RadioButton>("radioButtonBlock" + Block_i).Checked = true;
            return Driver_O;
        }

        private static byte[] Block(FormDriver Driver_O, int Block_i)
        {
            return Driver_O.Table().Skip(54 + 18 * (Block_i - 1)).Take(18).ToArray();
        }

        [Fact]
        public void DetailedTiming_WritesPixelClockIn10kHzAndSplitFields_AndTheSyncType()
        {
            using (FormDriver Driver_O = OpenBlock(1))
            {
                // Block 1's kind group is disabled, so only blocks 2 to 4 switch between timing
                // and display kinds.
                Assert.False(Driver_O.Get<GroupBox>("groupBoxBlockType").Enabled);
                // 74.25 MHz is 7425 in 10 kHz units, 0x1D01, stored low byte first. 1280 = 0x500
                // and 370 = 0x172 keep their low bytes 0x00 and 0x72, and their high nibbles share
                // byte 4 as 0x51.
                Driver_O.Get<TextBox>("textBoxPxlClk").Text = "74.25";
                Driver_O.Get<TextBox>("textBoxHActPxl").Text = "1280";
                Driver_O.Type("textBoxHBlank", "370", "Descriptor_Validated");
                // The digital sync type is written to byte 17, and the second sync option's label
                // changes with it.
                Driver_O.Get<RadioButton>("radioButtonDigitalDef").Checked = true;
                byte[] Block_B = Block(Driver_O, 1);
                Assert.Equal(new byte[] { 0x01, 0x1D, 0x00, 0x72, 0x51 }, Block_B.Take(5));
                Assert.Equal(0x16, Block_B[17]);
                Assert.Equal("H. Sync Polarity (+)", Driver_O.Get<CheckBox>("checkBoxSyncOption2").Text);
                Assert.Equal(0, Driver_O.Table().Sum(b => b) % 256);
                // 32.30 passes validation. 148.505 has a third decimal, finer than the 10 kHz
                // step, and its validation cancels.
                Driver_O.Get<TextBox>("textBoxPxlClk").Text = "32.30";
                Assert.False(Driver_O.Cancels("textBoxPxlClk_Validating"));
                Driver_O.Get<TextBox>("textBoxPxlClk").Text = "148.505";
                Assert.True(Driver_O.Cancels("textBoxPxlClk_Validating"));
            }
        }

        [Fact]
        public void TextDescriptor_IsPaddedWith0AThenSpaces()
        {
            using (FormDriver Driver_O = OpenBlock(2))
            {
                // Tag 0xFC is followed by 13 text bytes: the 7 letters of MONITOR, then 0x0A and
                // five spaces.
                Driver_O.Get<RadioButton>("radioButtonProdName").Checked = true;
                Driver_O.Type("textBoxProductName", "MONITOR", "Descriptor_Validated");
                Assert.Equal(new byte[] { 0, 0, 0, 0xFC, 0 }.Concat(Encoding.ASCII.GetBytes("MONITOR")).Concat(new byte[] { 0x0A, 0x20, 0x20, 0x20, 0x20, 0x20 }), Block(Driver_O, 2));
            }
        }

        [Fact]
        public void RangeLimits_WriteRatesOffsetsAndPixelClock()
        {
            using (FormDriver Driver_O = OpenBlock(3))
            {
                // With the max-offset flag set, byte 4 is 0x02 and the stored maximum 10 stands
                // for 10 + 255 = 265 Hz. 150 MHz is stored in 10 MHz steps as 15, and
                // range-limits-only puts 0x01 in byte 10 before the 0x0A padding.
                Driver_O.Get<RadioButton>("radioButtonRangeLimit").Checked = true;
                Driver_O.Get<TextBox>("textBoxMinVRate").Text = "48";
                Driver_O.Get<TextBox>("textBoxMaxVRate").Text = "10";
                Driver_O.Get<TextBox>("textBoxMinHRate").Text = "30";
                Driver_O.Get<TextBox>("textBoxMaxHRate").Text = "81";
                Driver_O.Get<TextBox>("textBoxMaxPxlClk").Text = "150";
                Driver_O.Get<CheckBox>("checkBoxVMaxOffset").Checked = true;
                Driver_O.Get<RadioButton>("radioButtonRangeLimitsOnly").Checked = true;
                Assert.Equal(new byte[] { 0, 0, 0, 0xFD, 0x02, 48, 10, 30, 81, 15, 0x01, 0x0A, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20 }, Block(Driver_O, 3));
                // 3000 / 10 = 300 does not fit a byte, so the value is refused and 15 stays.
                Driver_O.Type("textBoxMaxPxlClk", "3000", "Descriptor_Validated");
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                Assert.Equal(15, Block(Driver_O, 3)[9]);
            }
        }

        [Fact]
        public void CVTCodes_PackLinesAspectAndRates_AndSurviveSaveAndOpen()
        {
            using (FormDriver Driver_O = OpenBlock(4))
            {
                Driver_O.Get<RadioButton>("radioButtonCVT").Checked = true;
                // 1080 lines are stored as 1080 / 2 - 1 = 539 = 0x21B: 0x1B goes in byte 6 and 2
                // in the high nibble of byte 7. Aspect index 1 goes in bits 3-2 of byte 7, making
                // 0x24. Byte 8 gets preferred index 1 in bits 6-5 and the 60 Hz bit 3, making
                // 0x28.
                Driver_O.Get<ComboBox>("comboBoxCVTAspect").SelectedIndex = 1;
                Driver_O.Get<ComboBox>("comboBoxCVTPreferred").SelectedIndex = 1;
                Driver_O.Get<CheckBox>("checkBoxCVT60").Checked = true;
                Driver_O.Type("textBoxCVTLines", "1080", "Descriptor_Validated");
                Assert.Equal(new byte[] { 0, 0, 0, 0xF8, 0, 0x01, 0x1B, 0x24, 0x28 }, Block(Driver_O, 4).Take(9));
                // Block 4 is selected again after the reopen, before its controls are read.
                Assert.False(Driver_O.Form.SaveEDID(false));
                Driver_O.Call("OpenEDID", Driver_O.Get<string>("mFileName_s"));
                Driver_O.Get<RadioButton>("radioButtonBlock4").Checked = true;
                Assert.True(Driver_O.Get<RadioButton>("radioButtonCVT").Checked);
                Assert.Equal("1080", Driver_O.Get<TextBox>("textBoxCVTLines").Text);
                Assert.True(Driver_O.Get<CheckBox>("checkBoxCVT60").Checked);
            }
        }

        [Fact]
        public void StandardTimings9To14_ColorPointAndEstablishedTimingsIII_WriteTheirTags()
        {
            using (FormDriver Driver_O = OpenBlock(2))
            {
                Driver_O.Get<RadioButton>("radioButtonSTD").Checked = true;
                // Slot 9 set to 1920 gives 0xD1 0x00, and slot 10, which is off, gives 0x01 0x01.
                // Byte 17 is 0x0A.
                Driver_O.Get<CheckBox>("checkBoxSTD9Enable").Checked = true;
                Driver_O.Type("textBoxHAct9", "1920", "Descriptor_Validated");
                Assert.Equal(new byte[] { 0, 0, 0, 0xFA, 0, 0xD1, 0x00, 0x01, 0x01 }, Block(Driver_O, 2).Take(9));
                Assert.Equal(0x0A, Block(Driver_O, 2)[17]);
                Driver_O.Get<RadioButton>("radioButtonColorPoint").Checked = true;
                // 0.3125 * 1024 = 320 = 0x140, so 0x50 goes in byte 7 and low bits 00 in byte 6,
                // after white point index 1 in byte 5.
                Driver_O.Type("textBoxCPWhiteX1", "0.3125", "Descriptor_Validated");
                Assert.Equal(new byte[] { 0xFB, 0, 1, 0x00, 0x50, 0x00, 0x00 }, Block(Driver_O, 2).Skip(3).Take(7));
                Driver_O.Get<RadioButton>("radioButtonESTIII").Checked = true;
                // The option must sit to the left of the established timings group without
                // overlapping it.
                Assert.True(Driver_O.Get<RadioButton>("radioButtonESTIII").Right <= Driver_O.Get<GroupBox>("groupBoxEstablTIII").Left);
                Driver_O.Get<CheckBox>("checkBoxESTIII43").Checked = true;
                // Tag 0xF7 is followed by revision 0x0A in byte 5, and checkbox 43 sets 0x10 in
                // byte 11.
                Assert.Equal(new byte[] { 0xF7, 0, 0x0A, 0, 0, 0, 0, 0, 0x10 }, Block(Driver_O, 2).Skip(3).Take(9));
            }
        }

        [Fact]
        public void SwitchingABlockBetweenDisplayAndTiming_RewritesIt()
        {
            using (FormDriver Driver_O = OpenBlock(2))
            {
                Assert.True(Driver_O.Get<RadioButton>("radioButtonDisplay").Checked);
                Driver_O.Get<RadioButton>("radioButtonDetTiming").Checked = true;
                // The timing fields shown, block 1's, are written to block 2.
                Assert.Equal(new byte[] { 0x02, 0x3A, 0x80, 0x18 }, Block(Driver_O, 2).Take(4));
                // Switching back to display writes a dummy descriptor with tag 0x10.
                Driver_O.Get<RadioButton>("radioButtonDisplay").Checked = true;
                Assert.Equal(new byte[] { 0, 0, 0, 0x10 }, Block(Driver_O, 2).Take(4));
                // The group title follows the selected block number.
                Driver_O.Get<RadioButton>("radioButtonBlock3").Checked = true;
                Assert.Equal("Block 3 -  Display Descriptor", Driver_O.Get<GroupBox>("groupBoxBlockDisplayDescr").Text);
            }
        }
    }
}
