/*
 * The game's native ImageData value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct ImageData
{
	public long value;
}
