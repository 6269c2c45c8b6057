using System;
using System.Runtime.InteropServices;

/// <summary>
/// The stream types of the board library, as GetStreamRXxType and GetStreamTXxType give them.
/// </summary>
public enum _VHD_STREAMTYPE : uint
{
	VHD_ST_RX0 = 0u,
	VHD_ST_RX1 = 1u,
	VHD_ST_TX0 = 2u,
	VHD_ST_TX1 = 3u,
	VHD_ST_RX2 = 9u,
	VHD_ST_RX3 = 10u,
	VHD_ST_TX2 = 11u,
	VHD_ST_TX3 = 12u,
	VHD_ST_RX4 = 20u,
	VHD_ST_RX5 = 21u,
	VHD_ST_RX6 = 22u,
	VHD_ST_RX7 = 23u,
	VHD_ST_TX4 = 33u,
	VHD_ST_TX5 = 34u,
	VHD_ST_TX6 = 35u,
	VHD_ST_TX7 = 36u
}

/// <summary>
/// The VideoMaster entry points, resolved from the board library.
/// </summary>
internal partial class VideoMasterDll
{
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_GetApiInfo(uint* pApiVersion, uint* pNbBoards);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_OpenBoardHandle(uint BoardIndex, void** pBoardHandle, void* OnStateChangeEvent, uint StateChangeMask);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_OpenStreamHandle(void* BoardHandle, uint StreamType, uint ProcessingMode, int* pSetupLock, void** pStreamHandle, void* OnDataReadyEvent);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_SetStreamProperty(void* StreamHandle, uint Property, uint Value);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_LoadEEDID(void* StreamHandle, byte* pEEDIDBuffer, uint BufferSize);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_CloseHandle(void* Handle);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_ReadEEDIDEx(void* StreamHandle, byte* pEEDIDBuffer, uint* pBufferSize);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_ReadEEDID(void* StreamHandle, byte* pEEDIDBuffer, uint BufferSize);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_GetBoardProperty(void* BoardHandle, uint Property, uint* pValue);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_GetBoardModel(uint BoardIndex, byte* pModelName, uint BufferSize);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	public unsafe delegate uint VHD_GetBoardCapability(void* BoardHandle, uint Capability, uint* pValue);

	public VHD_GetApiInfo pVHD_GetApiInfo_Proc;
	public VHD_OpenBoardHandle pVHD_OpenBoardHandle_Proc;
	public VHD_OpenStreamHandle pVHD_OpenStreamHandle_Proc;
	public VHD_SetStreamProperty pVHD_SetStreamProperty_Proc;
	public VHD_LoadEEDID pVHD_LoadEEDID_Proc;
	public VHD_CloseHandle pVHD_CloseStreamHandle_Proc;
	public VHD_CloseHandle pVHD_CloseBoardHandle_Proc;
	public VHD_ReadEEDIDEx pVHD_ReadEEDIDEx_Proc;
	public VHD_ReadEEDID pVHD_ReadEEDID_Proc;
	public VHD_GetBoardProperty pVHD_GetBoardProperty_Proc;
	public VHD_GetBoardModel pVHD_GetBoardModel_Proc;
	public VHD_GetBoardCapability pVHD_GetBoardCapability_Proc;
}
