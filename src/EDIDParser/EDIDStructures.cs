namespace Jalrorel.Wrapper.EDIDParser
{
	/// <summary>
	/// Bytes 18-19: version and revision of the base block.
	/// </summary>
	public struct EDIDStruct_X
	{
		public byte Version_B;
		public byte Revision_B;
	}

	/// <summary>
	/// Bytes 16-17. In 1.4 a week of 0xFF says that the year is the model year.
	/// </summary>
	public struct ManuTime_X
	{
		public int Week_i;
		public int Year_i;
	}

	/// <summary>
	/// Byte 20. The analog fields are read when Digital_b is false, the digital ones otherwise;
	/// Interface_i bit 0 is the 1.3 DFP 1.x flag.
	/// </summary>
	public struct VideoInput_X
	{
		public bool Digital_b;
		public int SignalLevel_i;
		public bool Setup_b;
		public bool SeparateSync_b;
		public bool CompositeSync_b;
		public bool SyncOnGreen_b;
		public bool Serration_b;
		public int BitDepth_i;
		public int Interface_i;
	}

	/// <summary>
	/// Bytes 21-22: a size in cm, or (1.4, a size of 0) an aspect ratio, landscape from 1.00 up,
	/// portrait below.
	/// </summary>
	public struct ScreenSize_X
	{
		public int HSize_i;
		public int VSize_i;
		public float AspectRatio_f;
	}

	/// <summary>
	/// Byte 24. DisplayType_i is bits 4-3: the display type (analog) or the color encoding (1.4
	/// digital).
	/// </summary>
	public struct FeatureSupport_X
	{
		public bool Standby_b;
		public bool Suspend_b;
		public bool ActiveOff_b;
		public int DisplayType_i;
		public bool sRGB_b;
		public bool PreferredTiming_b;
		public bool ContinuousFreq_b;
	}

	/// <summary>
	/// Bytes 25-34: the 10-bit x and y codes (value x 1024) of the primaries and the white point.
	/// </summary>
	public struct ChromaPoint_X
	{
		public ushort RedX_us;
		public ushort RedY_us;
		public ushort GreenX_us;
		public ushort GreenY_us;
		public ushort BlueX_us;
		public ushort BlueY_us;
		public ushort WhiteX_us;
		public ushort WhiteY_us;
	}

	/// <summary>
	/// Bytes 35-37: bit 7 of byte 35 is timing 0, bit 0 of byte 36 is timing 15, and bit 7 of
	/// byte 37 (1152 x 870) is timing 16.
	/// </summary>
	public unsafe struct EstablTimings_X
	{
		public fixed bool Timing_b[17];
	}

	/// <summary>
	/// One 2-byte standard timing. AspectRatio_i: 0 16:10, 1 4:3, 2 5:4, 3 16:9. A slot that is
	/// not enabled is 01 01.
	/// </summary>
	public struct StandardTiming_X
	{
		public bool Enabled_b;
		public int HActive_i;
		public int AspectRatio_i;
		public int Refresh_i;
	}

	/// <summary>
	/// One 18-byte detailed timing descriptor. PixelClock_i is in 10 kHz. SyncType_i is bits 4-3
	/// of byte 17; SyncOption1_b is bit 2 (serrations, or V. polarity when digital separate) and
	/// SyncOption2_b bit 1 (sync on RGB, or H. polarity when digital). Stereo_i indexes the
	/// stereo modes: 0 none, then 010, 100, 011, 101, 110, 111 of bits 6, 5 and 0.
	/// </summary>
	public struct DetailedTiming_X
	{
		public int PixelClock_i;
		public int HActive_i;
		public int HBlank_i;
		public int VActive_i;
		public int VBlank_i;
		public int HFPorch_i;
		public int HSyncWidth_i;
		public int VFPorch_i;
		public int VSyncWidth_i;
		public int HImageSize_i;
		public int VImageSize_i;
		public int HBorder_i;
		public int VBorder_i;
		public bool Interlaced_b;
		public int Stereo_i;
		public int SyncType_i;
		public bool SyncOption1_b;
		public bool SyncOption2_b;
	}

	/// <summary>
	/// One 18-byte display descriptor. Tag_B comes first: FF serial number, FE data string, FD
	/// range limits, FC product name, FB color point, FA standard timings, F9 color management,
	/// F8 CVT codes, F7 established timings III, 10 dummy. Only the fields of the tag are used.
	/// </summary>
	public unsafe struct DisplayDescriptor_X
	{
		public byte Tag_B;
		/// <summary>FF, FE, FC: up to 13 characters, zero-ended when shorter.</summary>
		public fixed byte Text_B[14];
		/// <summary>FD: the rate bytes (Hz, kHz), the 1.4 rate offsets of byte 4 (bit 3 max. H.,
		/// bit 2 min. H., bit 1 max. V., bit 0 min. V.: + 255) and the pixel clock in MHz.</summary>
		public int RateOffsets_i;
		public int MinVRate_i;
		public int MaxVRate_i;
		public int MinHRate_i;
		public int MaxHRate_i;
		public int MaxPixelClock_i;
		/// <summary>FD byte 10: 0 default GTF, 1 range limits only, 2 secondary GTF, 4 CVT.</summary>
		public int TimingSupport_i;
		/// <summary>FD bytes 11-17, kept as they are.</summary>
		public fixed byte TimingData_B[7];
		/// <summary>FB: two white points, an index of 0 leaves the point unused.</summary>
		public fixed int CPIndex_i[2];
		public fixed ushort CPWhiteX_us[2];
		public fixed ushort CPWhiteY_us[2];
		public fixed float CPGamma_f[2];
		/// <summary>FA: standard timings 9-14.</summary>
		public fixed bool STDEnabled_b[6];
		public fixed int STDHActive_i[6];
		public fixed int STDAspectRatio_i[6];
		public fixed int STDRefresh_i[6];
		/// <summary>F9: red a3, red a2, green a3, green a2, blue a3, blue a2.</summary>
		public fixed ushort DCM_us[6];
		/// <summary>F8: addressable lines, aspect ratio (0 4:3, 1 16:9, 2 16:10, 3 15:9),
		/// preferred rate (0 50, 1 60, 2 75, 3 85 Hz), supported rates (bit 4 50 Hz, 3 60 Hz,
		/// 2 75 Hz, 1 85 Hz, 0 60 Hz reduced blanking).</summary>
		public fixed int CVTLines_i[4];
		public fixed int CVTAspectRatio_i[4];
		public fixed int CVTPreferred_i[4];
		public fixed int CVTSupported_i[4];
		/// <summary>F7: the 44 timings, bit 7 of byte 6 first.</summary>
		public fixed bool ESTIII_b[44];
	}
}
