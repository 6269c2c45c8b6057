/*
 * Opens a two-block table whose extension carries a video block, an audio block and one DTD, then
 * works the page's editors through their own handlers. OpenCTA selects the CEA tab and casts the
 * page's first control to the extension editor. Tabs and FormDriver.Field reach private controls
 * by name, and FormDriver.Call invokes private handlers by name, as a click would. After each edit
 * the tests read the table back and check three things: the extension's 128 bytes still sum to 0
 * mod 256, the DTD offset in byte 130 follows the data blocks, and the tab names are renumbered.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValvoVio.Tests
{
    /// <summary>
    /// The CTA extension page of a table with one extension block: its data block tabs, adding
    /// and removing data blocks and DTDs, and a block that no longer fits.
    /// </summary>
    public class CTAExtensionTests
    {
        /// <summary>
        /// A 1.4 base block and a revision 3 extension: video (VIC 16), audio (LPCM), one DTD.
        /// </summary>
        private static byte[] MakeCTATable()
        {
            // The base block comes from MakeTable(4, 1), and the extension bytes below overwrite
            // it from offset 128 on.
            byte[] Table_B = FormDriver.MakeTable(4, 1);
            // The header is 0x02 0x03, then 0xF1, whose low nibble gives one native format. Data
            // blocks follow at 132: 0x41 0x90 is video with length 1 and VIC 16 carrying the
            // native bit 0x80. 0x23 0x09 0x07 0x07 is audio with length 3, where 0x09 is format 1
            // << 3 with 2 - 1 channels.
            byte[] Extension_B = { 0x02, 0x03, 0x0C, 0xF1, 0x41, 0x90, 0x23, 0x09, 0x07, 0x07,
                0, 0, 0x01, 0x1D, 0x00, 0x72, 0x51, 0xD0, 0x1E, 0x20, 0x6E, 0x28, 0x55, 0x00, 0xC4, 0x8E, 0x21, 0x00, 0x00, 0x1E };
            Extension_B.CopyTo(Table_B, 128);
            // The DTD offset is set to 10, so the DTD starts at 138, right after the data blocks.
            // The literal's DTD bytes from index 12 are copied there, and the two bytes after the
            // DTD are cleared.
            Table_B[130] = 10;
            Array.Copy(Extension_B, 12, Table_B, 138, 18);
            Array.Clear(Table_B, 156, 2);
            // Byte 255 makes the extension sum to 0 mod 256. When the first 127 bytes already sum
            // to a multiple of 256, the value 256 casts to 0.
            Table_B[255] = (byte)(256 - Table_B.Skip(128).Take(127).Sum(b => b) % 256);
            return Table_B;
        }

        private static CEAExtension OpenCTA(FormDriver Driver_O)
        {
            Driver_O.Call("OpenEDID", FormDriver.TempFile(MakeCTATable()));
            TabPage Page_O = Driver_O.Get<TabControl>("tabControlMain").TabPages["tabPageCEA1"];
            Driver_O.Get<TabControl>("tabControlMain").SelectedTab = Page_O;
            // Pending UI work runs before the page's first control is read.
            Application.DoEvents();
            return (CEAExtension)Page_O.Controls[0];
        }

        private static TabControl Tabs(CEAExtension CEA_O)
        {
            return FormDriver.Field<TabControl>(CEA_O, "tabControlCEA");
        }

        [Fact]
        public void Open_ShowsOnePagePerExtension_AndOneTabPerDataBlock()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                CEAExtension CEA_O = OpenCTA(Driver_O);
                // Each tab name carries the block kind and the block's index.
                Assert.Equal(new[] { "VideoDataTabPage0", "AudioTabPage1" }, Tabs(CEA_O).TabPages.Cast<TabPage>().Select(p => p.Name));
                Assert.True(FormDriver.Field<RadioButton>(CEA_O, "radioButtonCEAV3").Checked);
                Assert.True(FormDriver.Field<GroupBox>(CEA_O, "groupBoxCEADataBlock").Enabled);
                Assert.Equal(1m, FormDriver.Field<NumericUpDown>(CEA_O, "numericUpDownNumberNative").Value);
                Assert.True(FormDriver.Field<Button>(CEA_O, "buttonRemoveDTDesc").Enabled);
                RadioButton V2_O = FormDriver.Field<RadioButton>(CEA_O, "radioButtonCEAV2");
                // Checking the radio button is followed by an explicit call to the shared click
                // handler. That call writes revision 2 to byte 129 and switches which group boxes
                // are enabled.
                V2_O.Checked = true;
                FormDriver.Call(CEA_O, "radioButtonCEAV1_Click", V2_O, EventArgs.Empty);
                Assert.Equal(2, Driver_O.Table()[129]);
                Assert.False(FormDriver.Field<GroupBox>(CEA_O, "groupBoxCEADataBlock").Enabled);
                Assert.True(FormDriver.Field<GroupBox>(CEA_O, "groupBoxCEAMonSup").Enabled);
                // A new table without extensions drops the CEA page.
                Driver_O.Call("NewEDID", (byte)4);
                Assert.Null(Driver_O.Get<TabControl>("tabControlMain").TabPages["tabPageCEA1"]);
            }
        }

        [Fact]
        public void AddingAndClosingADataBlock_RewritesTheCollectionAndMovesTheDTDs()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                CEAExtension CEA_O = OpenCTA(Driver_O);
                // List index 2 adds a speaker allocation block. 0x83 0x01 0x00 0x00 lands at 138,
                // the DTD moves four bytes on, and byte 130 becomes 14.
                FormDriver.Field<ListBox>(CEA_O, "listBoxDataBlock").SelectedIndex = 2;
                FormDriver.Call(CEA_O, "buttonAddDataBlock_Click", null, EventArgs.Empty);
                byte[] Table_B = Driver_O.Table();
                Assert.Equal(14, Table_B[130]);
                Assert.Equal(new byte[] { 0x83, 0x01, 0x00, 0x00, 0x01, 0x1D }, Table_B.Skip(138).Take(6));
                Assert.Equal(0, Table_B.Skip(128).Sum(b => b) % 256);
                Assert.Equal("SpeakerAllocTabPage2", Tabs(CEA_O).TabPages[2].Name);

                // A click 5 pixels inside tab 0's right edge closes the video block. Its two bytes
                // go, byte 130 drops to 12, the audio header 0x23 moves to 132, and the remaining
                // tabs are renamed from index 0.
                Tabs(CEA_O).SelectedIndex = 0;
                System.Drawing.Rectangle Tab_O = Tabs(CEA_O).GetTabRect(0);
                FormDriver.Call(CEA_O, "tabControlCEA_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, Tab_O.Right - 5, Tab_O.Top + 5, 0));
                Table_B = Driver_O.Table();
                Assert.Equal(12, Table_B[130]);
                Assert.Equal(0x23, Table_B[132]);
                Assert.Equal(new[] { "AudioTabPage0", "SpeakerAllocTabPage1" }, Tabs(CEA_O).TabPages.Cast<TabPage>().Select(p => p.Name));

                // More tabs than the strip shows, scrolled to the last: under Mono, hidden tab 1 keeps
                // its old place, where a click selects a tab in view and closes nothing.
                foreach (int Kind_i in new[] { 3, 4, 5, 7, 8 })
                {
                    // Five more block kinds are added so that the strip holds more tabs than it
                    // can show.
                    FormDriver.Field<ListBox>(CEA_O, "listBoxDataBlock").SelectedIndex = Kind_i;
                    FormDriver.Call(CEA_O, "buttonAddDataBlock_Click", null, EventArgs.Empty);
                }
                // The table is taken as a snapshot to show that the next click closes nothing.
                // OnMouseDown is called on the strip itself rather than through the editor's
                // handler.
                Table_B = Driver_O.Table();
                TabControl Strip_O = Tabs(CEA_O);
                FormDriver.Call(Strip_O, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, Strip_O.GetTabRect(1).Right - 5, 9, 0));
                Assert.Equal(Table_B, Driver_O.Table());

                // A strip too narrow for its tabs: Mono's left arrow stands over the x of tab 0, and
                // a click there only scrolls.
                Strip_O.SelectedIndex = 0;
                // The strip is narrowed to 20 pixels past tab 0's right edge.
                Strip_O.Width = Strip_O.GetTabRect(0).Right + 20;
                FormDriver.Call(Strip_O, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, Strip_O.GetTabRect(0).Right - 5, 9, 0));
                Assert.Equal(Table_B, Driver_O.Table());
            }
        }

        [Fact]
        public void VideoEditor_ReadsItsDescriptors_WritesAnEdit_AndAddsAndRemovesOne()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                CEAExtension CEA_O = OpenCTA(Driver_O);
                // The video block's editor sits on tab 0 and shows VIC 16 with native checked.
                // Descriptor 2's group is disabled while the block holds one descriptor.
                CEAVideo Video_O = (CEAVideo)Tabs(CEA_O).TabPages[0].Controls[0];
                Assert.Equal("16", FormDriver.Field<TextBox>(Video_O, "textBoxVideoIDCode1").Text);
                Assert.True(FormDriver.Field<CheckBox>(Video_O, "checkBoxCEANative1").Checked);
                Assert.False(FormDriver.Field<GroupBox>(Video_O, "groupBoxCEAShortVideoDescriptor2").Enabled);
                // Typing 4 writes 0x84, so the native bit 0x80 is kept along with VIC 4.
                FormDriver.Field<TextBox>(Video_O, "textBoxVideoIDCode1").Text = "4";
                Assert.Equal(new byte[] { 0x41, 0x84 }, Driver_O.Table().Skip(132).Take(2));
                // Adding appends descriptor 0x01, the header grows to 0x42, and the audio header
                // shifts to 135.
                FormDriver.Call(Video_O, "buttonAddDesc_Click", null, EventArgs.Empty);
                Assert.Equal(new byte[] { 0x42, 0x84, 0x01, 0x23 }, Driver_O.Table().Skip(132).Take(4));
                Assert.True(FormDriver.Field<GroupBox>(Video_O, "groupBoxCEAShortVideoDescriptor2").Enabled);
                Assert.Equal(0, Driver_O.Table().Skip(128).Sum(b => b) % 256);
                // Removing takes off the last descriptor, restoring 0x41 0x84 with the audio block
                // right after it.
                FormDriver.Call(Video_O, "buttonremoveDesc_Click", null, EventArgs.Empty);
                Assert.Equal(new byte[] { 0x41, 0x84, 0x23 }, Driver_O.Table().Skip(132).Take(3));
                // 31 descriptors fill the 5-bit length; the 32nd is refused.
                for (int i = 0; i < 31; i++)
                    FormDriver.Call(Video_O, "buttonAddDesc_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                // Starting from one descriptor, 30 adds reach 31 and the last call is refused, so
                // the header reads tag 2 in bits 7-5 with 31 in bits 4-0: 0x40 | 31 = 0x5F.
                Assert.Equal(0x5F, Driver_O.Table()[132]);
            }
        }

        [Fact]
        public void ColorimetryAndYCbCr420Editors_WriteTheirBlocks()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                CEAExtension CEA_O = OpenCTA(Driver_O);
                // List index 10 adds a colorimetry block at 138, and index 12 adds a YCbCr 4:2:0
                // video block after it. Their editors sit on tabs 2 and 3.
                FormDriver.Field<ListBox>(CEA_O, "listBoxDataBlock").SelectedIndex = 10;
                FormDriver.Call(CEA_O, "buttonAddDataBlock_Click", null, EventArgs.Empty);
                FormDriver.Field<ListBox>(CEA_O, "listBoxDataBlock").SelectedIndex = 12;
                FormDriver.Call(CEA_O, "buttonAddDataBlock_Click", null, EventArgs.Empty);
                CEAColorimetry Colorimetry_O = (CEAColorimetry)Tabs(CEA_O).TabPages[2].Controls[0];
                // BT2020RGB sets bit 7 of the first data byte and MD0 sets bit 0 of the second,
                // giving E3 05 80 01. VIC 97 is 0x61 in E2 0E 61.
                FormDriver.Field<CheckBox>(Colorimetry_O, "checkBoxBT2020RGB").Checked = true;
                FormDriver.Field<CheckBox>(Colorimetry_O, "checkBoxMD0").Checked = true;
                CEAYcbYcr420 Y420_O = (CEAYcbYcr420)Tabs(CEA_O).TabPages[3].Controls[0];
                Assert.Equal("16", FormDriver.Field<TextBox>(Y420_O, "textBox420VideoIDCode1").Text);
                FormDriver.Field<TextBox>(Y420_O, "textBox420VideoIDCode1").Text = "97";
                Assert.Equal(new byte[] { 0xE3, 0x05, 0x80, 0x01, 0xE2, 0x0E, 0x61 }, Driver_O.Table().Skip(138).Take(7));
                // ST2113RGB is bit 7 of the same byte that holds MD0: 0x01 | 0x80 = 0x81.
                FormDriver.Field<CheckBox>(Colorimetry_O, "checkBoxST2113RGB").Checked = true;
                Assert.Equal(0x81, Driver_O.Table()[141]);
                Assert.Equal(0, Driver_O.Table().Skip(128).Sum(b => b) % 256);
            }
        }

        [Fact]
        public void AudioAndVideoFormatPreferenceEditors_WriteTheirBlocks()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                CEAExtension CEA_O = OpenCTA(Driver_O);
                CEAAudio Audio_O = (CEAAudio)Tabs(CEA_O).TabPages[1].Controls[0];
                // The loaded descriptor 0x09 reads as format index 0 with 2 channels, its low bits
                // plus 1.
                Assert.Equal(0, FormDriver.Field<ComboBox>(Audio_O, "comboBoxAudioFormat").SelectedIndex);
                Assert.Equal(2m, FormDriver.Field<NumericUpDown>(Audio_O, "numericUpDownCEAMaxNbrChanel").Value);
                // 192 kHz adds bit 6 to the rate byte: 0x07 | 0x40 = 0x47.
                FormDriver.Field<CheckBox>(Audio_O, "checkBoxCEA192kHz").Checked = true;
                Assert.Equal(new byte[] { 0x23, 0x09, 0x47, 0x07 }, Driver_O.Table().Skip(134).Take(4));
                // With format index 1, the first byte becomes 0x11 (format 2 << 3 | 1). The last
                // byte holds the bit rate in steps of 8: 640 / 8 = 80 = 0x50.
                FormDriver.Field<NumericUpDown>(Audio_O, "numericUpDownMaxBitRate").Value = 640;
                FormDriver.Field<ComboBox>(Audio_O, "comboBoxAudioFormat").SelectedIndex = 1;
                Assert.Equal(new byte[] { 0x23, 0x11, 0x47, 0x50 }, Driver_O.Table().Skip(134).Take(4));
                // Adding appends descriptor 09 07 07 after the first, and the header length grows
                // from 3 to 6. The editor then works on the new descriptor at 138.
                FormDriver.Call(Audio_O, "buttonAddDesc_Click", null, EventArgs.Empty);
                Assert.Equal(new byte[] { 0x26, 0x11, 0x47, 0x50, 0x09, 0x07, 0x07 }, Driver_O.Table().Skip(134).Take(7));
                // MPEG-H 3D Audio: level in byte 1 bits 2-0, BP and LCP in byte 3 bits 1-0.
                FormDriver.Field<ComboBox>(Audio_O, "comboBoxAudioFormat").SelectedIndex = 20;
                FormDriver.Field<NumericUpDown>(Audio_O, "numericUpDown_MPEGH_3DA").Value = 3;
                FormDriver.Field<CheckBox>(Audio_O, "checkBoxMPEGH_BP").Checked = true;
                FormDriver.Field<CheckBox>(Audio_O, "checkBoxMPEGH_LCP").Checked = false;
                // 0x7B is extended code 15 << 3 with level 3 in bits 2-0. 0x5A holds type 11 in
                // bits 7-3, with BP set and LCP clear.
                Assert.Equal(new byte[] { 0x7B, 0x07, 0x5A }, Driver_O.Table().Skip(138).Take(3));
                // Selecting descriptor 1 and then descriptor 2 reloads the fields from the table,
                // so the level and LCP must read back as written.
                FormDriver.Field<ComboBox>(Audio_O, "comboBoxCEAShortAudioBlockNbr").SelectedIndex = 0;
                FormDriver.Field<ComboBox>(Audio_O, "comboBoxCEAShortAudioBlockNbr").SelectedIndex = 1;
                Assert.Equal(3m, FormDriver.Field<NumericUpDown>(Audio_O, "numericUpDown_MPEGH_3DA").Value);
                Assert.False(FormDriver.Field<CheckBox>(Audio_O, "checkBoxMPEGH_LCP").Checked);

                // List index 11 adds a video format preference block at 141, after the seven audio
                // bytes. The first entry of its list is VIC 16.
                FormDriver.Field<ListBox>(CEA_O, "listBoxDataBlock").SelectedIndex = 11;
                FormDriver.Call(CEA_O, "buttonAddDataBlock_Click", null, EventArgs.Empty);
                CEAVideoFormatPref VFP_O = (CEAVideoFormatPref)Tabs(CEA_O).TabPages[2].Controls[0];
                Assert.StartsWith("VIC 16", FormDriver.Field<ListBox>(VFP_O, "listBoxVFPDB").Items[0].ToString());
                // DTD 2 is written as 128 + 2 = 0x82 after 0x10 for VIC 16, giving E3 0D 10 82.
                FormDriver.Field<NumericUpDown>(VFP_O, "numericUpDownDTD").Value = 2;
                FormDriver.Call(VFP_O, "buttonAddDTD_Click", null, EventArgs.Empty);
                Assert.Equal(new byte[] { 0xE3, 0x0D, 0x10, 0x82 }, Driver_O.Table().Skip(141).Take(4));
                Assert.Equal(0, Driver_O.Table().Skip(128).Sum(b => b) % 256);
            }
        }

        [Fact]
        public void DTDs_AreAddedUntilTheBlockIsFull_ThenRefused_AndRemovedFromTheEnd()
        {
            using (FormDriver Driver_O = new FormDriver())
            {
                CEAExtension CEA_O = OpenCTA(Driver_O);
                // The table starts with one DTD at 138. Five adds fit, ending at 138 + 18 * 6 =
                // 246. A seventh DTD would end at 264, past the checksum at 255, so the sixth add
                // is refused.
                for (int i = 0; i < 6; i++)
                    FormDriver.Call(CEA_O, "buttonAddDTDesc_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Error" }, Driver_O.Messages);
                byte[] Table_B = Driver_O.Table();
                // The sixth DTD starts at 138 + 90 = 228 with 0x01.
                Assert.Equal(0x01, Table_B[138 + 18 * 5]);
                Assert.Equal(0, Table_B.Skip(128).Sum(b => b) % 256);
                // Removing clears the last DTD's bytes, and the label then counts five.
                FormDriver.Call(CEA_O, "buttonRemoveDTDesc_Click", null, EventArgs.Empty);
                Assert.Equal(0, Driver_O.Table()[138 + 18 * 5]);
                Assert.Equal("Descriptors: 5", FormDriver.Field<Label>(CEA_O, "labelDT").Text);
            }
        }
    }
}
