/*
 * Holds static lookup tables and Win32 imports for showing a message box and decoding code-page
 * bytes into UTF-16 text.
 */
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public partial class NUty
{
	private static string[] encoToStr;

	private static ushort[] m_ToUnicodeTable;

	/// <summary>
	/// The byte arrays must hold UTF-16 text that ends in a zero character.
	/// </summary>
	[DllImport("user32.dll")]
	private static extern int MessageBoxW(int hWnd, byte[] lpText, byte[] lpCaption, int nType);

	[DllImport("user32.dll")]
	private static extern int GetActiveWindow();

	/// <summary>
	/// Returns the number of UTF-16 characters written, or zero on failure.
	/// </summary>
	[DllImport("Kernel32.dll", CharSet = CharSet.Unicode)]
	private static extern int MultiByteToWideChar(uint CodePage, uint dwFlags, [MarshalAs(UnmanagedType.LPArray)] byte[] lpMultiByteStr, int cbMultiByte, [Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder lpWideCharStr, int cchWideChar);
}
