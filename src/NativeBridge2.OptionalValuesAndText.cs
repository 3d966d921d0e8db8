/*
 * Exposes a native runtime object to managed code through thin bridging calls. Each member turns
 * this wrapper into its native pointer, packs at most one argument into a one-slot stack array,
 * runs the matching native method through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. String getters convert the returned native string to a managed string, string
 * setters convert the other way, and nullable setters pass a pointer to the unboxed struct data.
 * The four object-taking methods first resolve the method against the object's runtime class, so a
 * native override is the one run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeBridge2 : Il2CppSystem.Object
{
    /// <summary>
    /// Passes one Nullable&lt;NativeRecord15&gt; to a native method; the same steps are repeated,
    /// with a different method-info pointer, by every SetOptional member below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562199, XrefRangeEnd = 562202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalValue2(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        // The result is discarded, so this call only makes the method fail at once if this wrapper
        // cannot give a native pointer, before the stack buffer is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the invoked method throws; zero
        // afterwards means the call completed normally.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The one-slot argument array lives in this stack frame, which stays valid for the
        // synchronous invoke. Its slot receives the address of the unboxed struct data, because
        // the runtime takes value-type arguments by pointer to their data. A C# null wrapper is
        // rejected by the NotNull conversion, so an empty value must be passed as a Nullable
        // wrapper without a value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Runs the native method on this object with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_LAFNNOGABLL_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        // Must follow the invoke: if exceptionPtr was set, this throws a managed exception and the
        // method does not return normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Reads a string from the native object: no arguments, so a null argument array is passed, and
    /// the native string pointer returned by the invoke is converted afterwards.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_EMAMLMMJKPN_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // The check comes before the conversion, so a failing native getter throws and never
        // reaches Il2CppStringToManaged with an unset result.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies the native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same nullable-argument steps as SetOptionalValue2, aimed at a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562202, XrefRangeEnd = 562205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalLimit(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_JGMAPOMEPNG_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same steps as GetTitle, aimed at a different native getter.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetDescription3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_GAGCOBFNNFO_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Example: SetTitle("A") stores the pointer of a newly made native string "A" in the one-slot
    /// array, invokes the native setter on this object, then throws only if the setter raised an
    /// exception.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetTitle(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // The string is converted into a native string before the invoke, because the native
        // method cannot take a managed string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_MLHGKCBEMJN_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same nullable-argument steps as SetOptionalValue2, for another native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562205, XrefRangeEnd = 562208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalOffset(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_CLMGIKOFMGM_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same string-setter steps as SetTitle, for a different native method.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetDescription3(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_NFGDFLDOPNP_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes another object to a native method found through the object's virtual method table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562208, XrefRangeEnd = 562215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignFrom(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // The argument uses the conversion without NotNull, so a null other is passed as a zero
        // pointer and left to the native method to handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // il2cpp_object_get_virtual_method looks the method up on the runtime class of this
        // object, so a derived native class's override runs instead of the entry the method-info
        // pointer names directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridge2.NativeMethodInfoPtr_CJFCEAIOOKJ_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same string-setter steps as SetTitle, for another native method.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetTag2(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_DMKGPFGONCM_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same nullable-argument steps as SetOptionalValue2; the caller's Nullable wrapper must not be
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562215, XrefRangeEnd = 562218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalScale(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_EDLJHBILDDF_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same nullable-argument steps as SetOptionalValue2, for another native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562218, XrefRangeEnd = 562221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalRadius(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_EDKGKIHCDNJ_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same string-getter steps as GetTitle, for another native method.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_KMIBHCFFHDD_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same string-setter steps as SetTitle; the native string is made fresh on each call.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetSource(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_CBAIPJNFHGJ_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same nullable-argument steps as SetOptionalValue2, for another native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562221, XrefRangeEnd = 562224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalDelay(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_NAEAKJKPHHP_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same string-setter steps as SetTitle, for another native method.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetNote(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_JINBMPKIAFN_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same nullable-argument steps as SetOptionalValue2, for the last of these setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562224, XrefRangeEnd = 562227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalWeight(Il2CppSystem.Nullable<NativeRecord15> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_CECBIHGDHCH_Internal_Void_Nullable_1_ILLFHFHHNED_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch steps as AssignFrom, with a different method-info pointer, so a null
    /// other is again passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562227, XrefRangeEnd = 562234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyFrom2(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridge2.NativeMethodInfoPtr_DNBFEGFCOOD_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch steps as AssignFrom; any effect on this object happens natively and is
    /// not returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562234, XrefRangeEnd = 562241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeFrom(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridge2.NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch steps as AssignFrom. The method returns void, so the caller sees only
    /// whether the native call threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562241, XrefRangeEnd = 562248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompareWith(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridge2.NativeMethodInfoPtr_AJPFMJOMLOO_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch steps as AssignFrom, with no value handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562248, XrefRangeEnd = 562255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchesWith(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBridge2.NativeMethodInfoPtr_OKLHNIOAKAM_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same string-setter steps as SetTitle, for another native method.
    /// </summary>
    [CallerCount(9)]
    public unsafe void SetTarget(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_MOIBOOKGDBN_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same string-getter steps as GetTitle, for another native method.
    /// </summary>
    [CallerCount(64)]
    public unsafe string GetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeBridge2.NativeMethodInfoPtr_AOLLBMOKGCB_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // Any native exception is thrown here, before the result pointer is converted to a managed
        // string.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
