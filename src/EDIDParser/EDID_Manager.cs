using System;

namespace Jalrorel.Wrapper.EDIDParser
{
	/// <summary>
	/// Encodes (Set) and decodes (Get) the sections of the base block. A Set returns 0, or an
	/// error code when the value cannot be encoded (and then writes nothing), and fixes the block
	/// checksum.
	/// </summary>
	public static unsafe class EDID_Manager
	{
		public static readonly byte[] Header_B = { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 };

		/// <summary>
		/// The table that New starts from: AAA 0000, digital input, 52 x 29 cm, gamma 2.20, sRGB
		/// chromaticity, no established or standard timing, 1920 x 1080 at 60 Hz in block 1 and
		/// dummy descriptors in blocks 2-4. Version byte and checksum are set by SetDefaultTable.
		/// </summary>
		private static readonly byte[] mDefaultTable_B = {
			0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00, 0x04, 0x21, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x01, 0x1E, 0x01, 0x04, 0x80, 0x34, 0x1D, 0x78, 0x0A, 0xEE, 0x91, 0xA3, 0x54, 0x4C, 0x99, 0x26,
			0x0F, 0x50, 0x54, 0x00, 0x00, 0x00, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01,
			0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x02, 0x3A, 0x80, 0x18, 0x71, 0x38, 0x2D, 0x40, 0x58, 0x2C,
			0x45, 0x00, 0x09, 0x25, 0x21, 0x00, 0x00, 0x1E, 0x00, 0x00, 0x00, 0x10, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x10, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x10,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
		};

		#region Table
		public static void SetDefaultTable(byte* pTable, byte Revision_B)
		{
			for (int i = 0; i < 128; i++)
			{
				pTable[i] = mDefaultTable_B[i];
			}
			pTable[19] = Revision_B;
			SetChecksum(pTable, 0);
		}

		/// <summary>
		/// Byte 127 of a 128-byte block makes the sum of the block 0 modulo 256.
		/// </summary>
		public static void SetChecksum(byte* pTable, int Block_i)
		{
			byte* pBlock = pTable + 128 * Block_i;
			byte Sum_B = 0;
			for (int i = 0; i < 127; i++)
			{
				Sum_B += pBlock[i];
			}
			pBlock[127] = (byte)(256 - Sum_B);
		}

		/// <summary>
		/// 0 for an E-EDID of Size_UL bytes: 128 x (1 + extension count), with the header. 1 for a
		/// wrong size, 2 for a wrong header, 3 for an extension count that does not match the size.
		/// </summary>
		public static int CheckTable(byte* pTable, uint Size_UL)
		{
			if (Size_UL < 128 || Size_UL % 128 != 0)
			{
				return 1;
			}
			for (int i = 0; i < 8; i++)
			{
				if (pTable[i] != Header_B[i])
				{
					return 2;
				}
			}
			if (128u * (1u + pTable[126]) != Size_UL)
			{
				return 3;
			}
			return 0;
		}

		public static int GetExtensionCount(byte* pTable)
		{
			return pTable[126];
		}

		public static void GetEDIDStruct(byte* pTable, EDIDStruct_X* pEDIDStruct)
		{
			pEDIDStruct->Version_B = pTable[18];
			pEDIDStruct->Revision_B = pTable[19];
		}
		#endregion

		#region Vendor and product
		/// <summary>
		/// Bytes 8-9, big-endian: bit 15 is 0, then three 5-bit letter codes (A = 1 ... Z = 26).
		/// pName holds 3 letters and a 0.
		/// </summary>
		public static void GetIdManuName(byte* pTable, sbyte* pName)
		{
			int Code_i = (pTable[8] << 8) | pTable[9];
			pName[0] = (sbyte)('A' - 1 + ((Code_i >> 10) & 0x1F));
			pName[1] = (sbyte)('A' - 1 + ((Code_i >> 5) & 0x1F));
			pName[2] = (sbyte)('A' - 1 + (Code_i & 0x1F));
			pName[3] = 0;
		}

		public static int SetIdManuName(byte* pTable, sbyte* pName, uint TableSize_UL)
		{
			int Code_i = 0;
			for (int i = 0; i < 3; i++)
			{
				char Letter_c = char.ToUpperInvariant((char)pName[i]);
				if (Letter_c < 'A' || Letter_c > 'Z')
				{
					return 1;
				}
				Code_i = (Code_i << 5) | (Letter_c - 'A' + 1);
			}
			pTable[8] = (byte)(Code_i >> 8);
			pTable[9] = (byte)Code_i;
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Bytes 10-11, little-endian; pCode holds 4 hex digits and a 0.
		/// </summary>
		public static void GetIdProductCode(byte* pTable, sbyte* pCode)
		{
			string Code_s = ((pTable[11] << 8) | pTable[10]).ToString("X4");
			for (int i = 0; i < 4; i++)
			{
				pCode[i] = (sbyte)Code_s[i];
			}
			pCode[4] = 0;
		}

		public static int SetIdProductCode(byte* pTable, sbyte* pCode, uint TableSize_UL)
		{
			int Code_i;
			if (!int.TryParse(new string(pCode, 0, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out Code_i))
			{
				return 1;
			}
			pTable[10] = (byte)Code_i;
			pTable[11] = (byte)(Code_i >> 8);
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Bytes 12-15, little-endian.
		/// </summary>
		public static void GetIdSerialNumber(byte* pTable, uint* pSerialNumber)
		{
			*pSerialNumber = (uint)(pTable[12] | (pTable[13] << 8) | (pTable[14] << 16) | (pTable[15] << 24));
		}

		public static int SetIdSerialNumber(byte* pTable, uint* pSerialNumber, uint TableSize_UL)
		{
			for (int i = 0; i < 4; i++)
			{
				pTable[12 + i] = (byte)(*pSerialNumber >> (8 * i));
			}
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Byte 16 the week (1-54, 0xFF for a model year in 1.4), byte 17 the year less 1990.
		/// </summary>
		public static void GetManuTime(byte* pTable, ManuTime_X* pManuTime)
		{
			pManuTime->Week_i = pTable[16];
			pManuTime->Year_i = pTable[17] + 1990;
		}

		public static int SetManuTime(byte* pTable, ManuTime_X* pManuTime, uint TableSize_UL)
		{
			if (pManuTime->Year_i < 1990 || pManuTime->Year_i > 2245)
			{
				return 1;
			}
			if (pManuTime->Week_i > 54 && !(pManuTime->Week_i == 0xFF && pTable[19] >= 4))
			{
				return 2;
			}
			pTable[16] = (byte)pManuTime->Week_i;
			pTable[17] = (byte)(pManuTime->Year_i - 1990);
			SetChecksum(pTable, 0);
			return 0;
		}
		#endregion

		#region Basic display parameters
		/// <summary>
		/// Byte 20. Analog: bits 6-5 signal level, 4 setup, 3 separate sync, 2 composite sync, 1
		/// sync on green, 0 serration. Digital: 1.4 bits 6-4 bit depth and 3-0 interface, 1.3 bit
		/// 0 DFP 1.x.
		/// </summary>
		public static void GetVideoInput(byte* pTable, VideoInput_X* pVideoInput)
		{
			byte Input_B = pTable[20];
			*pVideoInput = new VideoInput_X();
			pVideoInput->Digital_b = (Input_B & 0x80) != 0;
			if (pVideoInput->Digital_b)
			{
				pVideoInput->BitDepth_i = pTable[19] >= 4 ? (Input_B >> 4) & 0x07 : 0;
				pVideoInput->Interface_i = pTable[19] >= 4 ? Input_B & 0x0F : Input_B & 0x01;
			}
			else
			{
				pVideoInput->SignalLevel_i = (Input_B >> 5) & 0x03;
				pVideoInput->Setup_b = (Input_B & 0x10) != 0;
				pVideoInput->SeparateSync_b = (Input_B & 0x08) != 0;
				pVideoInput->CompositeSync_b = (Input_B & 0x04) != 0;
				pVideoInput->SyncOnGreen_b = (Input_B & 0x02) != 0;
				pVideoInput->Serration_b = (Input_B & 0x01) != 0;
			}
		}

		public static int SetVideoInput(byte* pTable, VideoInput_X* pVideoInput, uint TableSize_UL)
		{
			int Input_i;
			if (pVideoInput->Digital_b)
			{
				if (pTable[19] >= 4)
				{
					if (pVideoInput->BitDepth_i > 7 || pVideoInput->Interface_i > 15)
					{
						return 1;
					}
					Input_i = 0x80 | (pVideoInput->BitDepth_i << 4) | pVideoInput->Interface_i;
				}
				else
				{
					Input_i = 0x80 | (pVideoInput->Interface_i & 0x01);
				}
			}
			else
			{
				if (pVideoInput->SignalLevel_i > 3)
				{
					return 1;
				}
				Input_i = (pVideoInput->SignalLevel_i << 5) | (pVideoInput->Setup_b ? 0x10 : 0) | (pVideoInput->SeparateSync_b ? 0x08 : 0)
					| (pVideoInput->CompositeSync_b ? 0x04 : 0) | (pVideoInput->SyncOnGreen_b ? 0x02 : 0) | (pVideoInput->Serration_b ? 0x01 : 0);
			}
			pTable[20] = (byte)Input_i;
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Bytes 21-22: H and V size in cm. In 1.4 one of them 0 gives an aspect ratio: landscape
		/// (byte 21 + 99) / 100, portrait 100 / (byte 22 + 99). AspectRatio_f is 0 for a size.
		/// </summary>
		public static void GetScreenSize(byte* pTable, ScreenSize_X* pScreenSize)
		{
			pScreenSize->HSize_i = pTable[21];
			pScreenSize->VSize_i = pTable[22];
			pScreenSize->AspectRatio_f = 0.0f;
			if (pTable[19] >= 4 && pTable[22] == 0 && pTable[21] != 0)
			{
				pScreenSize->AspectRatio_f = (pTable[21] + 99) / 100.0f;
			}
			else if (pTable[19] >= 4 && pTable[21] == 0 && pTable[22] != 0)
			{
				pScreenSize->AspectRatio_f = 100.0f / (pTable[22] + 99);
			}
		}

		/// <summary>
		/// An aspect ratio (AspectRatio_f not 0, 1.4 only) is written when given, the size
		/// otherwise.
		/// </summary>
		public static int SetScreenSize(byte* pTable, ScreenSize_X* pScreenSize, uint TableSize_UL)
		{
			if (pScreenSize->AspectRatio_f != 0.0f)
			{
				if (pTable[19] < 4 || pScreenSize->AspectRatio_f > 3.545f || pScreenSize->AspectRatio_f < 0.275f)
				{
					return 1;
				}
				if (pScreenSize->AspectRatio_f >= 1.0f)
				{
					pTable[21] = (byte)Math.Round(pScreenSize->AspectRatio_f * 100 - 99);
					pTable[22] = 0;
				}
				else
				{
					pTable[21] = 0;
					pTable[22] = (byte)Math.Min(255, Math.Round(100 / pScreenSize->AspectRatio_f - 99));
				}
			}
			else
			{
				if (pScreenSize->HSize_i > 255 || pScreenSize->VSize_i > 255)
				{
					return 1;
				}
				pTable[21] = (byte)pScreenSize->HSize_i;
				pTable[22] = (byte)pScreenSize->VSize_i;
			}
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Byte 23: gamma x 100 - 100; 0xFF (gamma 0, not defined) leaves it to an extension.
		/// </summary>
		public static void GetGamma(byte* pTable, float* pGamma)
		{
			*pGamma = pTable[23] == 0xFF ? 0.0f : (pTable[23] + 100) / 100.0f;
		}

		public static int SetGamma(byte* pTable, float* pGamma, uint TableSize_UL)
		{
			int Gamma_i = EncodeGamma(*pGamma);
			if (Gamma_i < 0)
			{
				return 1;
			}
			pTable[23] = (byte)Gamma_i;
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// The gamma byte of the base block and of the color point descriptor, -1 out of range.
		/// </summary>
		private static int EncodeGamma(float Gamma_f)
		{
			if (Gamma_f == 0.0f)
			{
				return 0xFF;
			}
			int Gamma_i = (int)Math.Round(Gamma_f * 100) - 100;
			return (Gamma_i < 0 || Gamma_i > 254) ? -1 : Gamma_i;
		}

		/// <summary>
		/// Byte 24: bit 7 standby, 6 suspend, 5 active off, 4-3 display type, 2 sRGB, 1 preferred
		/// timing, 0 continuous frequency (1.3: GTF supported).
		/// </summary>
		public static void GetFeatureSupport(byte* pTable, FeatureSupport_X* pFeatureSupport)
		{
			byte Feature_B = pTable[24];
			pFeatureSupport->Standby_b = (Feature_B & 0x80) != 0;
			pFeatureSupport->Suspend_b = (Feature_B & 0x40) != 0;
			pFeatureSupport->ActiveOff_b = (Feature_B & 0x20) != 0;
			pFeatureSupport->DisplayType_i = (Feature_B >> 3) & 0x03;
			pFeatureSupport->sRGB_b = (Feature_B & 0x04) != 0;
			pFeatureSupport->PreferredTiming_b = (Feature_B & 0x02) != 0;
			pFeatureSupport->ContinuousFreq_b = (Feature_B & 0x01) != 0;
		}

		public static int SetFeatureSupport(byte* pTable, FeatureSupport_X* pFeatureSupport, uint TableSize_UL)
		{
			if (pFeatureSupport->DisplayType_i > 3)
			{
				return 1;
			}
			pTable[24] = (byte)((pFeatureSupport->Standby_b ? 0x80 : 0) | (pFeatureSupport->Suspend_b ? 0x40 : 0) | (pFeatureSupport->ActiveOff_b ? 0x20 : 0)
				| (pFeatureSupport->DisplayType_i << 3) | (pFeatureSupport->sRGB_b ? 0x04 : 0) | (pFeatureSupport->PreferredTiming_b ? 0x02 : 0)
				| (pFeatureSupport->ContinuousFreq_b ? 0x01 : 0));
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Bytes 25-34: the 2 low bits of red x, red y, green x, green y (byte 25) and of blue x,
		/// blue y, white x, white y (byte 26), then the 8 high bits of each in that order.
		/// </summary>
		public static void GetChromaPoint(byte* pTable, ChromaPoint_X* pChromaPoint)
		{
			ushort* pCode = (ushort*)pChromaPoint;
			for (int i = 0; i < 8; i++)
			{
				pCode[i] = (ushort)((pTable[27 + i] << 2) | ((pTable[25 + i / 4] >> (6 - 2 * (i % 4))) & 0x03));
			}
		}

		public static int SetChromaPoint(byte* pTable, ChromaPoint_X* pChromaPoint, uint TableSize_UL)
		{
			ushort* pCode = (ushort*)pChromaPoint;
			for (int i = 0; i < 8; i++)
			{
				if (pCode[i] > 1023)
				{
					return 1;
				}
			}
			pTable[25] = 0;
			pTable[26] = 0;
			for (int i = 0; i < 8; i++)
			{
				pTable[27 + i] = (byte)(pCode[i] >> 2);
				pTable[25 + i / 4] |= (byte)((pCode[i] & 0x03) << (6 - 2 * (i % 4)));
			}
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// The 10-bit code of a chromaticity coordinate (0.000-0.999).
		/// </summary>
		public static ushort ChromaCode(double Value_d)
		{
			return (ushort)Math.Min(1023, Math.Round(Value_d * 1024));
		}
		#endregion

		#region Timings
		public static void GetEstablTimings(byte* pTable, EstablTimings_X* pEstablTimings)
		{
			for (int i = 0; i < 17; i++)
			{
				pEstablTimings->Timing_b[i] = (pTable[35 + i / 8] & (0x80 >> (i % 8))) != 0;
			}
		}

		/// <summary>
		/// Bits 6-0 of byte 37, the manufacturer's other timings, are kept.
		/// </summary>
		public static int SetEstablTimings(byte* pTable, EstablTimings_X* pEstablTimings, uint TableSize_UL)
		{
			pTable[35] = 0;
			pTable[36] = 0;
			pTable[37] &= 0x7F;
			for (int i = 0; i < 17; i++)
			{
				if (pEstablTimings->Timing_b[i])
				{
					pTable[35 + i / 8] |= (byte)(0x80 >> (i % 8));
				}
			}
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Bytes 38-53: the 8 standard timings of pStandardTimings.
		/// </summary>
		public static void GetStandardTimings(byte* pTable, StandardTiming_X* pStandardTimings)
		{
			for (int i = 0; i < 8; i++)
			{
				DecodeStandardTiming(pTable + 38 + 2 * i, pStandardTimings + i);
			}
		}

		public static int SetStandardTimings(byte* pTable, StandardTiming_X* pStandardTimings, uint TableSize_UL)
		{
			for (int i = 0; i < 8; i++)
			{
				if (!IsStandardTimingValid(pStandardTimings + i))
				{
					return i + 1;
				}
			}
			for (int i = 0; i < 8; i++)
			{
				EncodeStandardTiming(pTable + 38 + 2 * i, pStandardTimings + i);
			}
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Byte 0: H. active pixels / 8 - 31. Byte 1: aspect ratio in bits 7-6, refresh - 60 in
		/// bits 5-0. 01 01 is an unused slot.
		/// </summary>
		private static void DecodeStandardTiming(byte* pCode, StandardTiming_X* pTiming)
		{
			pTiming->Enabled_b = !(pCode[0] == 0x01 && pCode[1] == 0x01) && !(pCode[0] == 0x00 && pCode[1] == 0x00);
			pTiming->HActive_i = pTiming->Enabled_b ? (pCode[0] + 31) * 8 : 256;
			pTiming->AspectRatio_i = pTiming->Enabled_b ? pCode[1] >> 6 : 0;
			pTiming->Refresh_i = (pTiming->Enabled_b ? pCode[1] & 0x3F : 0) + 60;
		}

		private static bool IsStandardTimingValid(StandardTiming_X* pTiming)
		{
			return !pTiming->Enabled_b || (pTiming->HActive_i >= 256 && pTiming->HActive_i <= 2288 && pTiming->HActive_i % 8 == 0
				&& pTiming->Refresh_i >= 60 && pTiming->Refresh_i <= 123 && pTiming->AspectRatio_i >= 0 && pTiming->AspectRatio_i <= 3);
		}

		private static void EncodeStandardTiming(byte* pCode, StandardTiming_X* pTiming)
		{
			if (pTiming->Enabled_b)
			{
				pCode[0] = (byte)(pTiming->HActive_i / 8 - 31);
				pCode[1] = (byte)((pTiming->AspectRatio_i << 6) | (pTiming->Refresh_i - 60));
			}
			else
			{
				pCode[0] = 0x01;
				pCode[1] = 0x01;
			}
		}

		/// <summary>
		/// The detailed timing of block 1-4 (bytes 54 + 18 x (block - 1)). The 12-bit active and
		/// blanking fields put their high 4 bits in bytes 4 and 7, the sync fields share byte 11.
		/// </summary>
		public static void GetDetailedTiming(byte* pTable, DetailedTiming_X* pTiming, byte Block_B)
		{
			byte* p = pTable + 54 + 18 * (Block_B - 1);
			pTiming->PixelClock_i = p[0] | (p[1] << 8);
			pTiming->HActive_i = p[2] | ((p[4] & 0xF0) << 4);
			pTiming->HBlank_i = p[3] | ((p[4] & 0x0F) << 8);
			pTiming->VActive_i = p[5] | ((p[7] & 0xF0) << 4);
			pTiming->VBlank_i = p[6] | ((p[7] & 0x0F) << 8);
			pTiming->HFPorch_i = p[8] | ((p[11] & 0xC0) << 2);
			pTiming->HSyncWidth_i = p[9] | ((p[11] & 0x30) << 4);
			pTiming->VFPorch_i = (p[10] >> 4) | ((p[11] & 0x0C) << 2);
			pTiming->VSyncWidth_i = (p[10] & 0x0F) | ((p[11] & 0x03) << 4);
			pTiming->HImageSize_i = p[12] | ((p[14] & 0xF0) << 4);
			pTiming->VImageSize_i = p[13] | ((p[14] & 0x0F) << 8);
			pTiming->HBorder_i = p[15];
			pTiming->VBorder_i = p[16];
			pTiming->Interlaced_b = (p[17] & 0x80) != 0;
			int Stereo_i = ((p[17] >> 4) & 0x06) | (p[17] & 0x01);
			pTiming->Stereo_i = Stereo_i < 2 ? 0 : Array.IndexOf(mStereoCodes_i, Stereo_i);
			pTiming->SyncType_i = (p[17] >> 3) & 0x03;
			pTiming->SyncOption1_b = (p[17] & 0x04) != 0;
			pTiming->SyncOption2_b = (p[17] & 0x02) != 0;
		}

		/// <summary>
		/// Bits 6, 5 and 0 of byte 17 for each Stereo_i.
		/// </summary>
		private static readonly int[] mStereoCodes_i = { 0, 2, 4, 3, 5, 6, 7 };

		/// <summary>
		/// Error 1: block not 1-4; 2: pixel clock not 0.01-655.35 MHz; 3: a 12-bit field (active,
		/// blanking, image size) over 4095; 4: a sync field over its 10 or 6 bits; 5: a border
		/// over 255; 6: a stereo or sync type out of its list.
		/// </summary>
		public static int SetDetailedTiming(byte* pTable, DetailedTiming_X* pTiming, byte Block_B, uint TableSize_UL)
		{
			if (Block_B < 1 || Block_B > 4)
			{
				return 1;
			}
			if (pTiming->PixelClock_i < 1 || pTiming->PixelClock_i > 65535)
			{
				return 2;
			}
			if (pTiming->HActive_i > 4095 || pTiming->HBlank_i > 4095 || pTiming->VActive_i > 4095 || pTiming->VBlank_i > 4095
				|| pTiming->HImageSize_i > 4095 || pTiming->VImageSize_i > 4095)
			{
				return 3;
			}
			if (pTiming->HFPorch_i > 1023 || pTiming->HSyncWidth_i > 1023 || pTiming->VFPorch_i > 63 || pTiming->VSyncWidth_i > 63)
			{
				return 4;
			}
			if (pTiming->HBorder_i > 255 || pTiming->VBorder_i > 255)
			{
				return 5;
			}
			if (pTiming->Stereo_i < 0 || pTiming->Stereo_i > 6 || pTiming->SyncType_i < 0 || pTiming->SyncType_i > 3)
			{
				return 6;
			}
			byte* p = pTable + 54 + 18 * (Block_B - 1);
			p[0] = (byte)pTiming->PixelClock_i;
			p[1] = (byte)(pTiming->PixelClock_i >> 8);
			p[2] = (byte)pTiming->HActive_i;
			p[3] = (byte)pTiming->HBlank_i;
			p[4] = (byte)(((pTiming->HActive_i >> 4) & 0xF0) | (pTiming->HBlank_i >> 8));
			p[5] = (byte)pTiming->VActive_i;
			p[6] = (byte)pTiming->VBlank_i;
			p[7] = (byte)(((pTiming->VActive_i >> 4) & 0xF0) | (pTiming->VBlank_i >> 8));
			p[8] = (byte)pTiming->HFPorch_i;
			p[9] = (byte)pTiming->HSyncWidth_i;
			p[10] = (byte)(((pTiming->VFPorch_i & 0x0F) << 4) | (pTiming->VSyncWidth_i & 0x0F));
			p[11] = (byte)(((pTiming->HFPorch_i >> 2) & 0xC0) | ((pTiming->HSyncWidth_i >> 4) & 0x30) | ((pTiming->VFPorch_i >> 2) & 0x0C) | (pTiming->VSyncWidth_i >> 4));
			p[12] = (byte)pTiming->HImageSize_i;
			p[13] = (byte)pTiming->VImageSize_i;
			p[14] = (byte)(((pTiming->HImageSize_i >> 4) & 0xF0) | (pTiming->VImageSize_i >> 8));
			p[15] = (byte)pTiming->HBorder_i;
			p[16] = (byte)pTiming->VBorder_i;
			int Stereo_i = mStereoCodes_i[pTiming->Stereo_i];
			p[17] = (byte)((pTiming->Interlaced_b ? 0x80 : 0) | ((Stereo_i & 0x06) << 4) | (Stereo_i & 0x01) | (pTiming->SyncType_i << 3)
				| (pTiming->SyncOption1_b ? 0x04 : 0) | (pTiming->SyncOption2_b ? 0x02 : 0));
			SetChecksum(pTable, 0);
			return 0;
		}
		#endregion

		#region Display descriptors
		/// <summary>
		/// The display descriptor of block 2-4: 00 00 00, the tag in byte 3, then its fields.
		/// </summary>
		public static void GetDisplayDescriptor(byte* pTable, DisplayDescriptor_X* pDescriptor, byte Block_B)
		{
			byte* p = pTable + 54 + 18 * (Block_B - 1);
			*pDescriptor = new DisplayDescriptor_X();
			pDescriptor->Tag_B = p[3];
			switch (p[3])
			{
				case 0xFF:
				case 0xFE:
				case 0xFC:
					for (int i = 0; i < 13 && p[5 + i] != 0x0A; i++)
					{
						pDescriptor->Text_B[i] = p[5 + i];
					}
					break;
				case 0xFD:
					pDescriptor->RateOffsets_i = p[4] & 0x0F;
					pDescriptor->MinVRate_i = p[5];
					pDescriptor->MaxVRate_i = p[6];
					pDescriptor->MinHRate_i = p[7];
					pDescriptor->MaxHRate_i = p[8];
					pDescriptor->MaxPixelClock_i = p[9] * 10;
					pDescriptor->TimingSupport_i = p[10];
					for (int i = 0; i < 7; i++)
					{
						pDescriptor->TimingData_B[i] = p[11 + i];
					}
					break;
				case 0xFB:
					for (int i = 0; i < 2; i++)
					{
						byte* pPoint = p + 5 + 5 * i;
						pDescriptor->CPIndex_i[i] = pPoint[0];
						pDescriptor->CPWhiteX_us[i] = (ushort)((pPoint[2] << 2) | ((pPoint[1] >> 2) & 0x03));
						pDescriptor->CPWhiteY_us[i] = (ushort)((pPoint[3] << 2) | (pPoint[1] & 0x03));
						pDescriptor->CPGamma_f[i] = pPoint[4] == 0xFF ? 0.0f : (pPoint[4] + 100) / 100.0f;
					}
					break;
				case 0xFA:
					for (int i = 0; i < 6; i++)
					{
						StandardTiming_X Timing_X;
						DecodeStandardTiming(p + 5 + 2 * i, &Timing_X);
						pDescriptor->STDEnabled_b[i] = Timing_X.Enabled_b;
						pDescriptor->STDHActive_i[i] = Timing_X.HActive_i;
						pDescriptor->STDAspectRatio_i[i] = Timing_X.AspectRatio_i;
						pDescriptor->STDRefresh_i[i] = Timing_X.Refresh_i;
					}
					break;
				case 0xF9:
					for (int i = 0; i < 6; i++)
					{
						pDescriptor->DCM_us[i] = (ushort)(p[6 + 2 * i] | (p[7 + 2 * i] << 8));
					}
					break;
				case 0xF8:
					for (int i = 0; i < 4; i++)
					{
						byte* pCode = p + 6 + 3 * i;
						int Lines_i = pCode[0] | ((pCode[1] & 0xF0) << 4);
						pDescriptor->CVTLines_i[i] = (pCode[0] == 0 && pCode[1] == 0 && pCode[2] == 0) ? 0 : (Lines_i + 1) * 2;
						pDescriptor->CVTAspectRatio_i[i] = (pCode[1] >> 2) & 0x03;
						pDescriptor->CVTPreferred_i[i] = (pCode[2] >> 5) & 0x03;
						pDescriptor->CVTSupported_i[i] = pCode[2] & 0x1F;
					}
					break;
				case 0xF7:
					for (int i = 0; i < 44; i++)
					{
						pDescriptor->ESTIII_b[i] = (p[6 + i / 8] & (0x80 >> (i % 8))) != 0;
					}
					break;
			}
		}

		/// <summary>
		/// Error 1: block not 2-4; 2: a rate or the pixel clock out of range (FD); 3: a gamma out of
		/// range (FB); 4: a standard timing that cannot be encoded (FA); 5: CVT lines not even or
		/// over 8192 (F8); 6: an unknown tag.
		/// </summary>
		public static int SetDisplayDescriptor(byte* pTable, DisplayDescriptor_X* pDescriptor, byte Block_B, uint TableSize_UL)
		{
			if (Block_B < 2 || Block_B > 4)
			{
				return 1;
			}
			byte[] Block_B18 = new byte[18];
			Block_B18[3] = pDescriptor->Tag_B;
			switch (pDescriptor->Tag_B)
			{
				case 0xFF:
				case 0xFE:
				case 0xFC:
					WriteText(Block_B18, 5, pDescriptor->Text_B, 13);
					break;
				case 0xFD:
					if (pDescriptor->MinVRate_i > 255 || pDescriptor->MaxVRate_i > 255 || pDescriptor->MinHRate_i > 255 || pDescriptor->MaxHRate_i > 255
						|| pDescriptor->MaxPixelClock_i < 10 || pDescriptor->MaxPixelClock_i > 2550 || pDescriptor->RateOffsets_i > 15)
					{
						return 2;
					}
					Block_B18[4] = (byte)(pTable[19] >= 4 ? pDescriptor->RateOffsets_i : 0);
					Block_B18[5] = (byte)pDescriptor->MinVRate_i;
					Block_B18[6] = (byte)pDescriptor->MaxVRate_i;
					Block_B18[7] = (byte)pDescriptor->MinHRate_i;
					Block_B18[8] = (byte)pDescriptor->MaxHRate_i;
					Block_B18[9] = (byte)((pDescriptor->MaxPixelClock_i + 9) / 10);
					Block_B18[10] = (byte)pDescriptor->TimingSupport_i;
					for (int i = 0; i < 7; i++)
					{
						// Default GTF and range limits only carry no timing data: 0A then spaces.
						Block_B18[11 + i] = (pDescriptor->TimingSupport_i == 2 || pDescriptor->TimingSupport_i == 4) ? pDescriptor->TimingData_B[i] : (byte)(i == 0 ? 0x0A : 0x20);
					}
					break;
				case 0xFB:
					for (int i = 0; i < 2; i++)
					{
						int Gamma_i = EncodeGamma(pDescriptor->CPGamma_f[i]);
						if (Gamma_i < 0 || pDescriptor->CPWhiteX_us[i] > 1023 || pDescriptor->CPWhiteY_us[i] > 1023)
						{
							return 3;
						}
						Block_B18[5 + 5 * i] = (byte)pDescriptor->CPIndex_i[i];
						Block_B18[6 + 5 * i] = (byte)(((pDescriptor->CPWhiteX_us[i] & 0x03) << 2) | (pDescriptor->CPWhiteY_us[i] & 0x03));
						Block_B18[7 + 5 * i] = (byte)(pDescriptor->CPWhiteX_us[i] >> 2);
						Block_B18[8 + 5 * i] = (byte)(pDescriptor->CPWhiteY_us[i] >> 2);
						Block_B18[9 + 5 * i] = (byte)Gamma_i;
					}
					Block_B18[15] = 0x0A;
					Block_B18[16] = 0x20;
					Block_B18[17] = 0x20;
					break;
				case 0xFA:
					fixed (byte* pBlock = Block_B18)
					{
						for (int i = 0; i < 6; i++)
						{
							StandardTiming_X Timing_X = new StandardTiming_X { Enabled_b = pDescriptor->STDEnabled_b[i], HActive_i = pDescriptor->STDHActive_i[i],
								AspectRatio_i = pDescriptor->STDAspectRatio_i[i], Refresh_i = pDescriptor->STDRefresh_i[i] };
							if (!IsStandardTimingValid(&Timing_X))
							{
								return 4;
							}
							EncodeStandardTiming(pBlock + 5 + 2 * i, &Timing_X);
						}
					}
					Block_B18[17] = 0x0A;
					break;
				case 0xF9:
					Block_B18[5] = 0x03;
					for (int i = 0; i < 6; i++)
					{
						Block_B18[6 + 2 * i] = (byte)pDescriptor->DCM_us[i];
						Block_B18[7 + 2 * i] = (byte)(pDescriptor->DCM_us[i] >> 8);
					}
					break;
				case 0xF8:
					Block_B18[5] = 0x01;
					for (int i = 0; i < 4; i++)
					{
						int Lines_i = pDescriptor->CVTLines_i[i];
						if (Lines_i == 0)
						{
							continue;
						}
						if (Lines_i % 2 != 0 || Lines_i < 2 || Lines_i > 8192)
						{
							return 5;
						}
						Lines_i = Lines_i / 2 - 1;
						Block_B18[6 + 3 * i] = (byte)Lines_i;
						Block_B18[7 + 3 * i] = (byte)(((Lines_i >> 4) & 0xF0) | ((pDescriptor->CVTAspectRatio_i[i] & 0x03) << 2));
						Block_B18[8 + 3 * i] = (byte)(((pDescriptor->CVTPreferred_i[i] & 0x03) << 5) | (pDescriptor->CVTSupported_i[i] & 0x1F));
					}
					break;
				case 0xF7:
					Block_B18[5] = 0x0A;
					for (int i = 0; i < 44; i++)
					{
						if (pDescriptor->ESTIII_b[i])
						{
							Block_B18[6 + i / 8] |= (byte)(0x80 >> (i % 8));
						}
					}
					break;
				case 0x10:
					break;
				default:
					return 6;
			}
			byte* p = pTable + 54 + 18 * (Block_B - 1);
			for (int i = 0; i < 18; i++)
			{
				p[i] = Block_B18[i];
			}
			SetChecksum(pTable, 0);
			return 0;
		}

		/// <summary>
		/// Up to Length_i characters, zero-ended when shorter, then 0A and spaces to fill.
		/// </summary>
		private static void WriteText(byte[] Block_B18, int Offset_i, byte* pText, int Length_i)
		{
			int i = 0;
			for (; i < Length_i && pText[i] != 0; i++)
			{
				Block_B18[Offset_i + i] = pText[i];
			}
			if (i < Length_i)
			{
				Block_B18[Offset_i + i++] = 0x0A;
			}
			for (; i < Length_i; i++)
			{
				Block_B18[Offset_i + i] = 0x20;
			}
		}
		#endregion
	}
}
