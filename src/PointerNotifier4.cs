/*
 * Delegate forwarding one IntPtr; same signature as PointerCallback20, yet not implicitly
 * convertible to it.
 */
using System;

public delegate void PointerNotifier4(IntPtr pointer);
