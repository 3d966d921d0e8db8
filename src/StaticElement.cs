/*
 * The game's native StaticElement value type: its layout as the callers copy it.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
public struct StaticElement
{
	public long value;
}
