/*
 * Exposes a native runtime object's numeric app identifier and its price string to managed code.
 * The static constructor resolves the native class and both getter methods once. Each getter calls
 * the object's own override, rethrows a native exception as a managed one, and converts the
 * result: the identifier is read from a boxed value, and the price from a native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

public class SteamStoreProduct : Il2CppObjectBase
{
    public unsafe uint SteamAppId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param0 = null;
            // Value-type results come back boxed from the runtime invoke, so obj points to an
            // object, not to the number itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw 4-byte payload, which is read as an unsigned
            // 32-bit integer; for example, a boxed 480 reads back as 480u.
            return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe string SteamPrice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param0 = null;
            IntPtr expr28 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(expr28);
        }
    }

    static SteamStoreProduct()
    {
        Il2CppClassPointerStore<SteamStoreProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NFMECABPCFI");
        // The two getters differ in token and in return type, so each pointer must stay paired
        // with the property whose conversion matches it: unboxing for the identifier, string
        // conversion for the price.
        NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamStoreProduct>.NativeClassPtr, 100682034);
        NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamStoreProduct>.NativeClassPtr, 100682035);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; no new native object is built here.
    /// </summary>
    public SteamStoreProduct(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamStoreProduct>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0;
}
