/*
 * Resolves the native runtime's handles for one class from Assembly-CSharp.dll and keeps them in
 * static members of this struct. The static constructor works in a fixed order against the class
 * pointer held in Il2CppClassPointerStore. It first finds the class, then runs the class's native
 * static initialization, then looks up three fields by name and 69 methods by metadata token. The
 * stored pointers are only meaningful once that whole sequence has run. The last member turns the
 * same class pointer into a managed runtime type object each time it is read.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeClassHandle8 {
  /// <summary>
  /// C# runs this once per AppDomain, at the latest before the first access to any static member of
  /// the struct, so the lookups happen on first use rather than at load time. Every lookup after
  /// the first line reads the class pointer that line stores, so the first line must stay first.
  /// </summary>
  static NativeClassHandle8() {
    // Searches the named assembly for the class and writes the result into the generic store for
    // NativeClassHandle8. That store slot is the one place this type, and any other code asking
    // for this struct's native class pointer, reads it from.
    Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KCNEOAPDDPJ");
    // Asks the native runtime to run the class's own static initialization now, so its static
    // state is set up before any field or method resolved below is touched. It needs the pointer
    // from the line above and acts on whatever that line stored.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr);
    // Field handles are resolved by name against the same class pointer. The three lookups do not
    // depend on each other, so their order among themselves does not matter, but all of them must
    // follow the class lookup.
    NativeFieldInfoPtr_JGMPKAOFNPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, "JGMPKAOFNPG");
    NativeFieldInfoPtr_AGLJAACPBNF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, "AGLJAACPBNF");
    NativeFieldInfoPtr_BCNPDFLNNJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, "BCNPDFLNNJL");
    // Method handles are resolved by metadata token rather than by name, so each lookup names one
    // exact method even where names repeat. The tokens run from 100710986 on this line to
    // 100711054 on the last, rising by one per line, which gives 69 lookups.
    NativeMethodInfoPtr_JMIOBGEMAOC_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710986);
    NativeMethodInfoPtr_CDKPEBDHKCE_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710987);
    NativeMethodInfoPtr_FJFFPNHFMEH_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710988);
    NativeMethodInfoPtr_AJJJFCKAGML_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710989);
    NativeMethodInfoPtr_EFMNOMGMKNO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710990);
    NativeMethodInfoPtr_LMIPEGBCMDD_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710991);
    NativeMethodInfoPtr_HHNEKGPDIDL_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710992);
    NativeMethodInfoPtr_GDOLPIFCAMJ_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710993);
    NativeMethodInfoPtr_PGGFILBOKLL_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710994);
    NativeMethodInfoPtr_BNAPDMPKKOD_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710995);
    NativeMethodInfoPtr_PNGNMPOCHHD_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710996);
    NativeMethodInfoPtr_IPJCCEAJNON_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710997);
    NativeMethodInfoPtr_KNBMFJBDKKL_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710998);
    NativeMethodInfoPtr_IHMPGNIFMPJ_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100710999);
    NativeMethodInfoPtr_IPAHCCKAJMK_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711000);
    NativeMethodInfoPtr_DPODJOACDDE_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711001);
    // Like every lookup here, this one depends only on the class pointer and its own token, so
    // these lines could run in any order among themselves. Only their place after the class lookup
    // and initialization matters.
    NativeMethodInfoPtr_CAOAJIJPCLE_Public_get_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711002);
    NativeMethodInfoPtr_PLOEJPMMPHK_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711003);
    NativeMethodInfoPtr_IKBMDIMLJJE_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711004);
    NativeMethodInfoPtr_HMKEEOCEHJO_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711005);
    NativeMethodInfoPtr_LPCOINEMGJO_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711006);
    NativeMethodInfoPtr_CDIDMLIFFPL_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711007);
    NativeMethodInfoPtr_OPHDGOGLOFJ_Public_get_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711008);
    NativeMethodInfoPtr_CBMCJPAMEDD_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711009);
    NativeMethodInfoPtr_CGIBAEMIJDA_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711010);
    NativeMethodInfoPtr_DMDIJIHOCEE_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711011);
    NativeMethodInfoPtr_KNHPPLNIPBF_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711012);
    NativeMethodInfoPtr_JPCADPEGDIE_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711013);
    NativeMethodInfoPtr_NGEADLPPEFI_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711014);
    NativeMethodInfoPtr_CMEMHPDABKN_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711015);
    NativeMethodInfoPtr_NODLBHGPFJA_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711016);
    NativeMethodInfoPtr_OBMJOEIHHHK_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711017);
    NativeMethodInfoPtr_DJFKNDDIDML_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711018);
    NativeMethodInfoPtr_OLMMIFJAFIF_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711019);
    NativeMethodInfoPtr_PDJHOIFGIBG_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711020);
    NativeMethodInfoPtr_FFNICLMHCEP_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711021);
    NativeMethodInfoPtr_AGBLIJMNNBB_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711022);
    // This is token 100711023, the 38th method lookup: 100711023 minus 100710986 is 37, and
    // counting the first lookup as 1 gives 38.
    NativeMethodInfoPtr_NCIGFAADMEN_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711023);
    NativeMethodInfoPtr_AJBIOKKKBNN_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711024);
    NativeMethodInfoPtr_NEIDKDBDFOM_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711025);
    NativeMethodInfoPtr_JFNDPGCANHD_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711026);
    NativeMethodInfoPtr_ABOMNDLICEC_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711027);
    NativeMethodInfoPtr_NJPFAKEDDHD_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711028);
    NativeMethodInfoPtr_IGKCEECNEGI_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711029);
    NativeMethodInfoPtr_IHBIHLIHMAP_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711030);
    NativeMethodInfoPtr_JOEPALEMACH_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711031);
    NativeMethodInfoPtr_MONDDGPIBDL_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711032);
    NativeMethodInfoPtr_OCMGLLOIHGA_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711033);
    NativeMethodInfoPtr_BJOOFLMFCFM_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711034);
    NativeMethodInfoPtr_BDPODGEELDK_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711035);
    NativeMethodInfoPtr_PEGANEGMNNN_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711036);
    NativeMethodInfoPtr_IFFHIIEIBAD_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711037);
    // Each field keeps only the pointer for the token on its own line, so the link between a field
    // and a method is fixed by this line-by-line pairing. Swapping two right-hand tokens would
    // point two fields at each other's methods without any error here.
    NativeMethodInfoPtr_MJNNFKNOAHB_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711038);
    NativeMethodInfoPtr_MLMMFCIPOMB_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711039);
    NativeMethodInfoPtr_GINKMLOMMJE_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711040);
    NativeMethodInfoPtr_NFNOEIKLMGM_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711041);
    NativeMethodInfoPtr_CODIHHBIAOI_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711042);
    NativeMethodInfoPtr_PKOBHMBNDJD_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711043);
    NativeMethodInfoPtr_IFDFEJMBMML_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711044);
    NativeMethodInfoPtr_AAGLJOFAJCH_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711045);
    NativeMethodInfoPtr_AIAFOOJGHMM_Public_OHOPFOPPAJB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711046);
    NativeMethodInfoPtr_ECFFDMLJLKI_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711047);
    NativeMethodInfoPtr_FIBMLJLCCEJ_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711048);
    NativeMethodInfoPtr_AOGDFKFCLBL_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711049);
    NativeMethodInfoPtr_BMFMMKMDBCA_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711050);
    NativeMethodInfoPtr_PHHLAEPMNII_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711051);
    NativeMethodInfoPtr_JILDOIHMKFL_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711052);
    NativeMethodInfoPtr_ANKAGKEJPDE_Public_EIJOJNODMKK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711053);
    // Last lookup, token 100711054. Once it returns the static constructor ends, and every handle
    // assigned above is in place for later reads.
    NativeMethodInfoPtr_APEKFHEPLBI_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr, 100711054);
  }

  /// <summary>
  /// Marked obsolete, so any use draws a compiler warning that points callers to
  /// Il2CppType.Of&lt;T&gt;(). The getter has no backing field: on each read it asks the runtime
  /// for the native type of the stored class pointer and wraps that handle as a managed
  /// Il2CppSystem.Type. Reading it first triggers the static constructor, so the class pointer is
  /// set before the getter uses it.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassHandle8>.NativeClassPtr));
}
