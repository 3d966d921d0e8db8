/*
 * The game's native NativeValue3 value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct NativeValue3
{
	public long value;
}
