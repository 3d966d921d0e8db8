/*
 * The GetOptionalValue() of CacheBinding.OptionalValue.cs, moved here and left out of the build:
 * CacheBinding.cs holds a member of the same name and signature, and a class can't hold it twice.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CacheBinding : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487121, XrefRangeEnd = 487123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // Resolving the virtual method against this object's runtime class means a subclass
        // override runs; the argument array is null because the method takes no parameters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheBinding.NativeMethodInfoPtr_PHEJBBDPFLM_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Wraps the returned pointer directly, with no zero check.
        return new Il2CppSystem.Nullable<NativeValue4>(intPtr3);
    }
}
