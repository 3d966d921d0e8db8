/*
 * Mirrors a native value record: an int at byte 0 and a pointer at byte 8. The static
 * constructor resolves the native class once, initializes it, and caches field and method handles.
 * The Selection setter then calls the native setter on this struct's own memory, passing the
 * object's native pointer and raising any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit offsets keep the managed fields at the native byte positions, so this struct's address
/// can stand in for the native instance.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueWrapper3
{
    private static readonly IntPtr NativeFieldInfoPtr_RawValue;
    private static readonly IntPtr NativeFieldInfoPtr_NativePointer;
    private static readonly IntPtr NativeMethodInfoPtr_set_Selection_Public_Void_RuntimeObjectHandle_0;

    [FieldOffset(0)]
    public int RawValue;

    [FieldOffset(8)]
    public IntPtr NativePointer;

    /// <summary>
    /// The class pointer must be looked up first, because the class init and all three lookups take
    /// it as input.
    /// </summary>
    static NativeValueWrapper3()
    {
        Il2CppClassPointerStore<NativeValueWrapper3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JGICOAEKEEM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueWrapper3>.NativeClassPtr);
        NativeFieldInfoPtr_RawValue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper3>.NativeClassPtr, "FAKPLDLAKJD");
        NativeFieldInfoPtr_NativePointer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper3>.NativeClassPtr, "GMEGDCKOMFG");
        NativeMethodInfoPtr_set_Selection_Public_Void_RuntimeObjectHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper3>.NativeClassPtr, 100772543);
    }

    /// <summary>
    /// This property is obsolete. Use Il2CppType.Of&lt;T&gt;() instead.
    /// This will be removed in a future version of unhollower
    /// </summary>
    [Obsolete(
        "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueWrapper3>.NativeClassPtr));

    public unsafe RuntimeObjectHandle Selection
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570122, XrefRangeEnd = 570125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single native argument is the object's underlying native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // Pinning keeps the address fixed during the call, so any native write goes into this
            // instance.
            fixed (NativeValueWrapper3* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Selection_Public_Void_RuntimeObjectHandle_0,
                    (IntPtr)self, (void**)arguments, ref exception);
            }
            // The native exception comes back through the ref slot instead of being thrown, so a
            // non-zero value is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
