/*
 * The game's native CacheMetrics value type: its layout as the callers copy it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct CacheMetrics
{
	public long value;
}
