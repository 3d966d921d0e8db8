/*
 * Calls fourteen methods of one native runtime object through a single pattern. Each wrapper packs
 * three managed objects into a stack array of native pointers and passes that array to
 * il2cpp_runtime_invoke. The call also gets the native pointer of this instance and a per-method
 * method-info field, and the exception slot is checked afterwards. Five wrappers read a ulong out
 * of the boxed result and nine discard it. No state is carried between calls apart from this
 * instance's native pointer, so the methods can be called in any order. Several groups take
 * identical parameter types and differ only in the method-info field they pass.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public sealed partial class NativeBridge3 : Il2CppSystem.Object {
    /// <summary>
    /// Returns the ulong that the native method produces for target, state and handler. The runtime
    /// hands value-type results back boxed, so the value has to be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529402, XrefRangeEnd = 529413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong InvokeUInt64First(NativeObjectProxy4 target, Il2CppSystem.Object state,
        ItemHandler6 handler) {
        // The pointer returned here is discarded. The same conversion of this is repeated as the
        // receiver argument of the invoke, and this first call runs before any argument is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot. It starts at zero so that a call that reports nothing leaves it zero,
        // and the check after the invoke then does nothing.
        var ptr = (IntPtr)0;
        // Argument block sized for exactly three parameters. It lives on this method's stack,
        // which is enough because the runtime call has finished before the method returns.
        var ptr2 = stackalloc IntPtr[3];
        // The slot order is target, state, handler and must match the native parameter order.
        // Swapping two slots would hand the runtime an object of the wrong type for that
        // parameter. The arguments use the plain conversion, not the NotNull variant applied to
        // this.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The runtime receives the argument block as void** and writes any reported exception
        // object into ptr. For a ulong-returning method the pointer it returns refers to a boxed
        // value.
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HFLMNAJIBJJ_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Runs before the unbox, so a failed call throws instead of reading a result that was
        // never produced.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields the address of the boxed data, which is read as eight bytes.
        // For example, a native result of 42 comes back as a box whose payload reads as 42UL.
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same marshalling as InvokeUInt64First, but for ArgumentTypeC and
    /// SecondaryActionDelegate. InvokeUInt64Third takes the same parameter types and differs only
    /// in the method-info field passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529414, XrefRangeEnd = 529425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong InvokeUInt64Second(ArgumentTypeC target, Il2CppSystem.Object state,
        SecondaryActionDelegate handler) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MDLDKLINCBO_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Must come before the unbox, so that no result box is read when the runtime reported an
        // error.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void variant whose return pointer from the runtime is ignored. The only results a caller
    /// sees are the native call's side effects and any exception raised from ptr.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529425, XrefRangeEnd = 529435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidFirst(ArgumentTypeE target, Il2CppSystem.Object state,
        ObjectCallback3 callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The return value of il2cpp_runtime_invoke is not stored because the native method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JGDEGFLLNEL_Public_Void_OLHPDCHNEDI_Object_ILCMFPGLIMA_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Has the same argument types as InvokeVoidSixth and InvokeVoidEighth, and the three differ
    /// only in the method-info field. Picking the wrong one of them compiles fine but calls a
    /// different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529435, XrefRangeEnd = 529445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidSecond(ArgumentTypeG target, Il2CppSystem.Object state,
        RecordCallback callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FHIKACOLEEJ_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Void wrapper for ArgumentTypeI and ValueCallback2, and the only method here with that
    /// signature. It follows the same convert, invoke, check sequence as the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529449, XrefRangeEnd = 529459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidThird(ArgumentTypeI target, Il2CppSystem.Object state,
        ValueCallback2 callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPNFJFMCAML_Public_Void_OGFCAKFIOCL_Object_CKPMGBJMFOI_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Has an identical signature to InvokeUInt64Second. Only the method-info field differs, so
    /// each call lands on a distinct native method even with the same arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529464, XrefRangeEnd = 529475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong InvokeUInt64Third(ArgumentTypeC target, Il2CppSystem.Object state,
        SecondaryActionDelegate handler) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JKEPCLMMLGB_Public_UInt64_MCNPOIBDJAF_Object_OHCCFAAIFPF_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // A thrown exception here means the unbox below is never reached.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Shares its parameter types with InvokeVoidNinth and differs only in the method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529483, XrefRangeEnd = 529493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidFourth(ArgumentTypeK target, Il2CppSystem.Object state,
        ArgumentCallback2 callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JLILKMPDBDF_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Void wrapper for ArgumentTypeM with a PayloadCallback8. After conversion the arguments go to
    /// the runtime in slot order target, state, callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529493, XrefRangeEnd = 529503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidFifth(ArgumentTypeM target, Il2CppSystem.Object state,
        PayloadCallback8 callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HAGLNEAFFCP_Public_Void_MHLLEFIKPKP_Object_NAHAONDLNLJ_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Second of the three RecordCallback wrappers. Its body matches InvokeVoidSecond except for
    /// the method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529503, XrefRangeEnd = 529513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidSixth(ArgumentTypeG target, Il2CppSystem.Object state,
        RecordCallback callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JEBKJAICICA_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes the same parameter types as InvokeUInt64First but passes a different method-info
    /// field. The result is read as eight bytes only after the exception check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529528, XrefRangeEnd = 529539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong InvokeUInt64Fourth(NativeObjectProxy4 target, Il2CppSystem.Object state,
        ItemHandler6 handler) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEDHILLKAJI_Public_UInt64_ALBHOIPMCBE_Object_GGMNIAGJJCA_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The only ulong wrapper taking ArgumentTypeO and ItemCallback4, so no other method here
    /// shares its signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529562, XrefRangeEnd = 529573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong InvokeUInt64Fifth(ArgumentTypeO target, Il2CppSystem.Object state,
        ItemCallback4 handler) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DBOIHJICCDD_Public_UInt64_NODOOHEEAPH_Object_KBKMAOGPJHM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes only after the check, as in the other ulong wrappers.
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void wrapper taking a TreeNode target. Like the other void wrappers, it reports failure by
    /// throwing from the exception slot rather than by returning a status.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529573, XrefRangeEnd = 529583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidSeventh(TreeNode target, Il2CppSystem.Object state,
        ObjectCallback4 callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJHBFDPCHGJ_Public_Void_BDDNCAIHDLL_Object_NKBPLMILOEI_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // The check is the last step, so any side effects of the native call have already happened
        // when an error is thrown.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last of the three RecordCallback wrappers, with the same slot layout and its own method-info
    /// field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529595, XrefRangeEnd = 529605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidEighth(ArgumentTypeG target, Il2CppSystem.Object state,
        RecordCallback callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LJFFDCCFOLD_Public_Void_HIJFFEKHNJI_Object_DDLLHDIKNFE_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Pairs with InvokeVoidFourth and uses the same types and slot order; only the native method
    /// targeted differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529616, XrefRangeEnd = 529626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeVoidNinth(ArgumentTypeK target, Il2CppSystem.Object state,
        ArgumentCallback2 callback) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr)0;
        var ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GCFBFJOIBPE_Public_Void_KBHLCFCJFJL_Object_HJHNENFLHMO_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
