/*
 * The native bindings of NativeProxy12 that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeProxy12
{
	/// <summary>
	/// Each static field holds the native method-info pointer for one method of the class. The
	/// static constructor below looks it up once, by name. The text after the NativeMethodInfoPtr_
	/// prefix is exactly the string passed to the lookup, so a field is tied to its method by
	/// matching text, not by its place in the list.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AAGDELBLFOM_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BBENFOPECHA_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CIBLFNJGBFE_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_COIPPLENNDA_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DPOJGEKPLGJ_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EMAEJLIKBII_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EMDDHGCKGCN_Public_Void_JFDMMPHCEDG_0;
	/// <summary>
	/// Fields without the Void segment in their names, like this one, are declared and filled
	/// exactly like the Void ones; nothing in this file handles the two groups differently.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HAONMLOBHIA_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HGNELMOENIN_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HHOGLBDJBKB_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HIHIIJGIMFC_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HJMGMKBFGLF_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IDOHOGACNPO_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JGDBLIGGHAL_Public_Void_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JPCADPEGDIE_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KOGCAHHOCOP_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LDKLLPDNBCH_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MEOFMEBKJLO_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NMLDEAIAJGH_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NODLBHGPFJA_Public_JFDMMPHCEDG_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OBBMPIOEENM_Public_JFDMMPHCEDG_0;
	/// <summary>
	/// These fields are static readonly, so C# lets them be assigned only in a field initializer or
	/// in the static constructor. Adding a binding therefore needs two things: a declaration here
	/// and a matching lookup line in the static constructor. Without the lookup line, the field
	/// keeps the default IntPtr.Zero.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_PJDIAACOCMO_Public_JFDMMPHCEDG_0;

	/// <summary>
	/// Because this static constructor is written out explicitly, it runs exactly once, just before
	/// the first instance is created or any static member is read. Reading one of these fields from
	/// another file therefore always triggers the lookups first. If any call in here throws, the
	/// runtime raises a TypeInitializationException. After that, every later use of the class fails
	/// the same way for the rest of the application domain.
	/// </summary>
	static NativeProxy12()
	{
		// The class pointer has to be stored before anything else. Each lookup below reads it back
		// from Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, so moving this line further
		// down would make those lookups search before the class is known.
		Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeProxy12");
		// Every lookup passes the stored class pointer, false, the full method name and null. The
		// 27 lookups here pair one to one with the 27 fields declared above.
		NativeMethodInfoPtr_AAGDELBLFOM_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "AAGDELBLFOM_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_BBENFOPECHA_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "BBENFOPECHA_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_CIBLFNJGBFE_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "CIBLFNJGBFE_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_COIPPLENNDA_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "COIPPLENNDA_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "DCGOPAFHNMO_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "DCKEJKEBOMJ_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_DPOJGEKPLGJ_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "DPOJGEKPLGJ_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "EAIDLCEHKAO_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_EMAEJLIKBII_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "EMAEJLIKBII_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_EMDDHGCKGCN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "EMDDHGCKGCN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_GNDNILOEBPI_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "GNDNILOEBPI_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HAONMLOBHIA_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "HAONMLOBHIA_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HGNELMOENIN_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "HGNELMOENIN_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HHOGLBDJBKB_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "HHOGLBDJBKB_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HIHIIJGIMFC_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "HIHIIJGIMFC_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_HJMGMKBFGLF_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "HJMGMKBFGLF_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_IDOHOGACNPO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "IDOHOGACNPO_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_IIBDDFCOLIM_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "IIBDDFCOLIM_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JGDBLIGGHAL_Public_Void_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "JGDBLIGGHAL_Public_Void_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_JPCADPEGDIE_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "JPCADPEGDIE_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_KOGCAHHOCOP_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "KOGCAHHOCOP_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_LDKLLPDNBCH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "LDKLLPDNBCH_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_MEOFMEBKJLO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "MEOFMEBKJLO_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_NMLDEAIAJGH_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "NMLDEAIAJGH_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_NODLBHGPFJA_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "NODLBHGPFJA_Public_JFDMMPHCEDG_0", null);
		NativeMethodInfoPtr_OBBMPIOEENM_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "OBBMPIOEENM_Public_JFDMMPHCEDG_0", null);
		// The order of these assignments does not change the result. Each one reads only the class
		// pointer and writes its own field, so lines can be added or reordered freely as long as
		// they stay after the class pointer assignment.
		NativeMethodInfoPtr_PJDIAACOCMO_Public_JFDMMPHCEDG_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeProxy12>.NativeClassPtr, false, "PJDIAACOCMO_Public_JFDMMPHCEDG_0", null);
	}
}
