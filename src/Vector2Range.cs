/*
 * The game's native Vector2Range value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct Vector2Range
{
	public long value;
}
