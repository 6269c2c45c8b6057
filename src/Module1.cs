using System;
using System.Runtime.InteropServices;

/// <summary>
/// Global functions of the program: unmanaged memory for the table and its structures, the
/// descriptor block type, and the library handles of kernel32.
/// </summary>
internal static class Module1
{
	/// <summary>
	/// Zeroed block for Free, as malloc/calloc gives it.
	/// </summary>
	public unsafe static void* Malloc(ulong Size_UL)
	{
		IntPtr p = Marshal.AllocHGlobal((IntPtr)(long)Math.Max(Size_UL, 1ul));
		for (ulong i = 0; i < Size_UL; i++)
		{
			((byte*)p)[i] = 0;
		}
		return (void*)p;
	}

	public unsafe static void Free(void* p)
	{
		if (p != null)
		{
			Marshal.FreeHGlobal((IntPtr)p);
		}
	}

	/// <summary>
	/// Zeroed single structure for delete.
	/// </summary>
	public unsafe static T* @new<T>() where T : unmanaged
	{
		return (T*)Malloc((ulong)sizeof(T));
	}

	public unsafe static void delete(void* p, ulong Size_UL)
	{
		Free(p);
	}

	/// <summary>
	/// Block 1-4 of the base block: 0 for a detailed timing, 1 for a display descriptor (pixel
	/// clock bytes 0 and 1 both zero).
	/// </summary>
	public unsafe static int GetBlockType(byte* pTable, int Block_i)
	{
		byte* pBlock = pTable + 54 + 18 * (Block_i - 1);
		return (pBlock[0] == 0 && pBlock[1] == 0) ? 1 : 0;
	}

	[DllImport("kernel32", CharSet = CharSet.Ansi)]
	public unsafe static extern HINSTANCE__* LoadLibrary(string FileName);

	[DllImport("kernel32", CharSet = CharSet.Ansi)]
	public unsafe static extern IntPtr GetProcAddress(HINSTANCE__* Module_H, string ProcName);

	/// <summary>
	/// No handle, no call: a library that was never loaded leaves kernel32 itself unneeded.
	/// </summary>
	public unsafe static int FreeLibrary(HINSTANCE__* Module_H)
	{
		return Module_H == null ? 0 : FreeLibraryImport(Module_H);
	}

	[DllImport("kernel32", EntryPoint = "FreeLibrary")]
	private unsafe static extern int FreeLibraryImport(HINSTANCE__* Module_H);
}

/// <summary>
/// The library handle type.
/// </summary>
public struct HINSTANCE__
{
	public int unused;
}
