/*
 * Ties a managed value type to a native class found in Assembly-CSharp.dll, so managed code can
 * reach that class through stored native handles. All setup happens once, in the static
 * constructor. It first resolves and stores the class pointer, then runs the native class's own
 * static initialisation, and then fills static fields with handles for three fields and
 * seventy-two methods. Every lookup reads that stored class pointer, so storing it has to come
 * first. The Il2CppType property reads the same pointer to build a runtime Type, and reading it
 * runs the static constructor first if it has not yet run.
 */
using System;
using Il2CppSystem.IO;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Cryptography.X509Certificates;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public partial struct NativeClassProxy13
{
    /// <summary>
    /// The Obsolete attribute makes any use of this property raise a compiler warning that points
    /// callers to Il2CppType.Of&lt;T&gt;(), but the getter still works. Nothing is cached: each
    /// read asks the native runtime for the class's type handle with il2cpp_class_get_type and
    /// wraps that handle with internal_from_handle, so two reads give two calls. Because this is a
    /// static member of the struct, C# runs the static constructor before the first read, so
    /// NativeClassPtr has already been assigned when the getter uses it.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr)); }

    /// <summary>
    /// C# runs this once, before the first access to any static member of the struct. That means
    /// the Il2CppType getter and anyone reading the handle fields see values that are already
    /// filled in. The order of the steps matters: class pointer, then class init, then field
    /// lookups, then method lookups.
    /// </summary>
    static NativeClassProxy13()
    {
        // The pointer goes into Il2CppClassPointerStore<NativeClassProxy13>, a static slot keyed
        // by this struct type, so any code that asks the store for this type gets the same
        // pointer. Every call below passes this slot, so it must be written before any of them
        // run.
        UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IIBDHFAMMJE");
        // Runs the native class's static initialisation here, before any field or method handle is
        // taken, so calls made later through these handles find the class already initialised.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr);
        // Fields are found by name on the stored class. Keeping the handles in static fields means
        // each name is searched only once, in this constructor, not on every use.
        NativeFieldInfoPtr_LJIFNBEBFFM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, "LJIFNBEBFFM");
        NativeFieldInfoPtr_HPKJMMADDAO = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, "HPKJMMADDAO");
        // This is the last of the three field lookups. From the next line on, handles are found by
        // metadata token rather than by name.
        NativeFieldInfoPtr_NDNDHCNMEEB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, "NDNDHCNMEEB");
        // Methods are resolved by token, not by name, which keeps overloads apart, since one name
        // can cover several signatures. The tokens rise by one per line, from 100738612 here to
        // 100738683 at the end, so 100738683 − 100738612 + 1 = 72 lookups.
        NativeMethodInfoPtr_BGEHGAIEFNE_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738612);
        NativeMethodInfoPtr_PMMCEDNFCLN_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738613);
        NativeMethodInfoPtr_EMNOMBNLMMF_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738614);
        NativeMethodInfoPtr_BPDNDOFJDNI_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738615);
        // This is the first of two handles whose names begin with EDKGKIHCDNJ. The second uses
        // token 100738657 and takes a different parameter. A name search could not say which of
        // the two is meant, but each token picks exactly one, so each pointer refers to a single
        // overload.
        NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738616);
        // This handle and the others with JFDMMPHCEDG in their field names are resolved only by
        // token here. This constructor does not check what that parameter type is.
        NativeMethodInfoPtr_CCJHCKNFKMA_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738617);
        NativeMethodInfoPtr_BGJJGOOCLPN_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738618);
        NativeMethodInfoPtr_LFHDHFPLIIA_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738619);
        NativeMethodInfoPtr_PNLBBMGIAHO_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738620);
        NativeMethodInfoPtr_EDLJHBILDDF_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738621);
        NativeMethodInfoPtr_LDCEOCCNPJC_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738622);
        NativeMethodInfoPtr_FNPACFDKOCM_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738623);
        NativeMethodInfoPtr_IDBOHBCKPNO_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738624);
        NativeMethodInfoPtr_GPNBMDCEFHM_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738625);
        NativeMethodInfoPtr_KMOIDDNBDBI_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738626);
        NativeMethodInfoPtr_OPMJLOIAIOK_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738627);
        NativeMethodInfoPtr_KDDDKCMBDME_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738628);
        NativeMethodInfoPtr_FPJBOPJODCC_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738629);
        // Each lookup uses only NativeClassPtr and its own token and reads nothing from the
        // lookups before it. The method lines can therefore be reordered among themselves without
        // changing any result, as long as they stay after the class pointer is stored.
        NativeMethodInfoPtr_LFOMDOAJDNP_Public_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738630);
        NativeMethodInfoPtr_NANFPDPCEOM_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738631);
        NativeMethodInfoPtr_DGCPFMHMLOA_Public_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738632);
        NativeMethodInfoPtr_LEHHEOBDLCI_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738633);
        NativeMethodInfoPtr_DDDDGBLMDEP_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738634);
        NativeMethodInfoPtr_GHOPJDNCODH_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738635);
        NativeMethodInfoPtr_NAEAKJKPHHP_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738636);
        NativeMethodInfoPtr_BGPLPDPEFNJ_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738637);
        NativeMethodInfoPtr_FNNDCDPNLEB_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738638);
        NativeMethodInfoPtr_HDCPHIHANAJ_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738639);
        // This is one of two handles whose field names contain get_; the other uses token
        // 100738675. Both are found by token in the same way as the plain methods, so this code
        // treats them no differently.
        NativeMethodInfoPtr_CLAKBLAEFBH_Public_get_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738640);
        NativeMethodInfoPtr_PBOOPKIMKIB_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738641);
        NativeMethodInfoPtr_IHIIFAMFMGJ_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738642);
        NativeMethodInfoPtr_ODFAPKHCMKH_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738643);
        NativeMethodInfoPtr_LFDGJMDFIFL_Public_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738644);
        NativeMethodInfoPtr_KFLCNHFDJPO_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738645);
        NativeMethodInfoPtr_IHIPNIFFLCC_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738646);
        NativeMethodInfoPtr_EBALIBDMPPO_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738647);
        NativeMethodInfoPtr_CABPDMPEDEC_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738648);
        // Dispose is fetched by token 100738649, exactly like the methods around it. Nothing in
        // this constructor calls it; the handle is only stored.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738649);
        NativeMethodInfoPtr_GPEHGFAOECD_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738650);
        NativeMethodInfoPtr_OFOGDBJHKLK_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738651);
        NativeMethodInfoPtr_HIOOFIKMGML_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738652);
        NativeMethodInfoPtr_ALCKCLHJLAD_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738653);
        NativeMethodInfoPtr_GBIJIAPHDJE_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738654);
        NativeMethodInfoPtr_NJAJDDNHOAO_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738655);
        NativeMethodInfoPtr_MKMDKKDHILO_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738656);
        // This is the second EDKGKIHCDNJ handle, with a different signature from the one at token
        // 100738616. Giving them separate fields lets a caller choose an overload by picking a
        // field, with no search at call time.
        NativeMethodInfoPtr_EDKGKIHCDNJ_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738657);
        // This is one of two handles whose field names contain set_; the other is at token
        // 100738660. They are resolved by token and stored in the same way as the getters and
        // methods.
        NativeMethodInfoPtr_NFGMOMEJECN_Public_set_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738658);
        NativeMethodInfoPtr_EJNAIMMHLII_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738659);
        // This set_ handle has String in its field name, while the earlier one at token 100738658
        // has JFDMMPHCEDG. Each token gives its own pointer, so the two are kept apart even though
        // both are setters.
        NativeMethodInfoPtr_ACPCOJHIONF_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738660);
        NativeMethodInfoPtr_PIOAFABKLJM_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738661);
        NativeMethodInfoPtr_OEHMNBJDACG_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738662);
        NativeMethodInfoPtr_HPEKNOMHACG_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738663);
        NativeMethodInfoPtr_MNFIAEJECEH_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738664);
        NativeMethodInfoPtr_HDPCIJEJNJC_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738665);
        NativeMethodInfoPtr_DHLEOJBDBBD_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738666);
        NativeMethodInfoPtr_KNIADBBHLNM_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738667);
        NativeMethodInfoPtr_OHNNEPFBFKK_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738668);
        NativeMethodInfoPtr_JHMLNPHEMND_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738669);
        NativeMethodInfoPtr_ECJDNKBLFFP_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738670);
        NativeMethodInfoPtr_GNEGBOIPAGN_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738671);
        NativeMethodInfoPtr_DDDKEABLABB_Public_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738672);
        NativeMethodInfoPtr_JGCKCOEHDAO_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738673);
        NativeMethodInfoPtr_FNKCPNIPCLB_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738674);
        // This is the get_ handle with String in its field name, paired by name pattern with the
        // getter at token 100738640. Both are plain token lookups, and neither is called here.
        NativeMethodInfoPtr_JICECGKMEFE_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738675);
        NativeMethodInfoPtr_ONKJPECBGIA_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738676);
        NativeMethodInfoPtr_OIDJKMIOAPJ_Public_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738677);
        NativeMethodInfoPtr_LBNKMHDOHIN_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738678);
        NativeMethodInfoPtr_ADEPANGANEO_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738679);
        NativeMethodInfoPtr_DKPAOPJFNJJ_Public_Void_LPFOIGKCJFD_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738680);
        NativeMethodInfoPtr_IJJCCINFNID_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738681);
        NativeMethodInfoPtr_DBAMKBGDPGD_Public_Void_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738682);
        // This is the last lookup, at token 100738683. When it returns, the constructor has
        // assigned the three field handles and all 72 method handles. None of them is read inside
        // the constructor itself.
        NativeMethodInfoPtr_BFIOIDMDBHC_Public_JFDMMPHCEDG_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassProxy13>.NativeClassPtr, 100738683);
    }
}
