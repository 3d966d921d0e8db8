/*
 * The native bindings of InteropProxy5 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class InteropProxy5
{
	/// <summary>
	/// Resolves the native class and its members once per process, storing each result as a static
	/// IntPtr handle. The static constructor first finds the class in Assembly-CSharp.dll and saves
	/// it in the per-type Il2CppClassPointerStore slot. It then reads that slot for every later
	/// lookup: eight field handles by bare field name, and fourteen method handles by the same
	/// string that names each receiving field. The CLR runs this constructor once, before the type
	/// is first used, so every handle is set before any other member of the partial class can read
	/// it.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_AEBPEDDMPDK;
	internal static readonly IntPtr NativeFieldInfoPtr_BOICFFCJGOJ;
	internal static readonly IntPtr NativeFieldInfoPtr_FCAHAHAPBMI;
	internal static readonly IntPtr NativeFieldInfoPtr_FPDECMNPMIA;
	internal static readonly IntPtr NativeFieldInfoPtr_HGJPOEPHMKN;
	internal static readonly IntPtr NativeFieldInfoPtr_MHDDLGBJDIA;
	internal static readonly IntPtr NativeFieldInfoPtr_NLFNFDDOJAJ;
	internal static readonly IntPtr NativeFieldInfoPtr_PJKKPLPOFGI;
	/// <summary>
	/// Each method handle's field name is also the exact string passed to its lookup below, so
	/// renaming the field without changing the string, or the reverse, leaves the two out of step
	/// without any compile error.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ANAHBODHLON_Public_Void_CDGEJJLLPJN_Object_LGDIMOCDOJL_0;
	/// <summary>
	/// This handle and three others (EDCAIFLGCHE, IMAHKDPNENI and JEPACKJPPGN) share everything
	/// after their first segment, so only that segment tells them apart. A copy-and-edit slip there
	/// binds a different native method and still compiles.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_BADMPKGBBPJ_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BBHFJNAIHFD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0;
	/// <summary>
	/// Three handles end in this suffix (BDONPNENAFA, ENFHFHGJCAN, OMOLBBFEDKM), and another three
	/// share the suffix of the line above, so check each lookup string against its own field.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_BDONPNENAFA_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EDCAIFLGCHE_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0;
	/// <summary>
	/// EGPIDIDAAHH here and OBGCHLDIBLF share the only suffix with no Object segment, while
	/// ANAHBODHLON and MFIGLFEJMBG each have a suffix of their own, giving 4 + 3 + 3 + 2 + 1 + 1 =
	/// 14 method handles.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_EGPIDIDAAHH_Public_JFDMMPHCEDG_BIPELPMAFJO_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EHKJNIFFDMD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ENFHFHGJCAN_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IMAHKDPNENI_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JEPACKJPPGN_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MFIGLFEJMBG_Public_MEIFHLONOLP_ENIBFDNAPNN_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OBGCHLDIBLF_Public_JFDMMPHCEDG_BIPELPMAFJO_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OHMIKOMFOPG_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OMOLBBFEDKM_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0;

	/// <summary>
	/// Runs once, under the CLR's type-initialization lock, so threads that first use the type at
	/// the same time all see every handle already assigned. An exception thrown here surfaces as
	/// TypeInitializationException and leaves the type unusable for the rest of the process.
	/// </summary>
	static InteropProxy5()
	{
		// Must run first, because each later lookup reads this stored class pointer. Moving any
		// GetIl2CppField or GetIl2CppMethod call above it would pass whatever the store held
		// before, not this class.
		Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteropProxy5");
		// Field handles are looked up by bare name, in the same alphabetical order as their
		// declarations. The order itself is not required, since each lookup reads only the class
		// pointer; what matters is that each result lands in its matching field.
		NativeFieldInfoPtr_AEBPEDDMPDK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "AEBPEDDMPDK");
		NativeFieldInfoPtr_BOICFFCJGOJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "BOICFFCJGOJ");
		NativeFieldInfoPtr_FCAHAHAPBMI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "FCAHAHAPBMI");
		NativeFieldInfoPtr_FPDECMNPMIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "FPDECMNPMIA");
		NativeFieldInfoPtr_HGJPOEPHMKN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "HGJPOEPHMKN");
		NativeFieldInfoPtr_MHDDLGBJDIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "MHDDLGBJDIA");
		NativeFieldInfoPtr_NLFNFDDOJAJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "NLFNFDDOJAJ");
		NativeFieldInfoPtr_PJKKPLPOFGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, "PJKKPLPOFGI");
		// Method lookups pass false as the generic flag and null in place of a return type name,
		// with no argument type names after it.
		NativeMethodInfoPtr_ANAHBODHLON_Public_Void_CDGEJJLLPJN_Object_LGDIMOCDOJL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "ANAHBODHLON_Public_Void_CDGEJJLLPJN_Object_LGDIMOCDOJL_0", null);
		NativeMethodInfoPtr_BADMPKGBBPJ_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "BADMPKGBBPJ_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0", null);
		NativeMethodInfoPtr_BBHFJNAIHFD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "BBHFJNAIHFD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0", null);
		NativeMethodInfoPtr_BDONPNENAFA_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "BDONPNENAFA_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0", null);
		NativeMethodInfoPtr_EDCAIFLGCHE_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "EDCAIFLGCHE_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0", null);
		NativeMethodInfoPtr_EGPIDIDAAHH_Public_JFDMMPHCEDG_BIPELPMAFJO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "EGPIDIDAAHH_Public_JFDMMPHCEDG_BIPELPMAFJO_0", null);
		NativeMethodInfoPtr_EHKJNIFFDMD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "EHKJNIFFDMD_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0", null);
		NativeMethodInfoPtr_ENFHFHGJCAN_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "ENFHFHGJCAN_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0", null);
		NativeMethodInfoPtr_IMAHKDPNENI_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "IMAHKDPNENI_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0", null);
		NativeMethodInfoPtr_JEPACKJPPGN_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "JEPACKJPPGN_Public_UInt64_HHDPOEJLIHB_Object_FBFJBBHOPNC_0", null);
		NativeMethodInfoPtr_MFIGLFEJMBG_Public_MEIFHLONOLP_ENIBFDNAPNN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "MFIGLFEJMBG_Public_MEIFHLONOLP_ENIBFDNAPNN_0", null);
		NativeMethodInfoPtr_OBGCHLDIBLF_Public_JFDMMPHCEDG_BIPELPMAFJO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "OBGCHLDIBLF_Public_JFDMMPHCEDG_BIPELPMAFJO_0", null);
		NativeMethodInfoPtr_OHMIKOMFOPG_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "OHMIKOMFOPG_Public_Void_BMAPJMBJNIC_Object_IJBOMGAFFJI_0", null);
		// This is the last assignment, so all fourteen method handles and eight field handles are
		// set by this point, and none can change afterwards because they are readonly.
		NativeMethodInfoPtr_OMOLBBFEDKM_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropProxy5>.NativeClassPtr, false, "OMOLBBFEDKM_Public_Void_HBIDCIEFDLM_Object_DBLIBMPPLOM_0", null);
	}
}
