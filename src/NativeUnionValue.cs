/*
 * Holds an int, a native pointer and a uint at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeUnionValue
{
	[FieldOffset(0)]
	public int IntValue;

	[FieldOffset(4)]
	public IntPtr PointerValue;

	[FieldOffset(12)]
	public uint UnsignedValue;
}
