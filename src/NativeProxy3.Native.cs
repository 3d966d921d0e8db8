/*
 * The native bindings of NativeProxy3 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy3
{
	/// <summary>
	/// There are 25 method-info pointers, and each is assigned exactly once, by name, in the static
	/// constructor below. A field with no matching lookup line would stay IntPtr.Zero, because
	/// readonly statics cannot be set anywhere else.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AEKPPDLPMOP_Public_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AJFHJDIIBLC_Public_UInt32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AJIGIEGCIFO_Public_UInt32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BELKGNMIONN_Public_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BMBICNHDGPK_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CCKJMHODNAG_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CNOANMOJMEK_Internal_Void_Nullable_1_AEOFGOIAIPL_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DKPAOPJFNJJ_Internal_Void_Nullable_1_AEOFGOIAIPL_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DMNDJOOGJNE_Public_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EDLJHBILDDF_Internal_Void_Nullable_1_AEOFGOIAIPL_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EINEBGIDKLE_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FAIKMOKFLNK_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FBILEGLJJIH_Public_UInt32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FKOJMMDNBEF_Public_Void_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IBOEFBDOPBF_Public_Virtual_Final_New_Void_Object_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LJNODGOOKFE_Public_UInt32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LOFKNMLJOJL_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MCENGKNFBKD_Public_UInt32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MHHADPKMAHN_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MJIJCHDEAMO_Public_Virtual_Final_New_Void_Object_0;
	/// <summary>
	/// This field goes through the same lookup path as the others. Its lookup string,
	/// Method_Public_Void_0, must match the native name exactly; renaming the field alone would not
	/// change which method it binds.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OEHMNBJDACG_Internal_Void_Nullable_1_AEOFGOIAIPL_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OGNHJAJKHPF_Public_String_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PCBAMJLMMDG_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// The explicit static constructor runs once, right before the first instance is built or any
	/// static field is read. That guarantees the pointers are filled before code in the other files
	/// uses them. An exception thrown here makes the class unusable for the rest of the application
	/// domain.
	/// </summary>
	static NativeProxy3()
	{
		// The class pointer is resolved first, by assembly file name and class name. All 25
		// lookups that follow read it back from
		// Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr.
		Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy3");
		// Each lookup gets the same false and null arguments and differs only in the method name
		// string. That string equals the field name with its NativeMethodInfoPtr_ prefix removed.
		NativeMethodInfoPtr_AEKPPDLPMOP_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "AEKPPDLPMOP_Public_Void_String_0", null);
		NativeMethodInfoPtr_AJFHJDIIBLC_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "AJFHJDIIBLC_Public_UInt32_0", null);
		NativeMethodInfoPtr_AJIGIEGCIFO_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "AJIGIEGCIFO_Public_UInt32_0", null);
		NativeMethodInfoPtr_BELKGNMIONN_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "BELKGNMIONN_Public_Void_String_0", null);
		NativeMethodInfoPtr_BMBICNHDGPK_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "BMBICNHDGPK_Public_String_0", null);
		NativeMethodInfoPtr_CCKJMHODNAG_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "CCKJMHODNAG_Public_String_0", null);
		NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_CNOANMOJMEK_Internal_Void_Nullable_1_AEOFGOIAIPL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "CNOANMOJMEK_Internal_Void_Nullable_1_AEOFGOIAIPL_0", null);
		NativeMethodInfoPtr_DKPAOPJFNJJ_Internal_Void_Nullable_1_AEOFGOIAIPL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "DKPAOPJFNJJ_Internal_Void_Nullable_1_AEOFGOIAIPL_0", null);
		NativeMethodInfoPtr_DMNDJOOGJNE_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "DMNDJOOGJNE_Public_Void_String_0", null);
		NativeMethodInfoPtr_EDLJHBILDDF_Internal_Void_Nullable_1_AEOFGOIAIPL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "EDLJHBILDDF_Internal_Void_Nullable_1_AEOFGOIAIPL_0", null);
		NativeMethodInfoPtr_EINEBGIDKLE_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "EINEBGIDKLE_Public_String_0", null);
		NativeMethodInfoPtr_FAIKMOKFLNK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "FAIKMOKFLNK_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_FBILEGLJJIH_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "FBILEGLJJIH_Public_UInt32_0", null);
		NativeMethodInfoPtr_FKOJMMDNBEF_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "FKOJMMDNBEF_Public_Void_String_0", null);
		NativeMethodInfoPtr_IBOEFBDOPBF_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "IBOEFBDOPBF_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_LJNODGOOKFE_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "LJNODGOOKFE_Public_UInt32_0", null);
		NativeMethodInfoPtr_LOFKNMLJOJL_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "LOFKNMLJOJL_Public_String_0", null);
		NativeMethodInfoPtr_MCENGKNFBKD_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "MCENGKNFBKD_Public_UInt32_0", null);
		NativeMethodInfoPtr_MHHADPKMAHN_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "MHHADPKMAHN_Public_String_0", null);
		NativeMethodInfoPtr_MJIJCHDEAMO_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "MJIJCHDEAMO_Public_Virtual_Final_New_Void_Object_0", null);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "Method_Public_Void_0", null);
		NativeMethodInfoPtr_OEHMNBJDACG_Internal_Void_Nullable_1_AEOFGOIAIPL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "OEHMNBJDACG_Internal_Void_Nullable_1_AEOFGOIAIPL_0", null);
		NativeMethodInfoPtr_OGNHJAJKHPF_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "OGNHJAJKHPF_Public_String_0", null);
		// The field declarations and these assignments are listed in the same order, which makes
		// the one-to-one pairing easy to check. The order itself does not affect the result.
		NativeMethodInfoPtr_PCBAMJLMMDG_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, false, "PCBAMJLMMDG_Public_Virtual_Final_New_Void_Object_0", null);
	}
}

public partial class NativeProxy3
{
	/// <summary>
	/// The pointer constructor passes an existing native object pointer unchanged to the base class
	/// constructor. As an instance constructor, its first use triggers the static constructor
	/// above, so the bindings are in place before the new wrapper is returned.
	/// </summary>
	public NativeProxy3(IntPtr pointer) : base(pointer) { }
}
