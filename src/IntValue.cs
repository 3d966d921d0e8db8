/*
 * Wraps a single int in a struct with an explicit memory layout.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct IntValue
{
    /// <summary>
    /// Value starts at byte zero and is the struct's only field.
    /// </summary>
    [FieldOffset(0)]
    public int Value;
}
