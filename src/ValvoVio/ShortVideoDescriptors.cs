using System;
using System.Windows.Forms;

namespace ValvoVio
{
    /// <summary>
    /// The short video descriptors of a Video Data Block (from byte 1) or of a YCbCr 4:2:0 Video
    /// Data Block (from byte 2), as CEAVideo and CEAYcbYcr420 show them: four a page of the page
    /// combo, the VIC in a code box, bit 7 for a native VIC 1-64.
    /// </summary>
    internal static class ShortVideoDescriptors
    {
        /// <summary>
        /// Writes the descriptors of the page shown into Block_B.
        /// </summary>
        public static void Write(byte[] Block_B, int First_i, ComboBox Page_O, TextBox[] Codes_O, CheckBox[] Natives_O)
        {
            for (int i = 0; i < 4; i++)
            {
                int Descriptor_i = First_i + 4 * Math.Max(0, Page_O.SelectedIndex) + i;
                byte VIC_B;
                if (Descriptor_i < Block_B.Length && byte.TryParse(Codes_O[i].Text, out VIC_B))
                {
                    Block_B[Descriptor_i] = (byte)(VIC_B | (Natives_O[i].Checked && VIC_B <= 64 ? 0x80 : 0));
                }
            }
        }

        /// <summary>
        /// Fills the page combo with the pages of Block_B and the boxes with the page selected; the
        /// boxes past the last descriptor are disabled.
        /// </summary>
        public static void Read(byte[] Block_B, int First_i, ComboBox Page_O, TextBox[] Codes_O, CheckBox[] Natives_O, Button Remove_O)
        {
            int Count_i = Block_B.Length - First_i;
            int Page_i = Math.Max(0, Page_O.SelectedIndex);
            Page_O.Items.Clear();
            for (int Number_i = 1; Number_i <= Math.Max(1, Count_i); Number_i += 4)
            {
                Page_O.Items.Add(Number_i + "-" + Math.Max(Number_i, Math.Min(Number_i + 3, Count_i)));
            }
            Page_O.SelectedIndex = Math.Min(Page_i, Page_O.Items.Count - 1);
            for (int i = 0; i < 4; i++)
            {
                int Descriptor_i = First_i + 4 * Page_O.SelectedIndex + i;
                Control Group_O = Codes_O[i].Parent;
                Group_O.Enabled = Descriptor_i < Block_B.Length;
                if (Group_O.Enabled)
                {
                    // 129-192 is a native VIC 1-64; 193 and up are VICs of their own.
                    bool Native_b = Block_B[Descriptor_i] >= 129 && Block_B[Descriptor_i] <= 192;
                    Codes_O[i].Text = (Native_b ? Block_B[Descriptor_i] & 0x7F : Block_B[Descriptor_i]).ToString();
                    Natives_O[i].Checked = Native_b;
                }
            }
            Remove_O.Enabled = Count_i > 1;
        }

        /// <summary>
        /// Block_B with one more descriptor (VIC 1), or one less.
        /// </summary>
        public static byte[] Resize(byte[] Block_B, int Change_i)
        {
            Array.Resize(ref Block_B, Block_B.Length + Change_i);
            Block_B[0] = (byte)(Block_B[0] + Change_i);
            if (Change_i > 0)
            {
                Block_B[Block_B.Length - 1] = 1;
            }
            return Block_B;
        }
    }
}
