/*
 * The native bindings of NativeProxy13 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy13
{
	/// <summary>
	/// There are four method-info pointers, each filled once by the static constructor. The lookup
	/// matches on the exact text after the NativeMethodInfoPtr_ prefix, so that text has to stay
	/// spelled the way the native class spells it.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_CPILKDONMLI_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NECFPJDPIMM_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NNKBGCBPPKP_Public_MPDFGBGKDDC_0;

	/// <summary>
	/// This runs once, before the class is first used. The class pointer is set on its first line
	/// because all four lookups read it back from the store.
	/// </summary>
	static NativeProxy13()
	{
		Il2CppClassPointerStore<NativeProxy13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy13");
		// Each of the four lookups writes only its own field, so their relative order carries no
		// meaning.
		NativeMethodInfoPtr_CPILKDONMLI_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy13>.NativeClassPtr, false, "CPILKDONMLI_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy13>.NativeClassPtr, false, "EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_NECFPJDPIMM_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy13>.NativeClassPtr, false, "NECFPJDPIMM_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_NNKBGCBPPKP_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy13>.NativeClassPtr, false, "NNKBGCBPPKP_Public_MPDFGBGKDDC_0", null);
	}
}
