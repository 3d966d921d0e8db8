/*
 * The game's native Coordinates value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct Coordinates
{
	public long value;
}
