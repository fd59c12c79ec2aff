/*
 * Interop declarations for FormatMessage flags and for calling SHGetFileInfo; SHFILEINFO is laid
 * out sequentially so it matches the native structure field for field.
 */
using System;
using System.Runtime.InteropServices;

namespace SyleTec.Common
{
	/// <summary>
	/// FormatMessage のフラグです。
	/// </summary>
	public enum eErrorFlag
	{
		FORMAT_MESSAGE_IGNORE_INSERTS = 0x00000200,
		FORMAT_MESSAGE_FROM_HMODULE = 0x00000800,
		FORMAT_MESSAGE_FROM_SYSTEM  = 0x00001000
	}

	/// <summary>
	/// SHGetFileInfo に渡すファイル属性です。
	/// </summary>
	[Flags]
	public enum FileAttributesFlags : uint
	{
	}

	/// <summary>
	/// SHGetFileInfo の取得フラグです。
	/// </summary>
	[Flags]
	public enum ShellFileInfoFlags : uint
	{
		SHGFI_ICON = 0x00000100
	}

	/// <summary>
	/// SHGetFileInfo が返すファイル情報です。
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
	public struct SHFILEINFO
	{
		public IntPtr hIcon;
		public int iIcon;
		public uint dwAttributes;
		/// <summary>
		/// Fixed-length inline buffers: 260 characters (MAX_PATH) for the display name and 80 for
		/// the type name, as in the native structure.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
		public string szDisplayName;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
		public string szTypeName;
	}
}
