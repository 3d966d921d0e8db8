/*
 * The native bindings of NativeBackedObject3 that its other files read: its class and its fields
 * and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeBackedObject3
{
	/// <summary>
	/// Resolves the native class and forty-nine of its methods once, keeping each as a static
	/// readonly IntPtr handle; only method handles appear here, with no field handles. The static
	/// constructor stores the class pointer in the per-type Il2CppClassPointerStore slot first. It
	/// then passes that pointer to every GetIl2CppMethod call, using the same string that names the
	/// receiving field. Because the CLR runs a static constructor once, before the type's first
	/// use, the handles are all assigned before any member of this partial class can read them, and
	/// they keep those values for the rest of the process.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ABGODBHMEHH_Public_Void_MPDFGBGKDDC_0;
	/// <summary>
	/// Fourteen handles, beginning with this one, end in the same Public_EIJOJNODMKK_0 suffix and
	/// are told apart only by their leading segment.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AGBLIJMNNBB_Public_EIJOJNODMKK_0;
	/// <summary>
	/// Eighteen handles, the largest group, end in Public_Void_EIJOJNODMKK_0; the Void segment is
	/// all that separates this suffix from the one on the line above.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_APNEILOHHJL_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BKLNLJEFPNH_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CGCJIIILPIG_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_CICCNOLHGEK_Public_Void_MPDFGBGKDDC_0;
	/// <summary>
	/// Seven handles end in Public_MPDFGBGKDDC_0, and ten, starting with the first declaration, end
	/// in Public_Void_MPDFGBGKDDC_0, so the four suffixes give 14 + 18 + 7 + 10 = 49 handles in
	/// all.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_CJKNNKDNLCH_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DIOACPGKCDM_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DNCIEMKIAOP_Public_EIJOJNODMKK_0;
	/// <summary>
	/// Declarations follow name order, not suffix groups, and the constructor assigns them in the
	/// same order, which keeps each field level with its lookup when the two lists are read side by
	/// side.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_EBOHLDBDOAJ_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FIFKKAKHKDM_Public_Void_EIJOJNODMKK_0;
	/// <summary>
	/// These three neighbouring handles (FKEOCEOOFIE, FPHGMFADFEK, GOHMENKDFGI) share one suffix,
	/// so a slip in the leading segment alone swaps which native method a caller reaches, with no
	/// compile error.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_FKEOCEOOFIE_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FPHGMFADFEK_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GOHMENKDFGI_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HBEDNPKNKKM_Public_Void_EIJOJNODMKK_0;
	/// <summary>
	/// As static readonly fields, these can be written only during type initialization, and the
	/// compiler rejects any other assignment to them.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_HHBKLOINFBA_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HNBDIJGNFOG_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IBABJDAPHLK_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IBOEEMHHFOL_Public_EIJOJNODMKK_0;
	/// <summary>
	/// This handle starts with IB like the two above, but it ends in the Void_MPDFGBGKDDC suffix,
	/// so a shared prefix says nothing about which group a handle belongs to.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_IBPBLABKHBC_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IFDAODNBJJN_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IHPILMKAKCB_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_IIFNIFCFJIP_Public_EIJOJNODMKK_0;
	/// <summary>
	/// Because the handles are internal, they are visible across the whole assembly, so code
	/// outside this partial class may also read them, and renaming one affects all such readers.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_JDPFCKGPNNO_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JGMDDEKHNIM_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_JHHMFPDLKJO_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KDEJKLJFNKM_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KNFMBOKOBFI_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_KOCCFPIHBPM_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LCJADMEAHOA_Public_Void_EIJOJNODMKK_0;
	/// <summary>
	/// A handle is a plain IntPtr with no type tie to its method, so passing one where another is
	/// expected compiles without complaint.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_LJKPFFJOAPP_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LJOPIMOMGKD_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LKDPMCKKNDH_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LLOBAEOGMIF_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_LPCOINEMGJO_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MGPCJKOGNFM_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_MNFNJEIDEAF_Public_Void_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NDLNPBDEJNN_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NHEBHFJLICD_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NKKPEHCMEAB_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_NPBLLFPDFEO_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OBBMPIOEENM_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ODDDFPPMHBK_Public_Void_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OGPLHJCHPBG_Public_MPDFGBGKDDC_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PJJDKOPIGJH_Public_EIJOJNODMKK_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_EIJOJNODMKK_0;
	/// <summary>
	/// This is the last declaration; it and the final assignment in the constructor close both
	/// lists at forty-nine entries each.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_POFDKFNKFIN_Public_Void_EIJOJNODMKK_0;

	/// <summary>
	/// The CLR runs this once under its type-initialization lock, so threads that first touch the
	/// type together all see every handle assigned. If any statement throws, later uses of the type
	/// raise TypeInitializationException for the rest of the process.
	/// </summary>
	static NativeBackedObject3()
	{
		// This has to come before every method lookup, since each one reads this stored pointer
		// back. If it were moved lower, the earlier lookups would search with the store's previous
		// value instead of this class.
		Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeBackedObject3");
		// Every lookup passes the class pointer, false as the generic flag, the method string, and
		// null in place of a return type name, with no argument type names; only the string
		// changes from line to line.
		NativeMethodInfoPtr_ABGODBHMEHH_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "ABGODBHMEHH_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_AGBLIJMNNBB_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "AGBLIJMNNBB_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_APNEILOHHJL_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "APNEILOHHJL_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_BKLNLJEFPNH_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "BKLNLJEFPNH_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_CGCJIIILPIG_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "CGCJIIILPIG_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_CICCNOLHGEK_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "CICCNOLHGEK_Public_Void_MPDFGBGKDDC_0", null);
		// This string matches its field name exactly, as on every line here. A typo in the string
		// alone still compiles, because nothing ties the string to the field.
		NativeMethodInfoPtr_CJKNNKDNLCH_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "CJKNNKDNLCH_Public_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "DCKEJKEBOMJ_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_DIOACPGKCDM_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "DIOACPGKCDM_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_DNCIEMKIAOP_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "DNCIEMKIAOP_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_EBOHLDBDOAJ_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "EBOHLDBDOAJ_Public_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_FIFKKAKHKDM_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "FIFKKAKHKDM_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_FKEOCEOOFIE_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "FKEOCEOOFIE_Public_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_FPHGMFADFEK_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "FPHGMFADFEK_Public_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_GOHMENKDFGI_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "GOHMENKDFGI_Public_MPDFGBGKDDC_0", null);
		// The lookups are independent, since each reads only the class pointer, so their relative
		// order can change freely as long as the class pointer line stays first.
		NativeMethodInfoPtr_HBEDNPKNKKM_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "HBEDNPKNKKM_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_HHBKLOINFBA_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "HHBKLOINFBA_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_HNBDIJGNFOG_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "HNBDIJGNFOG_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_IBABJDAPHLK_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "IBABJDAPHLK_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_IBOEEMHHFOL_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "IBOEEMHHFOL_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_IBPBLABKHBC_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "IBPBLABKHBC_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_IFDAODNBJJN_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "IFDAODNBJJN_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_IHPILMKAKCB_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "IHPILMKAKCB_Public_EIJOJNODMKK_0", null);
		// Reordering is harmless, but dropping a line leaves the matching readonly field at its
		// default IntPtr.Zero, and no other code can assign it afterwards.
		NativeMethodInfoPtr_IIFNIFCFJIP_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "IIFNIFCFJIP_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_JDPFCKGPNNO_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "JDPFCKGPNNO_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_JGMDDEKHNIM_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "JGMDDEKHNIM_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_JHHMFPDLKJO_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "JHHMFPDLKJO_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_KDEJKLJFNKM_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "KDEJKLJFNKM_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_KNFMBOKOBFI_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "KNFMBOKOBFI_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_KOCCFPIHBPM_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "KOCCFPIHBPM_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_LCJADMEAHOA_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "LCJADMEAHOA_Public_Void_EIJOJNODMKK_0", null);
		// Handles in the Public_MPDFGBGKDDC_0 group, like this one, are assigned in among the
		// other three groups, because assignments follow name order.
		NativeMethodInfoPtr_LJKPFFJOAPP_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "LJKPFFJOAPP_Public_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_LJOPIMOMGKD_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "LJOPIMOMGKD_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_LKDPMCKKNDH_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "LKDPMCKKNDH_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_LLOBAEOGMIF_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "LLOBAEOGMIF_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_LPCOINEMGJO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "LPCOINEMGJO_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_MGPCJKOGNFM_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "MGPCJKOGNFM_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_MNFNJEIDEAF_Public_Void_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "MNFNJEIDEAF_Public_Void_MPDFGBGKDDC_0", null);
		NativeMethodInfoPtr_NDLNPBDEJNN_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "NDLNPBDEJNN_Public_EIJOJNODMKK_0", null);
		// Each of the forty-nine calls receives a different string, so no two handles are looked
		// up by the same name.
		NativeMethodInfoPtr_NHEBHFJLICD_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "NHEBHFJLICD_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_NKKPEHCMEAB_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "NKKPEHCMEAB_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_NPBLLFPDFEO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "NPBLLFPDFEO_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_OBBMPIOEENM_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "OBBMPIOEENM_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_ODDDFPPMHBK_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "ODDDFPPMHBK_Public_Void_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_OGPLHJCHPBG_Public_MPDFGBGKDDC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "OGPLHJCHPBG_Public_MPDFGBGKDDC_0", null);
		// Near the end the order still tracks the declarations: PJJDKOPIGJH, PLHLDEOLPKC, then
		// POFDKFNKFIN, as in the field list.
		NativeMethodInfoPtr_PJJDKOPIGJH_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "PJJDKOPIGJH_Public_EIJOJNODMKK_0", null);
		NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "PLHLDEOLPKC_Public_Void_EIJOJNODMKK_0", null);
		// This is the final assignment; when the constructor returns, all forty-nine method
		// handles and the class pointer are set and cannot change.
		NativeMethodInfoPtr_POFDKFNKFIN_Public_Void_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBackedObject3>.NativeClassPtr, false, "POFDKFNKFIN_Public_Void_EIJOJNODMKK_0", null);
	}
}
