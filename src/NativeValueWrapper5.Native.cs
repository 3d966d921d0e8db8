/*
 * The native bindings of NativeValueWrapper5 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeValueWrapper5
{
	/// <summary>
	/// These twelve pointers are static readonly, so C# lets only the static constructor below
	/// assign them. Once it finishes they stay fixed for the life of the process, and each one
	/// pairs with the lookup that uses the same name string further down.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_BKGOKIJPFFJ;
	internal static readonly IntPtr NativeFieldInfoPtr_BNBDBKBKCDA;
	internal static readonly IntPtr NativeFieldInfoPtr_ELKAONAJMAM;
	internal static readonly IntPtr NativeFieldInfoPtr_FAKPLDLAKJD;
	internal static readonly IntPtr NativeFieldInfoPtr_GCMOMLGIHHK;
	internal static readonly IntPtr NativeFieldInfoPtr_GHOCEHEDBBD;
	internal static readonly IntPtr NativeFieldInfoPtr_GHPNEOLMAPB;
	internal static readonly IntPtr NativeFieldInfoPtr_JDDADGHIOMP;
	internal static readonly IntPtr NativeFieldInfoPtr_KDJOLOCFHFF;
	internal static readonly IntPtr NativeFieldInfoPtr_KEMAFJLHHNB;
	internal static readonly IntPtr NativeFieldInfoPtr_LCGIGIHKCDO;
	internal static readonly IntPtr NativeFieldInfoPtr_OABBDPKNMOJ;

	/// <summary>
	/// The runtime runs this once, before the first use of any static member of
	/// NativeValueWrapper5, and holds other threads back until it returns. If any call in it
	/// throws, every later use of the type fails with a TypeInitializationException, because the
	/// runtime does not retry a failed type initializer.
	/// </summary>
	static NativeValueWrapper5()
	{
		// The class pointer has to be stored first, because each field lookup that follows reads
		// it back from Il2CppClassPointerStore rather than from a local.
		Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeValueWrapper5");
		// Each lookup passes the exact name string within this one class. The twelve lookups do
		// not depend on each other, so their order among themselves is free as long as they all
		// come after the class-pointer line.
		NativeFieldInfoPtr_BKGOKIJPFFJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "BKGOKIJPFFJ");
		NativeFieldInfoPtr_BNBDBKBKCDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "BNBDBKBKCDA");
		NativeFieldInfoPtr_ELKAONAJMAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "ELKAONAJMAM");
		NativeFieldInfoPtr_FAKPLDLAKJD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "FAKPLDLAKJD");
		NativeFieldInfoPtr_GCMOMLGIHHK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "GCMOMLGIHHK");
		NativeFieldInfoPtr_GHOCEHEDBBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "GHOCEHEDBBD");
		NativeFieldInfoPtr_GHPNEOLMAPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "GHPNEOLMAPB");
		NativeFieldInfoPtr_JDDADGHIOMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "JDDADGHIOMP");
		NativeFieldInfoPtr_KDJOLOCFHFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "KDJOLOCFHFF");
		NativeFieldInfoPtr_KEMAFJLHHNB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "KEMAFJLHHNB");
		NativeFieldInfoPtr_LCGIGIHKCDO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "LCGIGIHKCDO");
		NativeFieldInfoPtr_OABBDPKNMOJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper5>.NativeClassPtr, "OABBDPKNMOJ");
	}
}
