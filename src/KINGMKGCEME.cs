/*
 * Maps one native class onto a managed struct so that managed code can reach it. A static
 * constructor looks up the native class pointer, two field handles and seventy-seven method
 * handles, and stores them in public static fields. The class pointer is stored in
 * Il2CppClassPointerStore under this struct's type, and every later lookup is made against that
 * one pointer, so the class lookup must come first. Field handles are found by name and method
 * handles by numeric token. The Il2CppType property turns the stored class pointer into a runtime
 * Type object each time it is read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// The struct declares no instance fields, so the explicit layout places nothing. All of its state
/// is static: the handles below and the class pointer kept in the shared pointer store.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KINGMKGCEME
{
  /// <summary>
  /// Handle for a native field, resolved by the exact name string passed in the static constructor.
  /// These fields have no initializers, so they stay IntPtr.Zero until the static constructor
  /// assigns them. C# runs that constructor before any static member is first read, so outside code
  /// never sees the unassigned value.
  /// </summary>
  public static IntPtr NativeFieldInfoPtr_FAKPLDLAKJD;
  /// <summary>
  /// Second field handle, looked up the same way against the same class pointer. If this field is
  /// renamed in managed code, only the assignment in the static constructor needs to change,
  /// because the lookup goes by the string literal and not by this identifier.
  /// </summary>
  public static IntPtr NativeFieldInfoPtr_FJCMPJGCJLA;
  /// <summary>
  /// First of the method handles. Each is assigned from a token lookup in the static constructor,
  /// in the same order as these declarations. The first declaration gets 100738762 and each one
  /// after it gets the next number up, ending at 100738838 for the last. Keep the two lists in step
  /// when editing, because nothing links a field to its token except the assignment line.
  /// </summary>
  public static IntPtr NativeMethodInfoPtr_CNFIGICAOAF_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_GAPBDJGDIAD_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_PMMCEDNFCLN_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_BGECMLKPIAP_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_DHLEOJBDBBD_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_BLFKNGNCMEG_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_PIIAELJHCBB_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_NNPCBHKKNLH_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_OJNJNCIOHHL_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_CDGKEDICBKC_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_CJDHPOLADDK_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_OMEPGCIGGIN_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_IJEAGONAAHL_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_JCMACAKCCJC_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_MIHPCHFKHIL_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_MEAPJNJEPEO_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_NKNHJKCLHIJ_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_IJCIIJENFCL_Public_Void_HIJEJKIDFAI_0;
  /// <summary>
  /// This handle and the one declared further down share the leading segment EDKGKIHCDNJ but differ
  /// in suffix. They are separate fields holding separate handles, from tokens 100738781 and
  /// 100738789. Merging them or swapping their assignments would bind one name to the other method.
  /// </summary>
  public static IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_BGANJEFALHD_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_IILNAMNLFLA_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_BGJJGOOCLPN_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_NNBLMHLOIBI_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_IGFCGLNDOAH_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_NFNNPECLPPI_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_NANFPDPCEOM_Public_Void_BPDPDDONHIC_0;
  /// <summary>
  /// Pairs with the earlier EDKGKIHCDNJ field. This one is assigned from token 100738789, the
  /// twenty-eighth lookup, so its position in the constructor fixes which native method it refers
  /// to.
  /// </summary>
  public static IntPtr NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_NAEAKJKPHHP_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_JOOFKFJFKAN_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_NJBKDLLJGFK_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_LADIDFJOLGK_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_MFHPJEIMBCI_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_ONFOAIMJJNJ_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_FOMACBOPICH_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_CJIHINLGHGB_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_IDBOHBCKPNO_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_FNPACFDKOCM_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_CJFCEAIOOKJ_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_OEHMNBJDACG_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_KHEIDFGHNPL_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_OCPHCAHLBFM_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_GHOPJDNCODH_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_MNFIAEJECEH_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_MGIOBEJEMJI_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_DAGJPGJJPDC_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_LBNKMHDOHIN_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_CPNAOPJBEHN_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_IKACLMLNNME_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_KEHMCKGPAHP_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_DJMHMOEBKDE_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_HLEOELJLBLB_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_BIJMGPBDOHE_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_IGKMHGENOGC_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_IJPJCCFOHNB_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_ODFAPKHCMKH_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_HAGKMBCFPAD_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_OPMJLOIAIOK_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_FLHGEOEBFBE_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_LFHDHFPLIIA_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_CNDPMALBCJH_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_MFFKBMOBPMG_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_KEHPIDKKJNN_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_OFOGDBJHKLK_Public_Void_BPDPDDONHIC_0;
  public static IntPtr NativeMethodInfoPtr_AJHPHHPEIOA_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_GACCJKJADJL_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_LIMGAIPKEIF_Public_Virtual_Final_New_Void_0;
  /// <summary>
  /// Its name carries a set segment that the other handles lack, but it is resolved in exactly the
  /// same way: a plain token lookup, 100738831, with no special handling.
  /// </summary>
  public static IntPtr NativeMethodInfoPtr_CPEFCDNBDKL_Public_set_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_LCMCBNCIPBN_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_EDLJHBILDDF_Public_Virtual_Final_New_Void_Object_0;
  /// <summary>
  /// Resolved by token 100738834 like its neighbours. The readable name does not change how it is
  /// looked up.
  /// </summary>
  public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_BFNAELIJDKJ_Public_Void_HIJEJKIDFAI_0;
  public static IntPtr NativeMethodInfoPtr_PIOOHEHDEOO_Public_Virtual_Final_New_Void_0;
  public static IntPtr NativeMethodInfoPtr_FECELIDLHHA_Public_Virtual_Final_New_Void_Object_0;
  public static IntPtr NativeMethodInfoPtr_FKIPFLBBGBD_Public_Virtual_Final_New_Void_Object_0;

  /// <summary>
  /// The C# runtime runs this once per process, before the first static member of the struct is
  /// used, even if several threads reach it at the same time. If any call inside throws, the
  /// runtime wraps the error in a TypeInitializationException, and every later access to the struct
  /// fails in the same way for the rest of the process.
  /// </summary>
  static KINGMKGCEME()
  {
    // Finds the native class by assembly file name, namespace and class name, and publishes the
    // pointer in the generic store keyed by this struct. Anything that reads
    // Il2CppClassPointerStore<KINGMKGCEME> depends on this assignment, including the Il2CppType
    // property below.
    Il2CppClassPointerStore<KINGMKGCEME>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KINGMKGCEME");
    // Reads the stored pointer back into a local once, so the init call and all seventy-nine
    // lookups that follow use the same value.
    IntPtr classPtr = Il2CppClassPointerStore<KINGMKGCEME>.NativeClassPtr;
    // Asks the native runtime to initialize the class before any of its members are looked up. The
    // field and method lookups below all take this pointer, so they must stay after both the class
    // lookup and this call.
    IL2CPP.il2cpp_runtime_class_init(classPtr);

    // Field lookups go by name string. The string must match the native field name exactly,
    // whatever the managed field that receives the handle is called.
    NativeFieldInfoPtr_FAKPLDLAKJD = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
    NativeFieldInfoPtr_FJCMPJGCJLA = IL2CPP.GetIl2CppField(classPtr, "FJCMPJGCJLA");

    // Method lookups go by token instead of by name. This is what lets the two EDKGKIHCDNJ entries
    // resolve to different methods. Worked case: this first call passes 100738762, and the last
    // call passes 100738838, which gives seventy-seven calls, one for each method handle field.
    NativeMethodInfoPtr_CNFIGICAOAF_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738762);
    NativeMethodInfoPtr_GAPBDJGDIAD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738763);
    NativeMethodInfoPtr_PMMCEDNFCLN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738764);
    NativeMethodInfoPtr_BGECMLKPIAP_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738765);
    NativeMethodInfoPtr_DHLEOJBDBBD_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738766);
    NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738767);
    NativeMethodInfoPtr_BLFKNGNCMEG_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738768);
    NativeMethodInfoPtr_PIIAELJHCBB_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738769);
    NativeMethodInfoPtr_NNPCBHKKNLH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738770);
    NativeMethodInfoPtr_OJNJNCIOHHL_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738771);
    NativeMethodInfoPtr_CDGKEDICBKC_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738772);
    NativeMethodInfoPtr_CJDHPOLADDK_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738773);
    NativeMethodInfoPtr_OMEPGCIGGIN_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738774);
    NativeMethodInfoPtr_IJEAGONAAHL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738775);
    NativeMethodInfoPtr_JCMACAKCCJC_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738776);
    NativeMethodInfoPtr_MIHPCHFKHIL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738777);
    NativeMethodInfoPtr_MEAPJNJEPEO_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738778);
    NativeMethodInfoPtr_NKNHJKCLHIJ_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738779);
    NativeMethodInfoPtr_IJCIIJENFCL_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738780);
    NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738781);
    NativeMethodInfoPtr_BGANJEFALHD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738782);
    NativeMethodInfoPtr_IILNAMNLFLA_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738783);
    NativeMethodInfoPtr_BGJJGOOCLPN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738784);
    NativeMethodInfoPtr_NNBLMHLOIBI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738785);
    NativeMethodInfoPtr_IGFCGLNDOAH_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738786);
    NativeMethodInfoPtr_NFNNPECLPPI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738787);
    NativeMethodInfoPtr_NANFPDPCEOM_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738788);
    // This assignment, with token 100738789, fills the second EDKGKIHCDNJ handle. The first one
    // was filled eight lines up with 100738781. Editing either token moves that handle to a
    // different native method.
    NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738789);
    NativeMethodInfoPtr_NAEAKJKPHHP_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738790);
    NativeMethodInfoPtr_JOOFKFJFKAN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738791);
    NativeMethodInfoPtr_NJBKDLLJGFK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738792);
    NativeMethodInfoPtr_LADIDFJOLGK_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738793);
    NativeMethodInfoPtr_MFHPJEIMBCI_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738794);
    NativeMethodInfoPtr_ONFOAIMJJNJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738795);
    NativeMethodInfoPtr_FOMACBOPICH_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738796);
    NativeMethodInfoPtr_CJIHINLGHGB_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738797);
    NativeMethodInfoPtr_IDBOHBCKPNO_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738798);
    NativeMethodInfoPtr_FNPACFDKOCM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738799);
    NativeMethodInfoPtr_CJFCEAIOOKJ_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738800);
    NativeMethodInfoPtr_OEHMNBJDACG_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738801);
    NativeMethodInfoPtr_KHEIDFGHNPL_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738802);
    NativeMethodInfoPtr_OCPHCAHLBFM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738803);
    NativeMethodInfoPtr_GHOPJDNCODH_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738804);
    NativeMethodInfoPtr_MNFIAEJECEH_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738805);
    NativeMethodInfoPtr_MGIOBEJEMJI_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738806);
    NativeMethodInfoPtr_DAGJPGJJPDC_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738807);
    NativeMethodInfoPtr_LBNKMHDOHIN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738808);
    NativeMethodInfoPtr_CPNAOPJBEHN_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738809);
    NativeMethodInfoPtr_IKACLMLNNME_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738810);
    NativeMethodInfoPtr_KEHMCKGPAHP_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738811);
    NativeMethodInfoPtr_DJMHMOEBKDE_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738812);
    NativeMethodInfoPtr_HLEOELJLBLB_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738813);
    NativeMethodInfoPtr_BIJMGPBDOHE_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738814);
    NativeMethodInfoPtr_IGKMHGENOGC_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738815);
    NativeMethodInfoPtr_IJPJCCFOHNB_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738816);
    NativeMethodInfoPtr_ODFAPKHCMKH_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738817);
    NativeMethodInfoPtr_PDJMNJADCJM_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738818);
    NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738819);
    NativeMethodInfoPtr_HAGKMBCFPAD_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738820);
    NativeMethodInfoPtr_OPMJLOIAIOK_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738821);
    NativeMethodInfoPtr_FLHGEOEBFBE_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738822);
    NativeMethodInfoPtr_LFHDHFPLIIA_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738823);
    NativeMethodInfoPtr_CNDPMALBCJH_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738824);
    NativeMethodInfoPtr_MFFKBMOBPMG_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738825);
    NativeMethodInfoPtr_KEHPIDKKJNN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738826);
    NativeMethodInfoPtr_OFOGDBJHKLK_Public_Void_BPDPDDONHIC_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738827);
    NativeMethodInfoPtr_AJHPHHPEIOA_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738828);
    NativeMethodInfoPtr_GACCJKJADJL_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738829);
    NativeMethodInfoPtr_LIMGAIPKEIF_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738830);
    NativeMethodInfoPtr_CPEFCDNBDKL_Public_set_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738831);
    NativeMethodInfoPtr_LCMCBNCIPBN_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738832);
    NativeMethodInfoPtr_EDLJHBILDDF_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738833);
    // Same pattern as the surrounding calls: token 100738834 fills the handle whose name includes
    // Dispose.
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738834);
    NativeMethodInfoPtr_BFNAELIJDKJ_Public_Void_HIJEJKIDFAI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738835);
    NativeMethodInfoPtr_PIOOHEHDEOO_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738836);
    NativeMethodInfoPtr_FECELIDLHHA_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738837);
    // Last lookup, with token 100738838. After this line every static handle in the struct has
    // been assigned, and the constructor returns without reading any of them.
    NativeMethodInfoPtr_FKIPFLBBGBD_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100738838);
  }

  /// <summary>
  /// Each read converts the stored class pointer to a native type handle with
  /// il2cpp_class_get_type, then wraps it through internal_from_handle. The result is not cached,
  /// so every access repeats both calls. The first access also triggers the static constructor,
  /// which is what guarantees that the class pointer has been set before it is used here.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KINGMKGCEME>.NativeClassPtr));
}
