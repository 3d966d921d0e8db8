/*
 * Exposes static fields of a native IL2CPP class to managed code through a thin wrapper type. Each
 * of the twenty-nine integer properties and the two text properties reads its value from the
 * runtime on every access. It does this by passing a field-info pointer to the IL2CPP static field
 * API, so nothing is cached on the managed side. The integer properties are read-only, while the
 * two text properties can also convert managed strings into runtime strings and store them back.
 * Instances carry only the handle given to the constructor, and all data access is static.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public sealed partial class NativeBridge3 : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the native pointer unchanged to the base constructor; the wrapper sets no other state
    /// of its own.
    /// </summary>
    public NativeBridge3(IntPtr a) : base(a) { }

    /// <summary>
    /// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBridge3>.NativeClassPtr));

    /// <summary>
    /// Reads the static field straight into a stack local: the runtime copies the field's 4 bytes
    /// to the address of __result, so if the native field holds 30 the property returns 30. The
    /// following integer properties use the same pattern, each with its own field-info pointer, and
    /// none of them has a setter.
    /// </summary>
    public static int IntValue01 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_ENJDNFCGJPD, &__result); return __result; } } }
    public static int IntValue02 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_NDGPHDADGIJ, &__result); return __result; } } }
    public static int IntValue03 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_JIKFCKCGLAK, &__result); return __result; } } }
    public static int IntValue04 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_JIPGEDFNLCO, &__result); return __result; } } }
    public static int IntValue05 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_GKFGKGEBNPF, &__result); return __result; } } }
    public static int IntValue06 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_PHICABAJHKE, &__result); return __result; } } }
    public static int IntValue07 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_MCFGGGJLEAO, &__result); return __result; } } }
    public static int IntValue08 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_DBNHACDGCFB, &__result); return __result; } } }
    public static int IntValue09 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_IBCAPPIDCPG, &__result); return __result; } } }
    public static int IntValue10 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_PNJGIJBPIAI, &__result); return __result; } } }
    public static int IntValue11 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_ONOCDOAPPDJ, &__result); return __result; } } }
    public static int IntValue12 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_FBMCDLPHNPG, &__result); return __result; } } }
    public static int IntValue13 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_HJNMGOAAMPL, &__result); return __result; } } }
    public static int IntValue14 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_OKJGGLJOAMJ, &__result); return __result; } } }
    public static int IntValue15 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_IFILPLJINDN, &__result); return __result; } } }
    public static int IntValue16 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_PBFAEOKCAJG, &__result); return __result; } } }
    public static int IntValue17 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_IFCDEGCHPOF, &__result); return __result; } } }
    public static int IntValue18 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_JJIANHHBLPH, &__result); return __result; } } }
    public static int IntValue19 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_GLKFJJCEJIE, &__result); return __result; } } }
    public static int IntValue20 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_HBNOCEIKJEL, &__result); return __result; } } }
    public static int IntValue21 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_COGHBCMPEAJ, &__result); return __result; } } }
    public static int IntValue22 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_PMAMNJGAMCN, &__result); return __result; } } }
    public static int IntValue23 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_GPGFDAGCFFP, &__result); return __result; } } }
    public static int IntValue24 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_PJHNNFGBNFN, &__result); return __result; } } }
    public static int IntValue25 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_HCDNFNHHDME, &__result); return __result; } } }
    public static int IntValue26 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_NLFNFDDOJAJ, &__result); return __result; } } }
    public static int IntValue27 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_FPDECMNPMIA, &__result); return __result; } } }
    public static int IntValue28 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_OGNILOMDDID, &__result); return __result; } } }
    /// <summary>
    /// Last of the read-only integer properties. Like the others, it returns whatever the runtime
    /// holds at that moment, so two reads can differ if native code changes the field in between.
    /// </summary>
    public static int IntValue29 { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_LDPHNHNNKBF, &__result); return __result; } } }
    /// <summary>
    /// Unlike the integer values, this text value can be both read and written from managed code.
    /// </summary>
    public static string TextValue01
    {
        get
        {
            // The field holds a pointer to a runtime string object, so the pointer is read first
            // and then converted, which produces a fresh managed string on every read.
            unsafe { IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_HKDCMAGFCJL, &__result); return IL2CPP.Il2CppStringToManaged(__result); }
        }
        set
        {
            // Converts the managed text into a new runtime string and stores that pointer in the
            // static field, so the next read from either side sees the new text.
            unsafe { IL2CPP.il2cpp_field_static_set_value(NativeBridge3.NativeFieldInfoPtr_HKDCMAGFCJL, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }

    /// <summary>
    /// Uses the same read and write path as TextValue01 but is bound to a different static field,
    /// so the two text values change independently.
    /// </summary>
    public static string TextValue02
    {
        get
        {
            // Reads the stored string pointer and converts it, giving a separate managed copy each
            // time. Changing the native field therefore requires the setter below.
            unsafe { IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeBridge3.NativeFieldInfoPtr_FHGLMBCPELE, &__result); return IL2CPP.Il2CppStringToManaged(__result); }
        }
        set
        {
            // Writes go through a fresh runtime string created from value; the setter replaces the
            // stored pointer rather than altering the runtime string it held before.
            unsafe { IL2CPP.il2cpp_field_static_set_value(NativeBridge3.NativeFieldInfoPtr_FHGLMBCPELE, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
