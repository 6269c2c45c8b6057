/*
 * Declares the board library's stream type codes and stdcall delegate types for its exports, and
 * binds them at run time. Load opens the library through Module1.LoadLibrary, returning false at
 * once when no handle comes back. It then has Resolve look up each export by name and wrap its
 * address as a delegate, and gives IsLoaded's answer as its result. An export that is not found
 * leaves its field null. Stream and board close share one delegate type because both take a single
 * handle.
 */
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
	/// <summary>
	/// Codes jump after TX1 and again after TX3; keep each value as the library gives it, never
	/// renumber by order.
	/// </summary>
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
	/// <summary>
	/// StdCall here must match the exported functions' convention, or calls leave the stack
	/// unbalanced on x86.
	/// </summary>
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

	/// <summary>
	/// Unlike ReadEEDID, the buffer size goes by pointer here.
	/// </summary>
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

	/// <summary>
	/// Each field is null until Load resolves it, and stays null when its export is absent, so
	/// check before calling through it.
	/// </summary>
	public VHD_GetApiInfo pVHD_GetApiInfo_Proc;
	public VHD_OpenBoardHandle pVHD_OpenBoardHandle_Proc;
	public VHD_OpenStreamHandle pVHD_OpenStreamHandle_Proc;
	public VHD_SetStreamProperty pVHD_SetStreamProperty_Proc;
	public VHD_LoadEEDID pVHD_LoadEEDID_Proc;
	/// <summary>
	/// Both close fields use VHD_CloseHandle but are bound to different exports,
	/// VHD_CloseStreamHandle and VHD_CloseBoardHandle.
	/// </summary>
	public VHD_CloseHandle pVHD_CloseStreamHandle_Proc;
	public VHD_CloseHandle pVHD_CloseBoardHandle_Proc;
	public VHD_ReadEEDIDEx pVHD_ReadEEDIDEx_Proc;
	public VHD_ReadEEDID pVHD_ReadEEDID_Proc;
	public VHD_GetBoardProperty pVHD_GetBoardProperty_Proc;
	public VHD_GetBoardModel pVHD_GetBoardModel_Proc;
	public VHD_GetBoardCapability pVHD_GetBoardCapability_Proc;

	/// <summary>
	/// Takes the board library and resolves its entry points; true when IsLoaded. The library is
	/// released by Dispose.
	/// </summary>
	public unsafe bool Load(string LibraryName_s)
	{
		// HInstance_H is kept for Resolve, so Load must run before any field is used.
		HInstance_H = Module1.LoadLibrary(LibraryName_s);
		if (HInstance_H == null)
		{
			return false;
		}
		pVHD_GetApiInfo_Proc = Resolve<VHD_GetApiInfo>("VHD_GetApiInfo");
		pVHD_OpenBoardHandle_Proc = Resolve<VHD_OpenBoardHandle>("VHD_OpenBoardHandle");
		pVHD_OpenStreamHandle_Proc = Resolve<VHD_OpenStreamHandle>("VHD_OpenStreamHandle");
		pVHD_SetStreamProperty_Proc = Resolve<VHD_SetStreamProperty>("VHD_SetStreamProperty");
		pVHD_LoadEEDID_Proc = Resolve<VHD_LoadEEDID>("VHD_LoadEEDID");
		pVHD_CloseStreamHandle_Proc = Resolve<VHD_CloseHandle>("VHD_CloseStreamHandle");
		pVHD_CloseBoardHandle_Proc = Resolve<VHD_CloseHandle>("VHD_CloseBoardHandle");
		pVHD_ReadEEDIDEx_Proc = Resolve<VHD_ReadEEDIDEx>("VHD_ReadEEDIDEx");
		pVHD_ReadEEDID_Proc = Resolve<VHD_ReadEEDID>("VHD_ReadEEDID");
		pVHD_GetBoardProperty_Proc = Resolve<VHD_GetBoardProperty>("VHD_GetBoardProperty");
		pVHD_GetBoardModel_Proc = Resolve<VHD_GetBoardModel>("VHD_GetBoardModel");
		pVHD_GetBoardCapability_Proc = Resolve<VHD_GetBoardCapability>("VHD_GetBoardCapability");
		// A missing export does not stop the lookups; whether the set suffices is left to
		// IsLoaded.
		return IsLoaded();
	}

	private unsafe T Resolve<T>(string ProcName_s) where T : class
	{
		IntPtr Proc_p = Module1.GetProcAddress(HInstance_H, ProcName_s);
		// GetDelegateForFunctionPointer yields a Delegate; the cast through object reaches T, and
		// the class constraint lets a missing export come back as null.
		return Proc_p == IntPtr.Zero ? null : (T)(object)Marshal.GetDelegateForFunctionPointer(Proc_p, typeof(T));
	}
}
