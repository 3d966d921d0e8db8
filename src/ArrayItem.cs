/*
 * The game's native ArrayItem value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct ArrayItem
{
	public long value;
}
