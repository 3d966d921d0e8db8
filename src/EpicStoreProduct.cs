/*
 * Exposes a native runtime object's two string values, an app identifier and a price, to managed
 * code. The static constructor looks up the native class and both getter methods once. Each
 * property getter then calls the object's own override of the matching native getter, rethrows any
 * native exception as a managed one, and converts the returned native string to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

public class EpicStoreProduct : Il2CppObjectBase
{
    public unsafe string EpicAppId
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper holds a native object pointer before the invoke, because
            // the method is resolved on and called against that same object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param0 = null;
            // Resolves the override for the object's runtime class instead of calling the stored
            // method pointer directly, then invokes it with no arguments; a native exception is
            // written to exc rather than propagating.
            IntPtr expr28 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EpicAppId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(expr28);
        }
    }

    public unsafe string EpicPrice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param0 = null;
            IntPtr expr28 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EpicPrice_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(expr28);
        }
    }

    static EpicStoreProduct()
    {
        Il2CppClassPointerStore<EpicStoreProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NDJJBCFALIB");
        // Both method pointers are looked up by metadata token within the class just resolved, so
        // these lines depend on the class pointer being set first.
        NativeMethodInfoPtr_get_EpicAppId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicStoreProduct>.NativeClassPtr, 100682032);
        NativeMethodInfoPtr_get_EpicPrice_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicStoreProduct>.NativeClassPtr, 100682033);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; no new native object is built here.
    /// </summary>
    public EpicStoreProduct(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EpicStoreProduct>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_get_EpicAppId_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EpicPrice_Public_Abstract_Virtual_New_get_String_0;
}
