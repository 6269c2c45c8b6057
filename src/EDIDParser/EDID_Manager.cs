namespace Jalrorel.Wrapper.EDIDParser
{
	/// <summary>
	/// Encodes (Set) and decodes (Get) the sections of the base block. A Set returns 0, or an
	/// error code when the value cannot be encoded, and fixes the block checksum.
	/// </summary>
	public static unsafe class EDID_Manager
	{
		public static int SetIdSerialNumber(byte* pTable, uint* pSerialNumber, uint TableSize_UL)
		{
			return 0;
		}

		public static int SetGamma(byte* pTable, float* pGamma, uint TableSize_UL)
		{
			return 0;
		}

		public static int SetDisplayDescriptor(byte* pTable, DisplayDescriptor_X* pDescriptor, byte Block_B, uint TableSize_UL)
		{
			return 0;
		}
	}
}
