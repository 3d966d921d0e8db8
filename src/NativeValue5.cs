/*
 * The game's native NativeValue5 value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct NativeValue5
{
	public long value;
}
