/*
 * Delegate handing a single native pointer, as an IntPtr, to its handler.
 */
using System;

public delegate void PointerCallback20(IntPtr pointer);
