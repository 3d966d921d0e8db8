/*
 * The native bindings of NativeProxy40 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy40
{
	/// <summary>
	/// There are eight method-info pointers, each resolved once by name in the static constructor.
	/// The lookup text is the field name without its NativeMethodInfoPtr_ prefix, so both must
	/// change together.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_EAHOBCABKDG_Public_Void_ArrayOf_ECCOEBHENPC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FCGGHFJNOKF_Public_Void_ArrayOf_ECCOEBHENPC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GFLKOHIIHNE_Public_CGOMEOMJBCB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GGCAOPGIBCA_Public_Void_ArrayOf_ECCOEBHENPC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ILIMBNBPINE_Public_set_Void_ArrayOf_ECCOEBHENPC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JIAMJJJLNIK_Public_get_ArrayOf_ECCOEBHENPC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KMIENOIOBPG_Public_CGOMEOMJBCB_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OIJBIIFHLPN_Public_CGOMEOMJBCB_0;

	/// <summary>
	/// The explicit static constructor runs once, before the class is first used. It first sets the
	/// class pointer, which the eight lookups after it all read back from the store.
	/// </summary>
	static NativeProxy40()
	{
		Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy40");
		NativeMethodInfoPtr_EAHOBCABKDG_Public_Void_ArrayOf_ECCOEBHENPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "EAHOBCABKDG_Public_Void_ArrayOf_ECCOEBHENPC_0", null);
		NativeMethodInfoPtr_FCGGHFJNOKF_Public_Void_ArrayOf_ECCOEBHENPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "FCGGHFJNOKF_Public_Void_ArrayOf_ECCOEBHENPC_0", null);
		NativeMethodInfoPtr_GFLKOHIIHNE_Public_CGOMEOMJBCB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "GFLKOHIIHNE_Public_CGOMEOMJBCB_0", null);
		NativeMethodInfoPtr_GGCAOPGIBCA_Public_Void_ArrayOf_ECCOEBHENPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "GGCAOPGIBCA_Public_Void_ArrayOf_ECCOEBHENPC_0", null);
		NativeMethodInfoPtr_ILIMBNBPINE_Public_set_Void_ArrayOf_ECCOEBHENPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "ILIMBNBPINE_Public_set_Void_ArrayOf_ECCOEBHENPC_0", null);
		NativeMethodInfoPtr_JIAMJJJLNIK_Public_get_ArrayOf_ECCOEBHENPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "JIAMJJJLNIK_Public_get_ArrayOf_ECCOEBHENPC_0", null);
		NativeMethodInfoPtr_KMIENOIOBPG_Public_CGOMEOMJBCB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "KMIENOIOBPG_Public_CGOMEOMJBCB_0", null);
		// The lookups are independent of one another, so their order does not matter after the
		// class pointer line.
		NativeMethodInfoPtr_OIJBIIFHLPN_Public_CGOMEOMJBCB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy40>.NativeClassPtr, false, "OIJBIIFHLPN_Public_CGOMEOMJBCB_0", null);
	}
}

public partial class NativeProxy40
{
	/// <summary>
	/// The pointer constructor passes the existing native pointer to the base constructor. Because
	/// it is the first use of the type, it triggers the static constructor, so the bindings are
	/// filled before the new wrapper exists.
	/// </summary>
	public NativeProxy40(IntPtr pointer) : base(pointer) { }
}
