/*
 * Places two ints and a native-sized integer at explicitly chosen byte offsets.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct StateBlock
{
    [FieldOffset(0)]
    public int FirstValue;

    [FieldOffset(4)]
    public nint Handle;

    [FieldOffset(12)]
    public int LastValue;
}
