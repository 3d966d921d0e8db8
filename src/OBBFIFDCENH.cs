/*
 * The game's native OBBFIFDCENH value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct OBBFIFDCENH
{
	public long value;
}
