/*
 * Wraps a native IL2CPP object in a managed proxy and reads four boolean values from it. The
 * static constructor runs before the type is first used. It finds the nested native class through
 * the outer type's stored class pointer, initialises that class in the runtime, then looks up one
 * method handle per token and keeps each in a static field. Each Read getter passes one of those
 * stored handles and the wrapped object to a shared helper. The helper invokes the method with no
 * arguments, rethrows any native exception as a managed one and unboxes the result to a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net.Http;
using Rewired;
using Rewired.Data;
using Rewired.UI.ControlMapper;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerBaseLib.Stubs;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.U2D;
using UnityEngine.UI;
public sealed partial class NativeBindings : Il2CppSystem.Object
{
public partial class FlagStateHandle : NativeBindings.NativeObjectProxy
{
/// <summary>
/// The CLR runs this once, before the first static member access or construction of this type, so
/// every handle field is filled before any getter can read it.
/// </summary>
static FlagStateHandle()
{
    // The nested class is found by name inside the outer class, so it depends on the outer type's
    // pointer already being in its store. The result is kept in the generic store, where the
    // constructor below and the Il2CppType property read it.
    Il2CppClassPointerStore<NativeBindings.FlagStateHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "IPOLEPEBEOJ");
    System.IntPtr classPtr = Il2CppClassPointerStore<NativeBindings.FlagStateHandle>.NativeClassPtr;
    // Initialises the native class so that its static state exists before any of its methods are
    // resolved or called.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Each lookup asks the runtime for the method with the given token inside this class and
    // stores the handle in its field. If a token does not match the loaded binary, the field holds
    // a handle for the wrong method, or none, and any getter using it fails at invoke time.
    NativeMethodInfoPtr_MGKFLEEJJBG_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705471);
    NativeMethodInfoPtr_KPNHNPDFACD_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705472);
    NativeMethodInfoPtr_CCJAIKBMGPK_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705473);
    NativeMethodInfoPtr_ILPOJJGEEPB_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705474);
    NativeMethodInfoPtr_HPDKENKBEEB_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705475);
    NativeMethodInfoPtr_IBBLOHKFGMH_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705476);
    NativeMethodInfoPtr_FKIIKPAKEOE_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705477);
    NativeMethodInfoPtr_IHPOEFMCALN_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705478);
    NativeMethodInfoPtr_MNNBHIBCNFK_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705479);
    NativeMethodInfoPtr_NOCHMNDIKNM_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705480);
    NativeMethodInfoPtr_JKPOPKHGLMM_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705481);
    NativeMethodInfoPtr_KIBFBENGAME_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705482);
    NativeMethodInfoPtr_BCGJAELDEKB_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705483);
    NativeMethodInfoPtr_MDNLMIOFBPJ_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705484);
    NativeMethodInfoPtr_GENBNLJBPNJ_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705485);
    NativeMethodInfoPtr_KHMKFIBKEOC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705486);
    NativeMethodInfoPtr_FMCGNNADANN_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705487);
    NativeMethodInfoPtr_MAEGECOIEAH_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705488);
    NativeMethodInfoPtr_FHDHBNLOMEJ_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705489);
    NativeMethodInfoPtr_OBJFLDMLAOM_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705490);
    NativeMethodInfoPtr_JBIDPIGMKPL_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705491);
    NativeMethodInfoPtr_KKDKMKPCMJJ_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705492);
    NativeMethodInfoPtr_CFLKGCGNAMK_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705493);
    NativeMethodInfoPtr_MDIFJBECJJB_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705494);
    NativeMethodInfoPtr_NMGDHPNBPDC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705495);
    NativeMethodInfoPtr_Method_Public_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705496);
    NativeMethodInfoPtr_OOMGEDHGKPE_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705497);
    NativeMethodInfoPtr_FJEADEJJNBE_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705498);
    NativeMethodInfoPtr_LHPLJNCIKPC_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705499);
    NativeMethodInfoPtr_HAJMDNAMJMI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705500);
    NativeMethodInfoPtr_DPHKPIMHHKK_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705501);
    NativeMethodInfoPtr_LGCACDBIIDG_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705502);
    NativeMethodInfoPtr_KMILAMCPGFC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705503);
    NativeMethodInfoPtr_KEANLDPPADJ_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705504);
    NativeMethodInfoPtr_IDLHEBIENNI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705505);
    NativeMethodInfoPtr_OHGOPLMKFEA_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705506);
    NativeMethodInfoPtr_ANOGHCOBAPJ_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705507);
    NativeMethodInfoPtr_ICABMOJJMIO_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705508);
    NativeMethodInfoPtr_KOCJJCPNIOC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705509);
    NativeMethodInfoPtr_KCCJNJIKNEM_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705510);
    NativeMethodInfoPtr_OCHKKKJBDGL_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705511);
    NativeMethodInfoPtr_OBKMKAKIMJD_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705512);
    NativeMethodInfoPtr_LJAIJDLFJJD_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705513);
    NativeMethodInfoPtr_FDDCFKAFMBP_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705514);
    NativeMethodInfoPtr_BMKFAAEDJFN_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705515);
    NativeMethodInfoPtr_AEFMJJIHPEO_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705516);
    NativeMethodInfoPtr_LNGAFOOBEAF_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705517);
    NativeMethodInfoPtr_NPNBOCLNIIH_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705518);
    NativeMethodInfoPtr_IFLBKNAHFNJ_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705519);
    NativeMethodInfoPtr_CAECLFONCJM_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705520);
    NativeMethodInfoPtr_MNMCOCJMDNG_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705521);
    NativeMethodInfoPtr_PPDNGAJDKBL_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705522);
    NativeMethodInfoPtr_PPDFEENEEGN_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705523);
    NativeMethodInfoPtr_AKEIAJNCGHI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705524);
    NativeMethodInfoPtr_AGGIDAHCMOA_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705525);
    NativeMethodInfoPtr_AIALKAFDMHK_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705526);
    NativeMethodInfoPtr_PPIKEKEOALK_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705527);
    NativeMethodInfoPtr_NNEFGIHNMKF_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705528);
    NativeMethodInfoPtr_JGCLKGBNBGM_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705529);
}
/// <summary>
/// Binds to an already existing native object by its pointer; no native object is allocated here,
/// and the base class keeps the pointer for later calls.
/// </summary>
public FlagStateHandle(System.IntPtr obj0) : base(obj0) {}
[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
    // Turns the stored class pointer into a runtime type handle and then into an Il2CppSystem.Type
    // object, so it depends on the static constructor having set the pointer.
    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBindings.FlagStateHandle>.NativeClassPtr)); }
}
/// <summary>
/// Shared by all four getters. Each native method it calls takes no arguments and returns a boxed
/// boolean, so the only thing that varies between calls is the method handle.
/// </summary>
private static unsafe bool InvokeBooleanMethod(FlagStateHandle target, System.IntPtr method)
{
    // Gets the raw native pointer behind the wrapper. This NotNull variant throws for a null
    // wrapper, so a null target is rejected before any native call is made.
    System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
    // Starts as zero; the runtime writes an exception object pointer here only if the invoked
    // native method throws.
    System.IntPtr exception = System.IntPtr.Zero;
    // Passes a null argument array because the target methods take no parameters. A value-type
    // return comes back boxed as a native object pointer.
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
    // Throws a managed exception when the slot is non-zero, so the unboxing below never runs on a
    // failed call, when the result is not a valid boxed value.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing yields a pointer to the value inside the box, and that value is read as a bool. For
    // example, a native method that returns true gives a box holding true, and this line returns
    // true.
    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
}
/// <summary>
/// Each getter differs only in the handle it passes. This one uses the handle stored in
/// NativeMethodInfoPtr_LNGAFOOBEAF_Public_Boolean_0, so it reads whatever that native method
/// returns on this instance.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
[CallerCount(0)]
public unsafe System.Boolean ReadFlagOne() { return InvokeBooleanMethod(this, NativeMethodInfoPtr_LNGAFOOBEAF_Public_Boolean_0); }
/// <summary>
/// Uses the handle stored in NativeMethodInfoPtr_NPNBOCLNIIH_Public_Boolean_0. It throws just as
/// the other getters do if the native call raises an exception.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
[CallerCount(0)]
public unsafe System.Boolean ReadFlagTwo() { return InvokeBooleanMethod(this, NativeMethodInfoPtr_NPNBOCLNIIH_Public_Boolean_0); }
/// <summary>
/// Uses the handle stored in NativeMethodInfoPtr_CAECLFONCJM_Public_Boolean_0. Each call makes a
/// new native invocation, so repeated calls can return different values if the native state
/// changes.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
[CallerCount(0)]
public unsafe System.Boolean ReadFlagThree() { return InvokeBooleanMethod(this, NativeMethodInfoPtr_CAECLFONCJM_Public_Boolean_0); }
/// <summary>
/// Uses the handle stored in NativeMethodInfoPtr_AIALKAFDMHK_Public_Boolean_0. Replacing the handle
/// here changes which native method is read, but the shared helper still expects a no-argument
/// method that returns a boxed boolean.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
[CallerCount(0)]
public unsafe System.Boolean ReadFlagFour() { return InvokeBooleanMethod(this, NativeMethodInfoPtr_AIALKAFDMHK_Public_Boolean_0); }
}
}
