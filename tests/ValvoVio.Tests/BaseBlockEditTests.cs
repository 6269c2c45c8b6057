/*
 * Drives the main form through a FormDriver over a table with no extension. Each test opens a
 * fresh table file of a given revision, types into or toggles the base block's controls, and
 * checks the bytes that land in the table. Open builds and opens the table. AssertBytes compares a
 * run of bytes at an offset and also requires the whole table to sum to 0 mod 256, so every edit
 * must leave the checksum right. Where an edit is refused, the tests check that exactly one
 * message, Error, was recorded and that the earlier bytes stay in place.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValvoVio.Tests
{
    /// <summary>
    /// Each field group edited through the form's own handlers, as a user's edit reaches them.
    /// </summary>
    public class BaseBlockEditTests
    {
        private static FormDriver Open(byte Revision_B)
        {
            FormDriver Driver_O = new FormDriver();
            // The second MakeTable argument is 0 here; the CTA tests pass 1 and write an extension
            // from offset 128.
            Driver_O.Call("OpenEDID", FormDriver.TempFile(FormDriver.MakeTable(Revision_B, 0)));
            return Driver_O;
        }

        private static void AssertBytes(FormDriver Driver_O, int Offset_i, params byte[] Expected_B)
        {
            byte[] Table_B = Driver_O.Table();
            Assert.Equal(Expected_B, Table_B.Skip(Offset_i).Take(Expected_B.Length));
            // The sum runs over the whole table, which with no extension is the base block's
            // checksum rule.
            Assert.Equal(0, Table_B.Sum(b => b) % 256);
        }

        [Fact]
        public void VendorAndProduct_PackLettersAndLittleEndianCode_AndRefuseWhatIsNoLetter()
        {
            using (FormDriver Driver_O = Open(4))
            {
                // SAM packs as 5-bit letters S=19, A=1, M=13 into 0 10011 00001 01101 = 0x4C2D,
                // stored high byte first at offset 8. The product code 0x0F99 is stored low byte
                // first at offset 10.
                Driver_O.Type("textBoxManuID", "SAM", "ManuID_Validated");
                Driver_O.Type("textBoxProdID", "0F99", "ProdID_Validated");
                AssertBytes(Driver_O, 8, 0x4C, 0x2D, 0x99, 0x0F);
                // A digit is no letter, so the handler refuses it and bytes 8 and 9 keep SAM's
                // code.
                Driver_O.Type("textBoxManuID", "S1M", "ManuID_Validated");
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                AssertBytes(Driver_O, 8, 0x4C, 0x2D);
            }
        }

        [Fact]
        public void TimeOfManufacture_OffsetsTheYearBy1990_AndWritesAModelYearAsWeekFF()
        {
            using (FormDriver Driver_O = Open(4))
            {
                // The week is set without its handler, and the year's handler writes both bytes:
                // week 10 at offset 16 and 2019 - 1990 = 29 at offset 17.
                Driver_O.Get<TextBox>("textBoxWeek").Text = "10";
                Driver_O.Type("textBoxYear", "2019", "TimeManufacture_Validated");
                AssertBytes(Driver_O, 16, 10, 29);
                // Checking model year writes 0xFF to the week byte and keeps the year byte.
                Driver_O.Get<CheckBox>("checkBoxModel").Checked = true;
                AssertBytes(Driver_O, 16, 0xFF, 29);
            }
            using (FormDriver Driver_O = Open(3))
            {
                // Revision 3 disables the model-year box. Week 60 is refused, and byte 16 keeps 1,
                // its value before the edit.
                Assert.False(Driver_O.Get<CheckBox>("checkBoxModel").Enabled);
                Driver_O.Type("textBoxWeek", "60", "TimeManufacture_Validated");
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                AssertBytes(Driver_O, 16, 1);
            }
        }

        [Fact]
        public void ScreenSize_WritesCentimetres_OrA14AspectRatio_LandscapeOrPortrait()
        {
            using (FormDriver Driver_O = Open(4))
            {
                Driver_O.Get<TextBox>("textBoxHSize").Text = "60";
                Driver_O.Type("textBoxVSize", "34", "ScreenSize_Validated");
                AssertBytes(Driver_O, 21, 60, 34);
                // Choosing aspect ratio turns the two size bytes into a ratio pair. With no ratio
                // typed yet they read 1 and 0, which is 1.00 * 100 - 99 in byte 21.
                Driver_O.Get<RadioButton>("radioButtonAR").Checked = true;
                AssertBytes(Driver_O, 21, 1, 0);
                // A landscape ratio of 1.78 is stored as 178 - 99 = 79 in byte 21, and byte 22
                // stays 0.
                Driver_O.Type("textBoxAspectRatio", "1.78", "ScreenSize_Validated");
                AssertBytes(Driver_O, 21, 79, 0);
                // In portrait the ratio moves to byte 22 and byte 21 becomes 0: 100 / 0.56 - 99 is
                // about 79.6, stored as 80. Validation must accept a ratio below 1 here.
                Driver_O.Get<RadioButton>("radioButtonPortrait").Checked = true;
                Assert.False(Driver_O.Cancels("textBoxAspectRatio_Validating"));
                Driver_O.Type("textBoxAspectRatio", "0.56", "ScreenSize_Validated");
                AssertBytes(Driver_O, 21, 0, 80);
                // Reopening the saved file with a portrait ratio set must not throw.
                Driver_O.Call("OpenEDID", Driver_O.Get<string>("mFileName_s"));
            }
            using (FormDriver Driver_O = Open(3))
            {
                // Revision 3 has no aspect-ratio form, so that option is disabled.
                Assert.False(Driver_O.Get<RadioButton>("radioButtonAR").Enabled);
            }
        }

        [Fact]
        public void Gamma_IsWrittenTimes100Less100_AndAValueTheByteCannotHoldIsRefused()
        {
            using (FormDriver Driver_O = Open(4))
            {
                // A gamma of 2.40 is written as 240 - 100 = 140, and Not Defined is written as
                // 0xFF.
                Driver_O.Type("textBoxGamma", "2.40", "Gamma_Validated");
                AssertBytes(Driver_O, 23, 140);
                Driver_O.Type("textBoxGamma", "Not Defined", "Gamma_Validated");
                AssertBytes(Driver_O, 23, 0xFF);
                // A gamma of 0.50 would give 50 - 100, which is below zero, so it is refused and
                // 0xFF stays.
                Driver_O.Type("textBoxGamma", "0.50", "Gamma_Validated");
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                AssertBytes(Driver_O, 23, 0xFF);
            }
        }

        /// <summary>
        /// Analog: signal level index 1 sets bits 6-5 to 01 and sync on green sets bit 1, giving
        /// 0x22. Digital 1.4: bit 7, plus bit depth index 2 in bits 6-4 (010) and interface index 2
        /// in bits 3-0 (0010), giving 0xA2. Digital 1.3 keeps only bit 7 and the DFP bit 0, giving
        /// 0x81. Controls of the other input kind are set too and must not leak into the byte.
        /// </summary>
        [Theory]
        [InlineData(4, false, 0x22)]
        [InlineData(4, true, 0xA2)]
        [InlineData(3, true, 0x81)]
        public void VideoInput_HasItsAnalogAnd13And14DigitalMeanings(byte Revision_B, bool Digital_b, byte Expected_B)
        {
            using (FormDriver Driver_O = Open(Revision_B))
            {
                Driver_O.Get<RadioButton>(Digital_b ? "radioButtonDigitalInput" : "radioButtonAnalogInput").Checked = true;
                Driver_O.Get<ComboBox>("comboBoxSignalLevel").SelectedIndex = 1;
                Driver_O.Get<CheckBox>("checkBoxSyncOnGreen").Checked = true;
                Driver_O.Get<ComboBox>("comboBoxBitDepth").SelectedIndex = 2;
                Driver_O.Get<ComboBox>("comboBoxInterface").SelectedIndex = 2;
                Driver_O.Get<CheckBox>("checkBoxDFP").Checked = true;
                AssertBytes(Driver_O, 20, Expected_B);
                Assert.Equal(Digital_b, Driver_O.Get<Panel>("panelDigitalInput").Enabled);
                // The first entry of the display type list depends on both the revision and the
                // input kind.
                Assert.Equal(Revision_B == 4 && Digital_b ? "RGB 4:4:4" : "Monochrome or Grayscale Display", Driver_O.Get<ComboBox>("comboBoxDisplayType").Items[0]);
            }
        }

        [Fact]
        public void FeatureSupport_ChromaticityAndEstablishedTimings_ReachTheirBits()
        {
            using (FormDriver Driver_O = Open(4))
            {
                // Standby sets bit 7, display type index 1 sets bits 4-3 to 01, and unchecking
                // preferred timing clears bit 1, which leaves 0x88.
                Driver_O.Get<CheckBox>("checkBoxStandby").Checked = true;
                Driver_O.Get<ComboBox>("comboBoxDisplayType").SelectedIndex = 1;
                Driver_O.Get<CheckBox>("checkBoxPreferredTiming").Checked = false;
                AssertBytes(Driver_O, 24, 0x88);
                // Red x 0.625 * 1024 = 640 = 0x280: its high eight bits 0xA0 go to byte 27 and its
                // low bits 00 to bits 7-6 of byte 25. White y's low bits reach byte 26.
                Driver_O.Type("textBoxRedX", "0.625", "Chromaticity_Validated");
                Driver_O.Type("textBoxWhiteY", "0.329", "Chromaticity_Validated");
                AssertBytes(Driver_O, 25, 0x2E, 0x91, 0xA0);
                // Established timing bits count from bit 7 of byte 35: EST2 is bit 5 of byte 35
                // (0x20) and EST16 is bit 7 of byte 37 (0x80).
                Driver_O.Get<CheckBox>("checkBoxEST2").Checked = true;
                Driver_O.Get<CheckBox>("checkBoxEST16").Checked = true;
                AssertBytes(Driver_O, 35, 0x20, 0x00, 0x80);
            }
        }

        [Fact]
        public void StandardTimings_EncodeASlot_AndASlotTurnedOffIs0101()
        {
            using (FormDriver Driver_O = Open(4))
            {
                // 1920 / 8 - 31 = 209 = 0xD1. The 16:9 option puts 11 in bits 7-6 and 75 - 60 = 15
                // fills bits 5-0, giving 0xCF.
                Driver_O.Get<CheckBox>("checkBoxEnable1").Checked = true;
                Driver_O.Get<TextBox>("textBoxHActive1").Text = "1920";
                Driver_O.Get<TextBox>("textBoxRefresh1").Text = "75";
                Driver_O.Get<RadioButton>("radioButton1691").Checked = true;
                AssertBytes(Driver_O, 40, 0xD1, 0xCF);
                // A slot turned off is written 0x01 0x01, and the field then shows what those
                // bytes decode to: (1 + 31) * 8 = 256.
                Driver_O.Get<CheckBox>("checkBoxEnable1").Checked = false;
                AssertBytes(Driver_O, 40, 0x01, 0x01);
                Assert.Equal("256", Driver_O.Get<TextBox>("textBoxHActive1").Text);
            }
        }

        [Fact]
        public void Edits_SurviveSaveAndOpen()
        {
            using (FormDriver Driver_O = Open(4))
            {
                // A letter field, a checkbox and a timing field are edited, saved, and reopened
                // from the same file name. The test expects SaveEDID(false) to return false, and
                // the reopened table and controls must match the edits.
                Driver_O.Type("textBoxManuID", "ABC", "ManuID_Validated");
                Driver_O.Get<CheckBox>("checkBoxEnable").Checked = true;
                Driver_O.Type("textBoxHActive", "1280", "STD18_Validated");
                byte[] Edited_B = Driver_O.Table();
                Assert.False(Driver_O.Form.SaveEDID(false));
                Driver_O.Call("OpenEDID", Driver_O.Get<string>("mFileName_s"));
                Assert.Equal(Edited_B, Driver_O.Table());
                Assert.Equal("ABC", Driver_O.Get<TextBox>("textBoxManuID").Text);
                Assert.Equal("1280", Driver_O.Get<TextBox>("textBoxHActive").Text);
                Assert.True(Driver_O.Get<CheckBox>("checkBoxEnable").Checked);
            }
        }
    }
}
