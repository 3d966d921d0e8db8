/*
 * The native bindings of NativeProxy23 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy23
{
	internal static readonly IntPtr NativeMethodInfoPtr_CLPIGLPPKIF_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GFPBBHJHILE_Public_ArrayOf_0;

	static NativeProxy23()
	{
		Il2CppClassPointerStore<NativeProxy23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy23");
		NativeMethodInfoPtr_CLPIGLPPKIF_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy23>.NativeClassPtr, false, "CLPIGLPPKIF_Public_String_0", null);
		NativeMethodInfoPtr_GFPBBHJHILE_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy23>.NativeClassPtr, false, "GFPBBHJHILE_Public_ArrayOf_0", null);
	}
}
