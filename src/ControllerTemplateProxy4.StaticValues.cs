/*
 * Exposes, as read-only statics, one Guid and thirty-nine int values held in static fields of a
 * native Rewired controller template class in the IL2CPP runtime. It also provides an instance
 * wrapper around a native object pointer. Every getter follows the same path: it declares a stack
 * local, passes that local's address and a NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns the local. Nothing is cached in managed
 * memory, so each read goes back to the runtime. Each read depends on its handle pointing at a
 * valid native field of the matching type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

#pragma warning disable CS0109

public sealed partial class ControllerTemplateProxy4 : Rewired.ControllerTemplate
{
    /// <summary>
    /// Wraps a native object that already exists instead of creating one. It passes ptr unchanged
    /// to the Rewired.ControllerTemplate base constructor and allocates nothing itself.
    /// </summary>
    public ControllerTemplateProxy4(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Resolves the runtime Type in three steps. It takes the native class pointer stored for this
    /// type in Il2CppClassPointerStore, asks IL2CPP for that class's type handle, and turns the
    /// handle into an Il2CppSystem.Type through internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateProxy4>.NativeClassPtr));
    
    /// <summary>
    /// Reads the Guid the same way the int getters read their values. The only difference is the
    /// target buffer, which is a 16-byte Guid struct instead of a 4-byte int.
    /// </summary>
    public static Il2CppSystem.Guid StaticGuidValue
    {
        // The unsafe block is needed because the address of the stack local __result is handed to
        // native code, which writes the static field's value there. C# lets an unassigned local
        // have its address taken, so the runtime's write is what gives __result its value.
        get { unsafe { Il2CppSystem.Guid __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EKGENLEJEPH, &__result); return __result; } }
    }
    
    /// <summary>
    /// Each int getter reads its own field through its own NativeFieldInfoPtr_ handle. Nothing in
    /// this code links one getter's value to another's.
    /// </summary>
    public static int StaticIntValue01
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JJHOAJMDEEH, &__result); return __result; } }
    }
    /// <summary>
    /// No value is kept between calls. A second read of StaticIntValue02 calls into the runtime
    /// again, so a change to the native static field between reads shows up in the second result.
    /// </summary>
    public static int StaticIntValue02
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANGKAONNKBP, &__result); return __result; } }
    }
    public static int StaticIntValue03
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DFIHMPOEDMP, &__result); return __result; } }
    }
    public static int StaticIntValue04
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IJNMMNLOIHI, &__result); return __result; } }
    }
    public static int StaticIntValue05
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EOOIPDEDPOP, &__result); return __result; } }
    }
    public static int StaticIntValue06
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DBOKLLOKOEG, &__result); return __result; } }
    }
    public static int StaticIntValue07
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MKMNGHEKHCD, &__result); return __result; } }
    }
    public static int StaticIntValue08
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AAGDKLIKKKI, &__result); return __result; } }
    }
    public static int StaticIntValue09
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OIHEBFOJFPK, &__result); return __result; } }
    }
    /// <summary>
    /// Because these properties are static, they can be read without any ControllerTemplateProxy4
    /// instance. Only the native class's static storage is read.
    /// </summary>
    public static int StaticIntValue10
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DENGJBFCKEC, &__result); return __result; } }
    }
    public static int StaticIntValue11
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CIOPLCNDEFI, &__result); return __result; } }
    }
    public static int StaticIntValue12
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NFKAEHPEBCA, &__result); return __result; } }
    }
    public static int StaticIntValue13
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EBHDMEKJHEA, &__result); return __result; } }
    }
    public static int StaticIntValue14
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BCKHMMAAGOJ, &__result); return __result; } }
    }
    public static int StaticIntValue15
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HHBLIGGPEPN, &__result); return __result; } }
    }
    public static int StaticIntValue16
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KAECNPAPLBO, &__result); return __result; } }
    }
    public static int StaticIntValue17
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HNBBKLPOPMM, &__result); return __result; } }
    }
    public static int StaticIntValue18
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BFCMCPBIJMB, &__result); return __result; } }
    }
    public static int StaticIntValue19
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BGAKDDKAGCF, &__result); return __result; } }
    }
    /// <summary>
    /// Each getter makes a single native call and takes no lock.
    /// </summary>
    public static int StaticIntValue20
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KNKOJKOBHPO, &__result); return __result; } }
    }
    public static int StaticIntValue21
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMIIAHKOCIF, &__result); return __result; } }
    }
    public static int StaticIntValue22
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KGMIMCAGLDP, &__result); return __result; } }
    }
    public static int StaticIntValue23
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOPFJJHFJD, &__result); return __result; } }
    }
    public static int StaticIntValue24
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HCIEDKIJPML, &__result); return __result; } }
    }
    public static int StaticIntValue25
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FDGALKMKIBP, &__result); return __result; } }
    }
    public static int StaticIntValue26
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IBLPOOCGAIH, &__result); return __result; } }
    }
    public static int StaticIntValue27
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LLEFGBMJKBK, &__result); return __result; } }
    }
    public static int StaticIntValue28
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JKECLAMIFFM, &__result); return __result; } }
    }
    public static int StaticIntValue29
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAKAEABIBEM, &__result); return __result; } }
    }
    /// <summary>
    /// Reading StaticIntValue30 and then StaticIntValue31 makes two separate runtime calls, and
    /// nothing ties them together. Values read one after another therefore come from two moments in
    /// time.
    /// </summary>
    public static int StaticIntValue30
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NDAGFLMCDJO, &__result); return __result; } }
    }
    public static int StaticIntValue31
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JCCICKNKFBB, &__result); return __result; } }
    }
    public static int StaticIntValue32
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DBKNHJGOFGI, &__result); return __result; } }
    }
    public static int StaticIntValue33
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOPJONJNABA, &__result); return __result; } }
    }
    public static int StaticIntValue34
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIMBIIBOCKN, &__result); return __result; } }
    }
    public static int StaticIntValue35
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMJCHPLELGN, &__result); return __result; } }
    }
    public static int StaticIntValue36
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GFDBJAIFDMM, &__result); return __result; } }
    }
    public static int StaticIntValue37
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGAOEIBIDA, &__result); return __result; } }
    }
    public static int StaticIntValue38
    {
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NDODLGBFKFC, &__result); return __result; } }
    }
    public static int StaticIntValue39
    {
        // The last getter follows the same pattern: the handle NativeFieldInfoPtr_GKMBLCHFJIO
        // selects the field, the local receives its value, and the int is returned by value. No
        // property in this class has a setter, so callers cannot write to any of these native
        // fields through it.
        get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GKMBLCHFJIO, &__result); return __result; } }
    }
}
