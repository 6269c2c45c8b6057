/*
 * Wraps a native library handle and the entry points loaded from it. The constructor nulls them
 * all, and IsLoaded reports whether enough entry points are present to use the board. Helper
 * methods map between stream numbers 0–7 and board or stream type codes. Dispose frees the handle
 * and clears it.
 */
using System;

internal partial class VideoMasterDll : IDisposable
{
	public unsafe HINSTANCE__* HInstance_H;

	public unsafe bool IsLoaded()
	{
		// The library must still be held and every listed entry point resolved. Either EEDID
		// read variant is enough, and GetBoardModel and GetBoardCapability are not required.
		if (HInstance_H != null && pVHD_GetApiInfo_Proc != null && pVHD_OpenBoardHandle_Proc != null && pVHD_OpenStreamHandle_Proc != null && pVHD_SetStreamProperty_Proc != null && pVHD_LoadEEDID_Proc != null && pVHD_CloseStreamHandle_Proc != null && pVHD_CloseBoardHandle_Proc != null && (pVHD_ReadEEDIDEx_Proc != null || pVHD_ReadEEDID_Proc != null) && pVHD_GetBoardProperty_Proc != null)
		{
			return true;
		}
		return false;
	}

	private unsafe void ReleaseLibrary()
	{
		// Clearing the handle after freeing it makes IsLoaded return false from then on.
		Module1.FreeLibrary(HInstance_H);
		HInstance_H = null;
	}

	/// <summary>
	/// With everything null, IsLoaded stays false until the handle and required entry points are
	/// assigned.
	/// </summary>
	public unsafe VideoMasterDll()
	{
		pVHD_GetApiInfo_Proc = null;
		pVHD_OpenBoardHandle_Proc = null;
		pVHD_OpenStreamHandle_Proc = null;
		pVHD_SetStreamProperty_Proc = null;
		pVHD_LoadEEDID_Proc = null;
		pVHD_CloseStreamHandle_Proc = null;
		pVHD_CloseBoardHandle_Proc = null;
		pVHD_ReadEEDIDEx_Proc = null;
		pVHD_ReadEEDID_Proc = null;
		pVHD_GetBoardProperty_Proc = null;
		pVHD_GetBoardModel_Proc = null;
		pVHD_GetBoardCapability_Proc = null;
		HInstance_H = null;
	}

	/// <summary>
	/// Indexes 0–7 each map to a fixed code. Any other index, such as 8 or -1, returns the same
	/// code as 0, so an invalid index is never rejected.
	/// </summary>
	public uint GetCoreBPRXxType(int RxIdx_i)
	{
		return RxIdx_i switch
		{
			0 => 16777243u, 
			1 => 16777244u, 
			2 => 16777245u, 
			3 => 16777246u, 
			4 => 16777259u, 
			5 => 16777260u, 
			6 => 16777261u, 
			7 => 16777262u, 
			_ => 16777243u, 
		};
	}

	/// <summary>
	/// Same fallback as the receive variant: an index outside 0–7 returns the code for 0.
	/// </summary>
	public uint GetCoreBPTXxType(int TxIdx_i)
	{
		return TxIdx_i switch
		{
			0 => 16777247u, 
			1 => 16777248u, 
			2 => 16777249u, 
			3 => 16777250u, 
			4 => 16777271u, 
			5 => 16777272u, 
			6 => 16777273u, 
			7 => 16777274u, 
			_ => 16777247u, 
		};
	}

	/// <summary>
	/// An index outside 0–7 falls back to VHD_ST_RX0.
	/// </summary>
	public uint GetStreamRXxType(int RxIdx_i)
	{
		return RxIdx_i switch
		{
			0 => (uint)_VHD_STREAMTYPE.VHD_ST_RX0, 
			1 => (uint)_VHD_STREAMTYPE.VHD_ST_RX1, 
			2 => (uint)_VHD_STREAMTYPE.VHD_ST_RX2, 
			3 => (uint)_VHD_STREAMTYPE.VHD_ST_RX3, 
			4 => (uint)_VHD_STREAMTYPE.VHD_ST_RX4, 
			5 => (uint)_VHD_STREAMTYPE.VHD_ST_RX5, 
			6 => (uint)_VHD_STREAMTYPE.VHD_ST_RX6, 
			7 => (uint)_VHD_STREAMTYPE.VHD_ST_RX7, 
			_ => (uint)_VHD_STREAMTYPE.VHD_ST_RX0, 
		};
	}

	public uint GetStreamTXxType(int TxIdx_i)
	{
		return TxIdx_i switch
		{
			0 => (uint)_VHD_STREAMTYPE.VHD_ST_TX0, 
			1 => (uint)_VHD_STREAMTYPE.VHD_ST_TX1, 
			2 => (uint)_VHD_STREAMTYPE.VHD_ST_TX2, 
			3 => (uint)_VHD_STREAMTYPE.VHD_ST_TX3, 
			4 => (uint)_VHD_STREAMTYPE.VHD_ST_TX4, 
			5 => (uint)_VHD_STREAMTYPE.VHD_ST_TX5, 
			6 => (uint)_VHD_STREAMTYPE.VHD_ST_TX6, 
			7 => (uint)_VHD_STREAMTYPE.VHD_ST_TX7, 
			_ => (uint)_VHD_STREAMTYPE.VHD_ST_TX0, 
		};
	}

	/// <summary>
	/// This reverses the two stream helpers: RX3 and TX3 both give 3. Any stream type not listed
	/// gives 0, the same as RX0.
	/// </summary>
	public uint GetStreamIndex(_VHD_STREAMTYPE StreamType)
	{
		switch (StreamType)
		{
			case _VHD_STREAMTYPE.VHD_ST_RX0:
			case _VHD_STREAMTYPE.VHD_ST_TX0:
				return 0u;
			case _VHD_STREAMTYPE.VHD_ST_RX1:
			case _VHD_STREAMTYPE.VHD_ST_TX1:
				return 1u;
			case _VHD_STREAMTYPE.VHD_ST_RX2:
			case _VHD_STREAMTYPE.VHD_ST_TX2:
				return 2u;
			case _VHD_STREAMTYPE.VHD_ST_RX3:
			case _VHD_STREAMTYPE.VHD_ST_TX3:
				return 3u;
			case _VHD_STREAMTYPE.VHD_ST_RX4:
			case _VHD_STREAMTYPE.VHD_ST_TX4:
				return 4u;
			case _VHD_STREAMTYPE.VHD_ST_RX5:
			case _VHD_STREAMTYPE.VHD_ST_TX5:
				return 5u;
			case _VHD_STREAMTYPE.VHD_ST_RX6:
			case _VHD_STREAMTYPE.VHD_ST_TX6:
				return 6u;
			case _VHD_STREAMTYPE.VHD_ST_RX7:
			case _VHD_STREAMTYPE.VHD_ST_TX7:
				return 7u;
			default:
				return 0u;
		}
	}

	/// <summary>
	/// A static lookup that needs no loaded library; exactly six channel-type values return true.
	/// </summary>
	public static bool IsDvChannelType(uint ChannelType)
	{
		return ChannelType switch
		{
			6u => true, 
			7u => true, 
			12u => true, 
			13u => true, 
			14u => true, 
			15u => true, 
			_ => false, 
		};
	}

	private unsafe void FinalizeLibrary()
	{
		Module1.FreeLibrary(HInstance_H);
		HInstance_H = null;
	}

	/// <summary>
	/// Both branches free the handle and set it to null, whether called from Dispose or otherwise.
	/// </summary>
	protected unsafe virtual void Dispose(bool disposing)
	{
		if (disposing)
		{
			Module1.FreeLibrary(HInstance_H);
			HInstance_H = null;
		}
		else
		{
			FinalizeLibrary();
		}
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		// The garbage collector is told to skip finalization because the handle has already been
		// released.
		GC.SuppressFinalize(this);
	}
}
