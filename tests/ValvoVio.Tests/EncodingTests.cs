/*
 * Calls EDID_Manager directly on a pinned MakeTable buffer, without the form, to check the byte
 * layouts that the editing tests rely on. Each Set call here returns 0 on success and a nonzero
 * code when it refuses a value. The tests check that a refused call leaves the earlier bytes
 * unchanged and that the matching Get call reads back what was set.
 */
using System.Linq;
using Jalrorel.Wrapper.EDIDParser;
using Xunit;

namespace ValvoVio.Tests
{
    /// <summary>
    /// The base block rules that the jobs rest on, straight through the EDID_Manager.
    /// </summary>
    public unsafe class EncodingTests
    {
        [Fact]
        public void ManufacturerId_PacksThree5BitLetters_AndRefusesOthers()
        {
            byte[] Table_B = FormDriver.MakeTable(4, 0);
            sbyte* pName = stackalloc sbyte[4];
            fixed (byte* p = Table_B)
            {
                // D=4, E=5, L=12 pack into 0 00100 00101 01100 = 0x10AC, with the high byte at
                // offset 8.
                pName[0] = (sbyte)'D'; pName[1] = (sbyte)'E'; pName[2] = (sbyte)'L';
                Assert.Equal(0, EDID_Manager.SetIdManuName(p, pName, 128));
                Assert.Equal(new byte[] { 0x10, 0xAC }, new[] { p[8], p[9] });
                // A digit is refused with code 1, byte 9 keeps 0xAC, and reading the name back
                // still gives DEL.
                pName[1] = (sbyte)'1';
                Assert.Equal(1, EDID_Manager.SetIdManuName(p, pName, 128));
                Assert.Equal(0xAC, p[9]);
                EDID_Manager.GetIdManuName(p, pName);
                Assert.Equal("DEL", new string(pName));
            }
            // The name setter also keeps the base block's checksum right.
            Assert.Equal(0, Table_B.Sum(b => b) % 256);
        }

        [Fact]
        public void Checksum_MakesEachBlockSumToZero_AndCheckTableRefusesBadTables()
        {
            byte[] Table_B = FormDriver.MakeTable(3, 1);
            fixed (byte* p = Table_B)
            {
                // Changing two extension bytes breaks block 1's sum, and SetChecksum for block 1
                // repairs it.
                p[128] = 0x02; p[200] = 0x77;
                EDID_Manager.SetChecksum(p, 1);
                Assert.Equal(0, Table_B.Skip(128).Sum(b => b) % 256);
                // CheckTable returns 0 for the full 256 bytes, 1 for 200 bytes (not a whole number
                // of blocks), 3 for 128 bytes, and 2 once header byte 1 is cleared.
                Assert.Equal(0, EDID_Manager.CheckTable(p, 256));
                Assert.Equal(1, EDID_Manager.CheckTable(p, 200));
                Assert.Equal(3, EDID_Manager.CheckTable(p, 128));
                p[1] = 0;
                Assert.Equal(2, EDID_Manager.CheckTable(p, 256));
            }
        }

        [Fact]
        public void Chromaticity_Splits10BitCodesIntoLowAndHighBits()
        {
            byte[] Table_B = FormDriver.MakeTable(4, 0);
            // ChromaCode(0.640) gives 655 = 0x28F, and 0x3FF is the largest 10-bit code.
            ChromaPoint_X Chroma_X = new ChromaPoint_X { RedX_us = EDID_Manager.ChromaCode(0.640), RedY_us = 0x3FF, WhiteY_us = 0x001 };
            fixed (byte* p = Table_B)
            {
                Assert.Equal(0, EDID_Manager.SetChromaPoint(p, &Chroma_X, 128));
                Assert.Equal(0xF0, p[25]);     // red x 655 = 0x28F: low bits 11, red y low bits 11
                Assert.Equal(0x01, p[26]);     // white y low bits 01
                // Bytes 27 and 28 hold the high eight bits: 0x28F >> 2 = 0xA3 and 0x3FF >> 2 =
                // 0xFF. White y's high bits, 0, go to byte 34.
                Assert.Equal(0xA3, p[27]);
                Assert.Equal(0xFF, p[28]);
                Assert.Equal(0x00, p[34]);
                ChromaPoint_X Read_X;
                EDID_Manager.GetChromaPoint(p, &Read_X);
                Assert.Equal(655, Read_X.RedX_us);
                Assert.Equal(1, Read_X.WhiteY_us);
            }
        }

        [Fact]
        public void StandardTimings_EncodePixelsAspectAndRefresh_UnusedAs0101_AndRefuseBadValues()
        {
            byte[] Table_B = FormDriver.MakeTable(4, 0);
            StandardTiming_X* pTimings = stackalloc StandardTiming_X[8];
            // 1920 / 8 - 31 = 0xD1, and aspect 3 in bits 7-6 with 60 - 60 = 0 gives 0xC0. 1280
            // gives 0x81, and aspect 2 with 75 - 60 = 15 gives 0x8F. Slot 3 is off and is written
            // 01 01.
            pTimings[0] = new StandardTiming_X { Enabled_b = true, HActive_i = 1920, AspectRatio_i = 3, Refresh_i = 60 };
            pTimings[1] = new StandardTiming_X { Enabled_b = true, HActive_i = 1280, AspectRatio_i = 2, Refresh_i = 75 };
            fixed (byte* p = Table_B)
            {
                Assert.Equal(0, EDID_Manager.SetStandardTimings(p, pTimings, 128));
                Assert.Equal(new byte[] { 0xD1, 0xC0, 0x81, 0x8F, 0x01, 0x01 }, Table_B.Skip(38).Take(6));
                // 1030 is not a multiple of 8, and a refresh of 124 exceeds 60 + 63, the most six
                // bits hold. Both calls return 3, and slot 3 keeps 0x01.
                pTimings[2] = new StandardTiming_X { Enabled_b = true, HActive_i = 1030, AspectRatio_i = 0, Refresh_i = 60 };
                Assert.Equal(3, EDID_Manager.SetStandardTimings(p, pTimings, 128));
                pTimings[2].HActive_i = 1024; pTimings[2].Refresh_i = 124;
                Assert.Equal(3, EDID_Manager.SetStandardTimings(p, pTimings, 128));
                Assert.Equal(0x01, p[42]);
            }
        }

        [Fact]
        public void DetailedTiming_Splits12And10BitFields_AndRefusesWhatDoesNotFit()
        {
            byte[] Table_B = FormDriver.MakeTable(4, 0);
            // 14850 = 0x3A02 is stored low byte first. 1920 = 0x780 and 280 = 0x118 share byte 4
            // as 0x71, and the vertical porch 4 and sync width 5 share byte 10 as 0x45.
            DetailedTiming_X Timing_X = new DetailedTiming_X { PixelClock_i = 14850, HActive_i = 1920, HBlank_i = 280, VActive_i = 1080, VBlank_i = 45,
                HFPorch_i = 88, HSyncWidth_i = 44, VFPorch_i = 4, VSyncWidth_i = 5, HImageSize_i = 521, VImageSize_i = 293, SyncType_i = 3,
                SyncOption1_b = true, SyncOption2_b = true, Stereo_i = 6 };
            fixed (byte* p = Table_B)
            {
                Assert.Equal(0, EDID_Manager.SetDetailedTiming(p, &Timing_X, 2, 128));
                Assert.Equal(new byte[] { 0x02, 0x3A, 0x80, 0x18, 0x71, 0x38, 0x2D, 0x40, 0x58, 0x2C, 0x45, 0x00, 0x09, 0x25, 0x21, 0x00, 0x00, 0x7F },
                    Table_B.Skip(72).Take(18));
                DetailedTiming_X Read_X;
                EDID_Manager.GetDetailedTiming(p, &Read_X, 2);
                Assert.Equal(Timing_X, Read_X);
                // A front porch of 64 exceeds its 6-bit field, 4096 exceeds the 12-bit active
                // field, and a zero pixel clock is refused. These return codes 4, 3 and 2, and
                // byte 89, the block's last, keeps 0x7F.
                Timing_X.VFPorch_i = 64;
                Assert.Equal(4, EDID_Manager.SetDetailedTiming(p, &Timing_X, 2, 128));
                Timing_X.VFPorch_i = 4; Timing_X.HActive_i = 4096;
                Assert.Equal(3, EDID_Manager.SetDetailedTiming(p, &Timing_X, 2, 128));
                Timing_X.HActive_i = 1920; Timing_X.PixelClock_i = 0;
                Assert.Equal(2, EDID_Manager.SetDetailedTiming(p, &Timing_X, 2, 128));
                Assert.Equal(0x7F, p[89]);
            }
        }
    }
}
