/*
 * Runs a native game routine on this record with one array of text values, turning any error
 * raised natively into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class CacheRecord : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe void RunWithStringArray(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument buffer; a null array is passed as a zero pointer.
        void* ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(values) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LHKPLCKKEGD_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The native call fills intPtr only when it raises an error; that error is thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
