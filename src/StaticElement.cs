/*
 * The game's native StaticElement value type, which src/ names and no file of the first commit
 * holds: its layout as the callers copy it.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
public struct StaticElement
{
	public long value;
}
