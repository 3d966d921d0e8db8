/*
 * Holds one int at byte offset zero, so the struct's memory matches a bare int.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Explicit)]
public struct InteropIntValue
{
    // Field Offset is the memory offset in bytes
    // the member is away from the start of the struct.
    [FieldOffset(0x0)] public int Value;
}
