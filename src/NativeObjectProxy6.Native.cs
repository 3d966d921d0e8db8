/*
 * The native bindings of NativeObjectProxy6 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeObjectProxy6
{
	/// <summary>
	/// These are twenty-seven method pointers, each static readonly and assigned only in the static
	/// constructor below. Each lookup string is the field's name with the NativeMethodInfoPtr_
	/// prefix removed, here AJBIOKKKBNN_Public_EIJOJNODMKK_0. Keep that pairing exact, because
	/// nothing but the string links a field to a native method.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AJBIOKKKBNN_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AKJLGIKLMNF_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CGNOJDNODCH_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CHFBKPGEGPM_Public_ArrayOf_0;
	/// <summary>
	/// Some lookup strings here, this one included, carry get or set after Public. GetIl2CppMethod
	/// receives them exactly as written, so a rename must keep that word in both the field and the
	/// string.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_CIGDFPHFLLI_Public_get_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DOFALFFNFLJ_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EFLCFFONMLN_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FDOEACNLBKB_Public_set_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GEGAFOOAMMC_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GLAEBEFENNO_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GLBOFMJKDAG_Public_Void_ArrayOf_0;
	/// <summary>
	/// ArrayOf appears in several lookup strings. It is part of the name passed to GetIl2CppMethod
	/// and must be kept exactly.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_JBHDOAGNMNG_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JCPEANEOFHH_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JFBHDNKLFHP_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JIADAGGNAFL_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JMLJOFJHKHN_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KIENNELLNCI_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KJHBEEGCFJM_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LMPOHDAJKFJ_Public_get_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LNCDDNHOABM_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LOHHKNEICOC_Public_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MBPOHMCCNMD_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NKFGLEKDDCI_Public_set_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OKKIENGGFDC_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ONGBPPNMHCK_Public_Void_ArrayOf_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ONIHCJFFBPE_Public_Void_JFDMMPHCEDG_0;

	/// <summary>
	/// The runtime runs this static constructor once, before the class's first static access or
	/// first instance, and makes other threads wait for it. As a result, the pointer constructor at
	/// the end of the class never runs with unset method pointers.
	/// </summary>
	static NativeObjectProxy6()
	{
		// The class pointer goes into Il2CppClassPointerStore<NativeObjectProxy6> first because
		// every GetIl2CppMethod call after it reads that slot. That ordering is required, while
		// the lookups among themselves can run in any order.
		Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectProxy6");
		NativeMethodInfoPtr_AJBIOKKKBNN_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "AJBIOKKKBNN_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_AKJLGIKLMNF_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "AKJLGIKLMNF_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_CGNOJDNODCH_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "CGNOJDNODCH_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_CHFBKPGEGPM_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "CHFBKPGEGPM_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_CIGDFPHFLLI_Public_get_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "CIGDFPHFLLI_Public_get_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DOFALFFNFLJ_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "DOFALFFNFLJ_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_EFLCFFONMLN_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "EFLCFFONMLN_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_FDOEACNLBKB_Public_set_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "FDOEACNLBKB_Public_set_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GEGAFOOAMMC_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "GEGAFOOAMMC_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_GLAEBEFENNO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "GLAEBEFENNO_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_GLBOFMJKDAG_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "GLBOFMJKDAG_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_JBHDOAGNMNG_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "JBHDOAGNMNG_Public_ArrayOf_0", null);
		// If any of these lookups throws, the class's type initializer fails. Every later use of
		// NativeObjectProxy6, including the pointer constructor, then throws
		// TypeInitializationException instead.
		NativeMethodInfoPtr_JCPEANEOFHH_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "JCPEANEOFHH_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_JFBHDNKLFHP_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "JFBHDNKLFHP_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_JIADAGGNAFL_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "JIADAGGNAFL_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JMLJOFJHKHN_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "JMLJOFJHKHN_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_KIENNELLNCI_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "KIENNELLNCI_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KJHBEEGCFJM_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "KJHBEEGCFJM_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_LMPOHDAJKFJ_Public_get_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "LMPOHDAJKFJ_Public_get_ArrayOf_0", null);
		NativeMethodInfoPtr_LNCDDNHOABM_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "LNCDDNHOABM_Public_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_LOHHKNEICOC_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "LOHHKNEICOC_Public_ArrayOf_0", null);
		NativeMethodInfoPtr_MBPOHMCCNMD_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "MBPOHMCCNMD_Public_Void_EIJOJNODMKK_0", null);
		// This name has no leading odd token, but it is looked up the same way as the others:
		// class pointer, false, the exact string and null.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "Method_Public_Void_0", null);
		NativeMethodInfoPtr_NKFGLEKDDCI_Public_set_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "NKFGLEKDDCI_Public_set_Void_ArrayOf_0", null);
		NativeMethodInfoPtr_OKKIENGGFDC_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "OKKIENGGFDC_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_ONGBPPNMHCK_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "ONGBPPNMHCK_Public_Void_ArrayOf_0", null);
		// This is the last assignment. Because the fields are static readonly with no initializer,
		// a new binding needs both a field declaration above and a line here; C# allows no other
		// place to set such a field.
		NativeMethodInfoPtr_ONIHCJFFBPE_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy6>.NativeClassPtr, false, "ONIHCJFFBPE_Public_Void_JFDMMPHCEDG_0", null);
	}
}

public partial class NativeObjectProxy6
{
	/// <summary>
	/// This constructor hands the native object pointer to the base constructor and adds no check
	/// of its own. Creating an instance triggers the static constructor first, so the class pointer
	/// and every method pointer above are in place before any wrapped object exists.
	/// </summary>
	public NativeObjectProxy6(IntPtr pointer) : base(pointer) { }
}
