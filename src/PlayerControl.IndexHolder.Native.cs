/*
 * The native bindings of PlayerControl.IndexHolder that its other files read: its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class PlayerControl
{
	public partial class IndexHolder
	{
		internal static readonly IntPtr NativeFieldInfoPtr_idx;
		internal static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PlayerTask_0;
	}
}
