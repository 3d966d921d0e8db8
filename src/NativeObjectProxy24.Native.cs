/*
 * The native bindings of NativeObjectProxy24 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeObjectProxy24
{
	/// <summary>
	/// These seven method pointers are each set only in the static constructor below. Each comes
	/// from a lookup string equal to the field name without its NativeMethodInfoPtr_ prefix.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_BGBFNEJBDDH_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CKEBBGMDPMJ_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ENDNCEPMKBG_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JEHJMAAFFLB_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KALGNOJHENH_Public_PNMINDHPINL_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MMKBJMCEIGK_Public_Void_JFDMMPHCEDG_0;

	static NativeObjectProxy24()
	{
		// This line stores the class pointer before the seven lookups because each of them reads
		// it back from Il2CppClassPointerStore<NativeObjectProxy24>. That generic store has a
		// separate static slot for each type argument, so this pointer is not shared with other
		// bound classes.
		Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectProxy24");
		NativeMethodInfoPtr_BGBFNEJBDDH_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "BGBFNEJBDDH_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CKEBBGMDPMJ_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "CKEBBGMDPMJ_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_ENDNCEPMKBG_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "ENDNCEPMKBG_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JEHJMAAFFLB_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "JEHJMAAFFLB_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KALGNOJHENH_Public_PNMINDHPINL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "KALGNOJHENH_Public_PNMINDHPINL_0", null);
		// This is the last lookup. As with the others, only the name string ties this field to its
		// native method, so a typo compiles and shows up only at run time.
		NativeMethodInfoPtr_MMKBJMCEIGK_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy24>.NativeClassPtr, false, "MMKBJMCEIGK_Public_Void_JFDMMPHCEDG_0", null);
	}
}
