using System.Collections.Generic;

namespace CTAExtension
{
	/// <summary>
	/// The CTA-861 extension block: tag 02, revision, the DTD offset in byte 2, byte 3 (underscan,
	/// basic audio, YCbCr 4:4:4, YCbCr 4:2:2, number of native DTDs), the data block collection
	/// from byte 4 (3-bit tag, 5-bit length, tag 7 with its extended tag), the 18-byte DTDs after
	/// it, padding, checksum.
	/// </summary>
	public static class CTABlock
	{
		public const byte Tag_B = 0x02;

		/// <summary>
		/// Each data block with its header byte, in the block's order.
		/// </summary>
		public static List<byte[]> ReadDataBlocks(byte[] Block_B)
		{
			List<byte[]> DataBlocks_O = new List<byte[]>();
			for (int i = 4; i < Block_B[2] && i < 127;)
			{
				int Length_i = 1 + (Block_B[i] & 0x1F);
				DataBlocks_O.Add(Slice(Block_B, i, System.Math.Min(Length_i, 127 - i)));
				i += Length_i;
			}
			return DataBlocks_O;
		}

		/// <summary>
		/// The DTDs from the offset of byte 2 up to the first one of pixel clock 0.
		/// </summary>
		public static List<byte[]> ReadDTDs(byte[] Block_B)
		{
			List<byte[]> DTDs_O = new List<byte[]>();
			for (int i = Block_B[2]; i >= 4 && i + 18 <= 127 && (Block_B[i] != 0 || Block_B[i + 1] != 0); i += 18)
			{
				DTDs_O.Add(Slice(Block_B, i, 18));
			}
			return DTDs_O;
		}

		/// <summary>
		/// Encodes the block; false, and nothing written, when a data block passes the 31 bytes of
		/// payload that its 5-bit length holds, or the data blocks and the DTDs do not fit in its
		/// 127 bytes.
		/// </summary>
		public static bool Write(byte[] Block_B, int Revision_i, int Flags_i, List<byte[]> DataBlocks_O, List<byte[]> DTDs_O)
		{
			int Offset_i = 4;
			foreach (byte[] DataBlock_B in DataBlocks_O)
			{
				if (DataBlock_B.Length > 32)
				{
					return false;
				}
				Offset_i += DataBlock_B.Length;
			}
			if (Offset_i + 18 * DTDs_O.Count > 127)
			{
				return false;
			}
			byte[] New_B = new byte[128];
			New_B[0] = Tag_B;
			New_B[1] = (byte)Revision_i;
			New_B[2] = (byte)Offset_i;
			New_B[3] = (byte)Flags_i;
			int Position_i = 4;
			foreach (byte[] Part_B in DataBlocks_O)
			{
				Part_B.CopyTo(New_B, Position_i);
				Position_i += Part_B.Length;
			}
			foreach (byte[] Part_B in DTDs_O)
			{
				Part_B.CopyTo(New_B, Position_i);
				Position_i += Part_B.Length;
			}
			byte Sum_B = 0;
			for (int i = 0; i < 127; i++)
			{
				Sum_B += New_B[i];
			}
			New_B[127] = (byte)(256 - Sum_B);
			New_B.CopyTo(Block_B, 0);
			return true;
		}

		/// <summary>
		/// The kind of a data block, as listBoxDataBlock lists them (-1 for a kind it has not):
		/// tags 1-5, then the extended tags of tag 7; a vendor block is told by its OUI.
		/// </summary>
		public static int Kind(byte[] DataBlock_B)
		{
			int Tag_i = DataBlock_B[0] >> 5;
			if (Tag_i == 3)
			{
				int OUI_i = DataBlock_B.Length >= 4 ? DataBlock_B[1] | (DataBlock_B[2] << 8) | (DataBlock_B[3] << 16) : 0;
				return OUI_i == 0x000C03 ? 4 : OUI_i == 0xC45DD8 ? 5 : 3;
			}
			int[] Kinds_i = { -1, 1, 0, -1, 2, 6, -1, -1 };
			if (Tag_i != 7)
			{
				return Kinds_i[Tag_i];
			}
			int Index_i = System.Array.IndexOf(mExtendedTags_i, DataBlock_B.Length > 1 ? DataBlock_B[1] : -1);
			return Index_i < 0 ? -1 : 7 + Index_i;
		}

		/// <summary>
		/// The extended tags of kinds 7-23 of listBoxDataBlock, in its order.
		/// </summary>
		private static readonly int[] mExtendedTags_i = { 0, 1, 2, 5, 13, 14, 15, 17, 18, 32, 6, 7, 19, 20, 34, 35, 42 };

		private static byte[] Slice(byte[] Block_B, int Start_i, int Length_i)
		{
			byte[] Part_B = new byte[Length_i];
			System.Array.Copy(Block_B, Start_i, Part_B, 0, Length_i);
			return Part_B;
		}
	}
}
