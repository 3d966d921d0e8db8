/*
 * Wraps a native runtime object so managed code can create one and read or write its two float
 * fields in place. The static constructor finds the native class, runs its class initialisation
 * and caches handles for both fields and one method, and every later member relies on those cached
 * handles. Each property turns a field handle into a byte offset and reads or writes memory at the
 * object's pointer plus that offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Runtime;

public class IKLHAIADMLI : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the native class's type handle on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr));
        }
    }

    public unsafe float PDEHPGNMOOB
    {
        get
        {
            // The offset is fetched on every access rather than stored. For example, an offset of
            // 16 means the float sits 16 bytes past the object's start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IKLHAIADMLI.NativeFieldInfoPtr_PDEHPGNMOOB));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IKLHAIADMLI.NativeFieldInfoPtr_PDEHPGNMOOB)) = value;
        }
    }

    public unsafe float LHOJLGKOOOO
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IKLHAIADMLI.NativeFieldInfoPtr_LHOJLGKOOOO));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IKLHAIADMLI.NativeFieldInfoPtr_LHOJLGKOOOO)) = value;
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 284597, RefRangeEnd = 284602, XrefRangeStart = 284586, XrefRangeEnd = 284597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IKLHAIADMLI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr))
    {
        // Receives any native exception pointer from the invoke. It stays zero when the call
        // finishes without an exception.
        IntPtr zero = IntPtr.Zero;
        // Runs the cached parameterless method on the freshly allocated object, passing no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IKLHAIADMLI.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static IKLHAIADMLI()
    {
        Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IKLHAIADMLI");
        // Runs the native class's static initialisation once the class pointer is known, before
        // the fields and the method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr);
        IKLHAIADMLI.NativeFieldInfoPtr_PDEHPGNMOOB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr, "PDEHPGNMOOB");
        IKLHAIADMLI.NativeFieldInfoPtr_LHOJLGKOOOO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr, "LHOJLGKOOOO");
        IKLHAIADMLI.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKLHAIADMLI>.NativeClassPtr, 100685653);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running any method.
    /// </summary>
    public IKLHAIADMLI(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_PDEHPGNMOOB;

    private static readonly IntPtr NativeFieldInfoPtr_LHOJLGKOOOO;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
