/*
 * VibrationManager's nested VibrationPattern value type, which src/ names and no file of the first
 * commit holds: its layout as the callers copy it.
 */
using System.Runtime.InteropServices;

public partial class VibrationManager
{
	[StructLayout(LayoutKind.Sequential)]
	public struct VibrationPattern
	{
		public long value;
	}
}
