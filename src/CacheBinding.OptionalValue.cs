/*
 * Forwards managed calls on a runtime object to native methods through the IL2CPP invoke API. The
 * three setters unbox their nullable argument and pass a pointer to it as the single native
 * argument. The getter first resolves this object's override of the target method and then
 * wraps the pointer it returns. Each method checks its receiver before calling, collects any native
 * exception into a pointer and raises it as a managed exception before returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheBinding : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487113, XrefRangeEnd = 487117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetOptionalValue2(Il2CppSystem.Nullable<NativeClassBinding30> value)
    {
        // The pointer is discarded; the call only makes the method fail before any native work
        // when the receiver is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It starts at zero, so a call that throws nothing
        // leaves it zero and the raise check below does nothing.
        IntPtr intPtr2 = IntPtr.Zero;
        // One slot, because the target method takes exactly one parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Value-type arguments go to the native invoke as a pointer to their raw data, so the
        // boxed nullable is unboxed rather than passed as an object.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CacheBinding.NativeMethodInfoPtr_MHLILCIEPKJ_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487117, XrefRangeEnd = 487121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyOptionalValue(Il2CppSystem.Nullable<NativeClassBinding30> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Same argument marshalling as SetOptionalValue2; only the target method differs.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CacheBinding.NativeMethodInfoPtr_BLFKNGNCMEG_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487123, XrefRangeEnd = 487127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignOptionalValue(Il2CppSystem.Nullable<NativeClassBinding30> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CacheBinding.NativeMethodInfoPtr_CNOANMOJMEK_Internal_Void_Nullable_1_OHKCLEKEOML_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [SpecialName]
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object CurrentItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheBinding.NativeMethodInfoPtr_PPKDLLAOBCI_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        // A zero pointer means the native method returned null, so callers get null rather than a
        // wrapper around an empty pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr4);
        }
        return result;
    }
}
