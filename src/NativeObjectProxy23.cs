/*
 * Exposes one native game class to managed mod code through IL2CPP runtime calls. The static
 * constructor finds the native class, runs its class initializer, and caches pointers to seven
 * static fields and to the native methods. Each one-argument method puts its argument into a
 * one-slot stack array, invokes its cached native method on this object's pointer, rethrows any
 * native exception as a managed one, and copies the boxed NativeValue4 result out. Parameterless
 * methods pass no argument array and return nothing. The static int properties read native static
 * fields through the cached field pointers, so any use of the class depends on the static
 * constructor having run first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Sealed managed wrapper around a native instance; the wrapped pointer comes from the base
/// Il2CppSystem.Object, and every instance method below uses that pointer as the native "this" for its
/// call.
/// </summary>
public sealed class NativeObjectProxy23 : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info pointers for the seven native static int fields; they are set once in the static
    /// constructor and read only by the matching static property getters at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScoreLimit;
    private static readonly IntPtr NativeFieldInfoPtr_MaxRetries;
    private static readonly IntPtr NativeFieldInfoPtr_TimeoutSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_BufferSize;
    private static readonly IntPtr NativeFieldInfoPtr_RetryDelay;
    private static readonly IntPtr NativeFieldInfoPtr_PageSize;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    /// <summary>
    /// Method-info pointers, one per native method, resolved by metadata token in the static
    /// constructor; a wrapper method passes its pointer to il2cpp_runtime_invoke, so a wrong or
    /// zero pointer here breaks only the wrapper that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeForTarget;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeForRequest;
    private static readonly IntPtr NativeMethodInfoPtr_LookupRequest;
    private static readonly IntPtr NativeMethodInfoPtr_ScanForRange;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveRequest;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveTarget;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyConfig;
    private static readonly IntPtr NativeMethodInfoPtr_CheckStatus;
    private static readonly IntPtr NativeMethodInfoPtr_FindByRequest;
    private static readonly IntPtr NativeMethodInfoPtr_ReadRequest;
    private static readonly IntPtr NativeMethodInfoPtr_ReadConfig;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_ReadRange;
    private static readonly IntPtr NativeMethodInfoPtr_SelectRequest;
    private static readonly IntPtr NativeMethodInfoPtr_SelectRange;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHelper1;
    private static readonly IntPtr NativeMethodInfoPtr_QueueRequest;
    private static readonly IntPtr NativeMethodInfoPtr_DequeueRequest;
    private static readonly IntPtr NativeMethodInfoPtr_StoreConfig;
    private static readonly IntPtr NativeMethodInfoPtr_FetchTarget;
    private static readonly IntPtr NativeMethodInfoPtr_LoadConfig;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHelper2;
    private static readonly IntPtr NativeMethodInfoPtr_Stop;
    private static readonly IntPtr NativeMethodInfoPtr_Pause;
    private static readonly IntPtr NativeMethodInfoPtr_Resume;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRange;
    private static readonly IntPtr NativeMethodInfoPtr_ClearTarget;
    private static readonly IntPtr NativeMethodInfoPtr_ReadStatus;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateRequest;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateRange;
    private static readonly IntPtr NativeMethodInfoPtr_WriteStatus;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshStatus;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRange;
    private static readonly IntPtr NativeMethodInfoPtr_CancelRequest;
    private static readonly IntPtr NativeMethodInfoPtr_CancelTarget;
    private static readonly IntPtr NativeMethodInfoPtr_ExportConfig;
    private static readonly IntPtr NativeMethodInfoPtr_ExportRange;
    private static readonly IntPtr NativeMethodInfoPtr_Flush;
    private static readonly IntPtr NativeMethodInfoPtr_ImportConfig;
    private static readonly IntPtr NativeMethodInfoPtr_ImportRange;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHelper3;
    private static readonly IntPtr NativeMethodInfoPtr_ObserveStatus;
    private static readonly IntPtr NativeMethodInfoPtr_ObserveTarget;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;
    private static readonly IntPtr NativeMethodInfoPtr_MergeConfig;
    private static readonly IntPtr NativeMethodInfoPtr_Release;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyStatus;
    private static readonly IntPtr NativeMethodInfoPtr_PollStatus;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHelper4;
    private static readonly IntPtr NativeMethodInfoPtr_SearchTarget;
    private static readonly IntPtr NativeMethodInfoPtr_FilterTarget;
    private static readonly IntPtr NativeMethodInfoPtr_SortTarget;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRequest;
    private static readonly IntPtr NativeMethodInfoPtr_MeasureRange;
    private static readonly IntPtr NativeMethodInfoPtr_Rewind;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHelper5;
    private static readonly IntPtr NativeMethodInfoPtr_SeekRequest;
    private static readonly IntPtr NativeMethodInfoPtr_CountStatus;
    private static readonly IntPtr NativeMethodInfoPtr_HandleStatus;
    private static readonly IntPtr NativeMethodInfoPtr_TrackStatus;
    private static readonly IntPtr NativeMethodInfoPtr_MonitorStatus;
    private static readonly IntPtr NativeMethodInfoPtr_ParseRange;
    private static readonly IntPtr NativeMethodInfoPtr_EncodeRange;
    private static readonly IntPtr NativeMethodInfoPtr_DecodeRange;
    private static readonly IntPtr NativeMethodInfoPtr_CompressRange;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHelper6;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTarget;
    private static readonly IntPtr NativeMethodInfoPtr_Commit;
    private static readonly IntPtr NativeMethodInfoPtr_MapTarget;
    private static readonly IntPtr NativeMethodInfoPtr_FormatRequest;
    private static readonly IntPtr NativeMethodInfoPtr_SplitRange;
    private static readonly IntPtr NativeMethodInfoPtr_MergeRange;
    private static readonly IntPtr NativeMethodInfoPtr_ThrottleStatus;
    private static readonly IntPtr NativeMethodInfoPtr_BatchRequest;
    private static readonly IntPtr NativeMethodInfoPtr_TraceTarget;
    private static readonly IntPtr NativeMethodInfoPtr_SliceRange;
    private static readonly IntPtr NativeMethodInfoPtr_ReverseRange;
    private static readonly IntPtr NativeMethodInfoPtr_PrioritizeRequest;
    private static readonly IntPtr NativeMethodInfoPtr_RevertConfig;
    private static readonly IntPtr NativeMethodInfoPtr_ForwardRequest;
    private static readonly IntPtr NativeMethodInfoPtr_Restart;
    private static readonly IntPtr NativeMethodInfoPtr_Suspend;
    private static readonly IntPtr NativeMethodInfoPtr_Abort;
    private static readonly IntPtr NativeMethodInfoPtr_LinkTarget;
    private static readonly IntPtr NativeMethodInfoPtr_ClampRange;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceTarget;
    private static readonly IntPtr NativeMethodInfoPtr_ReportStatus;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeRange;
    private static readonly IntPtr NativeMethodInfoPtr_RetryRequest;
    /// <summary>
    /// Points at the native constructor invoked by the public parameterless constructor after the
    /// native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmRequest;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmTarget;

    /// <summary>
    /// Passes an ItemCollection to the native method behind NativeMethodInfoPtr_ComputeForTarget
    /// and returns the NativeValue4 it yields; the managed side adds no checks or caching, so
    /// behaviour on an empty collection is decided by the native method alone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501259, XrefRangeEnd = 501264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ComputeForTarget(ItemCollection argument)
    {
        // Out-slot for a native exception object; the runtime sets it to a non-zero pointer only
        // when the native call throws, so it has to start at IntPtr.Zero or a stale value would be
        // reported as a failure.
        IntPtr exception = IntPtr.Zero;
        // Exactly one slot because the native method takes one argument; the stack array lives
        // only for this call, which is enough since the invoke returns before the method does.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A reference-type argument goes in as its native object pointer; a null ItemCollection
        // becomes IntPtr.Zero instead of throwing here, so the native method receives null and
        // decides what that means.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // The NotNull conversion for this means a wrapper with no native object fails before
        // native code runs; the returned pointer refers to a boxed copy of the value-type result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ComputeForTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Must run before the unbox: if the native call threw, result is not a usable box, and
        // this line turns the exception into a managed throw so the unbox below is never reached.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the value inside the box and the dereference copies it
        // out, so the caller holds its own NativeValue4; this assumes the managed struct matches
        // the native layout byte for byte.
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same marshalling as ComputeForTarget, but the argument is a RecordCollection and the call
    /// goes to NativeMethodInfoPtr_ComputeForRequest; a null collection again arrives in native
    /// code as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501264, XrefRangeEnd = 501269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ComputeForRequest(RecordCollection argument)
    {
        // Reset before every call, since each wrapper call uses its own exception slot and shares
        // none with other calls.
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The RecordCollection is not copied; native code gets the same object the managed wrapper
        // points at, so any change the native method makes to it is visible to the caller
        // afterwards.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ComputeForRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Result is copied out of the box; two calls with the same argument make two native calls
        // and may return different values, since nothing is cached here.
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_LookupRequest and returns the copied
    /// NativeValue4; any exception thrown natively surfaces as a managed exception from this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501269, XrefRangeEnd = 501274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 LookupRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_LookupRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ScanForRange; the argument type differs from
    /// the collection methods above, but the one-slot packing, exception check and result copy are
    /// identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501274, XrefRangeEnd = 501279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ScanForRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // ProxyObject6 is passed as an object pointer, so it must be a wrapper over a native
        // object of the type the native method expects; a null becomes a native null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ScanForRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_ResolveRequest and returns the
    /// NativeValue4 copied from the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501279, XrefRangeEnd = 501284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ResolveRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ResolveRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_ResolveTarget; the result is read only
    /// after the exception check, so a failed native call never yields a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501284, XrefRangeEnd = 501289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ResolveTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ResolveTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless native call with no return value; it only forwards to
    /// NativeMethodInfoPtr_Reset, so whatever state it clears lives on the native side, not in this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501289, XrefRangeEnd = 501290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        // Still needed even with no arguments, because a native exception is reported only through
        // this slot.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters; the
        // returned object pointer is ignored since there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Without this check a native failure in the reset would go unnoticed and the caller would
        // continue as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_ApplyConfig and returns the copied
    /// NativeValue4; a null entry reaches native code as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501290, XrefRangeEnd = 501295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ApplyConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ApplyConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_CheckStatus; like every one-argument
    /// wrapper here it returns a fresh NativeValue4 copy per call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501295, XrefRangeEnd = 501300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 CheckStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The text store is passed by reference to the same native object, so the native method
        // may read or change its contents in place.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_CheckStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_FindByRequest and returns the copied
    /// NativeValue4; the wrapper does not signal "not found" itself, so any such signal lies in the
    /// returned value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501300, XrefRangeEnd = 501305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 FindByRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_FindByRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_ReadRequest; the call is synchronous and
    /// the result is copied out before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501305, XrefRangeEnd = 501310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReadRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReadRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_ReadConfig and returns the NativeValue4 from
    /// its boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501310, XrefRangeEnd = 501315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReadConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReadConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Start; calling it again makes another
    /// native call, since this wrapper keeps no started flag of its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr exception = IntPtr.Zero;
        // Passes the instance pointer and no argument array; the native return value is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ReadRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501315, XrefRangeEnd = 501320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReadRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReadRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_SelectRequest; as with the others, a
    /// native exception propagates as a managed exception and no value is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501320, XrefRangeEnd = 501325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SelectRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SelectRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_SelectRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501325, XrefRangeEnd = 501330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SelectRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SelectRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_QueueRequest; any queue it touches is
    /// native state, so the effect outlives this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501331, XrefRangeEnd = 501336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 QueueRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_QueueRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_DequeueRequest and returns the copied
    /// NativeValue4; what happens when nothing is queued is decided in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501336, XrefRangeEnd = 501341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 DequeueRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_DequeueRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_StoreConfig and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501341, XrefRangeEnd = 501346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 StoreConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_StoreConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_FetchTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501346, XrefRangeEnd = 501351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 FetchTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_FetchTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_LoadConfig; the NativeValue4 is copied from
    /// the box only after the exception slot has been checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501351, XrefRangeEnd = 501356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 LoadConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_LoadConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Stop; it returns nothing, so failure
    /// shows only as a thrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Stop()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Stop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Pause; this wrapper tracks no paused
    /// state, so pairing it with Resume is the caller's job.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Pause()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Pause, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Resume; it uses the same null-argument
    /// invoke and exception check as Pause.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Resume()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Resume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ClearRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501357, XrefRangeEnd = 501362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ClearRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ClearRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_ClearTarget; the collection is passed as a
    /// live native reference, so any clearing is visible through the caller's wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501362, XrefRangeEnd = 501367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ClearTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ClearTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_ReadStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501367, XrefRangeEnd = 501372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReadStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReadStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_ValidateRequest; the wrapper performs no
    /// validation itself and just returns the native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501372, XrefRangeEnd = 501377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ValidateRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ValidateRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ValidateRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501377, XrefRangeEnd = 501382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ValidateRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ValidateRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_WriteStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501382, XrefRangeEnd = 501387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 WriteStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_WriteStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_RefreshStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501387, XrefRangeEnd = 501392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 RefreshStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_RefreshStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_UpdateConfig; the entry is not copied on the
    /// way in, so the native method works on the caller's object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501392, XrefRangeEnd = 501397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 UpdateConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_UpdateConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_UpdateRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501397, XrefRangeEnd = 501402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 UpdateRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_UpdateRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_CancelRequest and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501402, XrefRangeEnd = 501407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 CancelRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_CancelRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_CancelTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501407, XrefRangeEnd = 501412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 CancelTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_CancelTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_ExportConfig; whatever it produces comes back
    /// only as the NativeValue4 result or as changes to the passed entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501412, XrefRangeEnd = 501417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ExportConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ExportConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ExportRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501417, XrefRangeEnd = 501422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ExportRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ExportRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Flush; the result pointer is discarded
    /// and only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Flush()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Flush, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_ImportConfig and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501422, XrefRangeEnd = 501427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ImportConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ImportConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ImportRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501427, XrefRangeEnd = 501432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ImportRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ImportRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_ObserveStatus; the call returns at once
    /// with a value and sets up no managed callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501433, XrefRangeEnd = 501438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ObserveStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ObserveStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_ObserveTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501438, XrefRangeEnd = 501443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ObserveTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ObserveTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Initialize; it is separate from the
    /// constructor, which invokes NativeMethodInfoPtr_Constructor instead, so creating a wrapper
    /// does not call this.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Initialize()
    {
        IntPtr exception = IntPtr.Zero;
        // Same null-argument invoke as the other lifecycle calls; only this line's method pointer
        // differs.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_MergeConfig and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501443, XrefRangeEnd = 501448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 MergeConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_MergeConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Release; it does not touch the wrapper's
    /// own pointer, so the managed object stays usable as far as this code is concerned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Release()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_NotifyStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501448, XrefRangeEnd = 501453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 NotifyStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_NotifyStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_PollStatus; each call is one synchronous
    /// native call, with no waiting or looping on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501453, XrefRangeEnd = 501458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 PollStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_PollStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_SearchTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501459, XrefRangeEnd = 501464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SearchTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SearchTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_FilterTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501464, XrefRangeEnd = 501469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 FilterTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_FilterTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_SortTarget; any reordering happens on the
    /// native collection the caller already holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501469, XrefRangeEnd = 501474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SortTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SortTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_ApplyRequest and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501474, XrefRangeEnd = 501479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ApplyRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ApplyRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_MeasureRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501479, XrefRangeEnd = 501484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 MeasureRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_MeasureRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Rewind; no result is read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Rewind()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Rewind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_SeekRequest and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501485, XrefRangeEnd = 501490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SeekRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SeekRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_CountStatus; any count comes back inside
    /// the NativeValue4, whose fields this wrapper does not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501490, XrefRangeEnd = 501495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 CountStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_CountStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_HandleStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501495, XrefRangeEnd = 501500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 HandleStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_HandleStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_TrackStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501500, XrefRangeEnd = 501505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 TrackStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_TrackStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_MonitorStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501505, XrefRangeEnd = 501510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 MonitorStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_MonitorStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ParseRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501510, XrefRangeEnd = 501515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ParseRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ParseRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_EncodeRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501515, XrefRangeEnd = 501520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 EncodeRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_EncodeRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_DecodeRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501520, XrefRangeEnd = 501525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 DecodeRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_DecodeRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_CompressRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501525, XrefRangeEnd = 501530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 CompressRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_CompressRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_CopyTarget; the managed side makes no
    /// copy, since only the object pointer is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501531, XrefRangeEnd = 501536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 CopyTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_CopyTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Commit; a native failure is rethrown,
    /// otherwise the call returns with no value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Commit()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Commit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_MapTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501536, XrefRangeEnd = 501541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 MapTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_MapTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_FormatRequest; no string is marshalled
    /// here, the result is always the NativeValue4 value type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501541, XrefRangeEnd = 501546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 FormatRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_FormatRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_SplitRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501546, XrefRangeEnd = 501551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SplitRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SplitRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_MergeRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501551, XrefRangeEnd = 501556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 MergeRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_MergeRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_ThrottleStatus; no timing is applied on
    /// the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501556, XrefRangeEnd = 501561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ThrottleStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ThrottleStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_BatchRequest; it is still one native call
    /// with one argument, however many records the collection holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501561, XrefRangeEnd = 501566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 BatchRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_BatchRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_TraceTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501566, XrefRangeEnd = 501571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 TraceTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_TraceTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_SliceRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501571, XrefRangeEnd = 501576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 SliceRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_SliceRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ReverseRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501576, XrefRangeEnd = 501581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReverseRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReverseRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_PrioritizeRequest and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501581, XrefRangeEnd = 501586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 PrioritizeRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_PrioritizeRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ConfigEntry to NativeMethodInfoPtr_RevertConfig and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501586, XrefRangeEnd = 501591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 RevertConfig(ConfigEntry argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_RevertConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_ForwardRequest and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501591, XrefRangeEnd = 501596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ForwardRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ForwardRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Restart; it is one native call, not a
    /// managed Stop followed by Start.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Restart()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Restart, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Suspend; it is a different native method
    /// from Pause, each with its own cached pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Suspend()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Suspend, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call forwarded to NativeMethodInfoPtr_Abort; as with every call here, a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Abort()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Abort, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_LinkTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501596, XrefRangeEnd = 501601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 LinkTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_LinkTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_ClampRange and returns the copied
    /// NativeValue4; any clamping bounds live in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501601, XrefRangeEnd = 501606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ClampRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ClampRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_ReplaceTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501606, XrefRangeEnd = 501611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReplaceTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReplaceTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a NativeTextStore to NativeMethodInfoPtr_ReportStatus and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501611, XrefRangeEnd = 501616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ReportStatus(NativeTextStore argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ReportStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a ProxyObject6 to NativeMethodInfoPtr_NormalizeRange and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501616, XrefRangeEnd = 501621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 NormalizeRange(ProxyObject6 argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_NormalizeRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_RetryRequest; it makes one native call
    /// and does not loop, whatever the MaxRetries or RetryDelay fields hold.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501621, XrefRangeEnd = 501626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 RetryRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_RetryRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object and wraps it; the attribute records 124 callers, unlike the zero
    /// recorded on every other method here.
    /// </summary>
    [CallerCount(124)]
    public unsafe NativeObjectProxy23()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr))
    {
        // Exception slot for the native constructor call, which runs after the chained pointer
        // constructor has already stored the new object.
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object; il2cpp_object_new only
        // allocates, so skipping this would leave the native fields at their default zero values.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor throws, the exception escapes from the managed constructor, so
        // no wrapper is handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a RecordCollection to NativeMethodInfoPtr_ConfirmRequest and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501626, XrefRangeEnd = 501631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ConfirmRequest(RecordCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ConfirmRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards an ItemCollection to NativeMethodInfoPtr_ConfirmTarget and returns the copied
    /// NativeValue4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501631, XrefRangeEnd = 501636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeValue4 ConfirmTarget(ItemCollection argument)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy23.NativeMethodInfoPtr_ConfirmTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NativeValue4*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before the first use of the class and fills every cached pointer; all wrapper
    /// methods and static properties depend on it having finished.
    /// </summary>
    static NativeObjectProxy23()
    {
        // Looks up the native class by assembly and type name and stores it in the shared per-type
        // pointer store; the allocation in the parameterless constructor and the Il2CppType
        // property read it from there.
        Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OHBNAKIOGIN");
        // Runs the native class initializer before any field is read, so the static properties see
        // initialized values instead of zeros.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr);
        // Native fields are looked up by their native names, one per static property; the order of
        // these seven lookups does not matter, since each writes its own field.
        NativeObjectProxy23.NativeFieldInfoPtr_ScoreLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "BGFNBDPCMGH");
        NativeObjectProxy23.NativeFieldInfoPtr_MaxRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "OBAEBLFOGHI");
        NativeObjectProxy23.NativeFieldInfoPtr_TimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "HPBIDILKHPN");
        NativeObjectProxy23.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "BBLGHCPHELB");
        NativeObjectProxy23.NativeFieldInfoPtr_RetryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "BKOCHPOGECP");
        NativeObjectProxy23.NativeFieldInfoPtr_PageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "CNCPCKJIMHH");
        NativeObjectProxy23.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, "PAPBJAFHKNF");
        // Methods are resolved by metadata token, not by name; each token must name the method
        // whose wrapper uses the field, or a call would reach the wrong native method with a
        // mismatched argument.
        NativeObjectProxy23.NativeMethodInfoPtr_ComputeForTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727148);
        NativeObjectProxy23.NativeMethodInfoPtr_ComputeForRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727149);
        NativeObjectProxy23.NativeMethodInfoPtr_LookupRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727150);
        NativeObjectProxy23.NativeMethodInfoPtr_ScanForRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727151);
        NativeObjectProxy23.NativeMethodInfoPtr_ResolveRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727152);
        NativeObjectProxy23.NativeMethodInfoPtr_ResolveTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727153);
        NativeObjectProxy23.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727154);
        NativeObjectProxy23.NativeMethodInfoPtr_ApplyConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727155);
        NativeObjectProxy23.NativeMethodInfoPtr_CheckStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727156);
        NativeObjectProxy23.NativeMethodInfoPtr_FindByRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727157);
        NativeObjectProxy23.NativeMethodInfoPtr_ReadRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727158);
        NativeObjectProxy23.NativeMethodInfoPtr_ReadConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727159);
        NativeObjectProxy23.NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727160);
        NativeObjectProxy23.NativeMethodInfoPtr_ReadRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727161);
        NativeObjectProxy23.NativeMethodInfoPtr_SelectRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727162);
        NativeObjectProxy23.NativeMethodInfoPtr_SelectRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727163);
        // This pointer and the other StaticHelper pointers are resolved here like the rest, but no
        // wrapper method in this class passes them to il2cpp_runtime_invoke.
        NativeObjectProxy23.NativeMethodInfoPtr_StaticHelper1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727164);
        NativeObjectProxy23.NativeMethodInfoPtr_QueueRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727165);
        NativeObjectProxy23.NativeMethodInfoPtr_DequeueRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727166);
        NativeObjectProxy23.NativeMethodInfoPtr_StoreConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727167);
        NativeObjectProxy23.NativeMethodInfoPtr_FetchTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727168);
        NativeObjectProxy23.NativeMethodInfoPtr_LoadConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727169);
        NativeObjectProxy23.NativeMethodInfoPtr_StaticHelper2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727170);
        NativeObjectProxy23.NativeMethodInfoPtr_Stop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727171);
        NativeObjectProxy23.NativeMethodInfoPtr_Pause = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727172);
        // Resume is resolved with a token two above Pause's, not one, so the tokens here are not
        // strictly consecutive and each must be kept as written.
        NativeObjectProxy23.NativeMethodInfoPtr_Resume = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727174);
        NativeObjectProxy23.NativeMethodInfoPtr_ClearRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727175);
        NativeObjectProxy23.NativeMethodInfoPtr_ClearTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727176);
        NativeObjectProxy23.NativeMethodInfoPtr_ReadStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727177);
        NativeObjectProxy23.NativeMethodInfoPtr_ValidateRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727178);
        NativeObjectProxy23.NativeMethodInfoPtr_ValidateRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727179);
        NativeObjectProxy23.NativeMethodInfoPtr_WriteStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727180);
        NativeObjectProxy23.NativeMethodInfoPtr_RefreshStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727181);
        NativeObjectProxy23.NativeMethodInfoPtr_UpdateConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727182);
        NativeObjectProxy23.NativeMethodInfoPtr_UpdateRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727183);
        NativeObjectProxy23.NativeMethodInfoPtr_CancelRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727184);
        NativeObjectProxy23.NativeMethodInfoPtr_CancelTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727185);
        NativeObjectProxy23.NativeMethodInfoPtr_ExportConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727186);
        NativeObjectProxy23.NativeMethodInfoPtr_ExportRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727187);
        NativeObjectProxy23.NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727188);
        NativeObjectProxy23.NativeMethodInfoPtr_ImportConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727189);
        NativeObjectProxy23.NativeMethodInfoPtr_ImportRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727190);
        NativeObjectProxy23.NativeMethodInfoPtr_StaticHelper3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727191);
        NativeObjectProxy23.NativeMethodInfoPtr_ObserveStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727192);
        NativeObjectProxy23.NativeMethodInfoPtr_ObserveTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727193);
        NativeObjectProxy23.NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727194);
        NativeObjectProxy23.NativeMethodInfoPtr_MergeConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727195);
        NativeObjectProxy23.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727196);
        NativeObjectProxy23.NativeMethodInfoPtr_NotifyStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727197);
        NativeObjectProxy23.NativeMethodInfoPtr_PollStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727198);
        NativeObjectProxy23.NativeMethodInfoPtr_StaticHelper4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727199);
        NativeObjectProxy23.NativeMethodInfoPtr_SearchTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727200);
        NativeObjectProxy23.NativeMethodInfoPtr_FilterTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727201);
        NativeObjectProxy23.NativeMethodInfoPtr_SortTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727202);
        NativeObjectProxy23.NativeMethodInfoPtr_ApplyRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727203);
        NativeObjectProxy23.NativeMethodInfoPtr_MeasureRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727204);
        NativeObjectProxy23.NativeMethodInfoPtr_Rewind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727205);
        NativeObjectProxy23.NativeMethodInfoPtr_StaticHelper5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727206);
        NativeObjectProxy23.NativeMethodInfoPtr_SeekRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727207);
        NativeObjectProxy23.NativeMethodInfoPtr_CountStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727208);
        NativeObjectProxy23.NativeMethodInfoPtr_HandleStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727209);
        NativeObjectProxy23.NativeMethodInfoPtr_TrackStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727210);
        NativeObjectProxy23.NativeMethodInfoPtr_MonitorStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727211);
        NativeObjectProxy23.NativeMethodInfoPtr_ParseRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727212);
        NativeObjectProxy23.NativeMethodInfoPtr_EncodeRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727213);
        NativeObjectProxy23.NativeMethodInfoPtr_DecodeRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727214);
        NativeObjectProxy23.NativeMethodInfoPtr_CompressRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727215);
        NativeObjectProxy23.NativeMethodInfoPtr_StaticHelper6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727216);
        NativeObjectProxy23.NativeMethodInfoPtr_CopyTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727217);
        NativeObjectProxy23.NativeMethodInfoPtr_Commit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727218);
        NativeObjectProxy23.NativeMethodInfoPtr_MapTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727219);
        NativeObjectProxy23.NativeMethodInfoPtr_FormatRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727220);
        NativeObjectProxy23.NativeMethodInfoPtr_SplitRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727221);
        NativeObjectProxy23.NativeMethodInfoPtr_MergeRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727222);
        NativeObjectProxy23.NativeMethodInfoPtr_ThrottleStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727223);
        NativeObjectProxy23.NativeMethodInfoPtr_BatchRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727224);
        NativeObjectProxy23.NativeMethodInfoPtr_TraceTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727225);
        NativeObjectProxy23.NativeMethodInfoPtr_SliceRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727226);
        NativeObjectProxy23.NativeMethodInfoPtr_ReverseRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727227);
        NativeObjectProxy23.NativeMethodInfoPtr_PrioritizeRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727228);
        NativeObjectProxy23.NativeMethodInfoPtr_RevertConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727229);
        NativeObjectProxy23.NativeMethodInfoPtr_ForwardRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727230);
        NativeObjectProxy23.NativeMethodInfoPtr_Restart = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727231);
        NativeObjectProxy23.NativeMethodInfoPtr_Suspend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727232);
        NativeObjectProxy23.NativeMethodInfoPtr_Abort = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727233);
        NativeObjectProxy23.NativeMethodInfoPtr_LinkTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727234);
        NativeObjectProxy23.NativeMethodInfoPtr_ClampRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727235);
        NativeObjectProxy23.NativeMethodInfoPtr_ReplaceTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727236);
        NativeObjectProxy23.NativeMethodInfoPtr_ReportStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727237);
        NativeObjectProxy23.NativeMethodInfoPtr_NormalizeRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727238);
        NativeObjectProxy23.NativeMethodInfoPtr_RetryRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727239);
        // The constructor's method pointer is resolved here; the parameterless constructor invokes
        // it after il2cpp_object_new.
        NativeObjectProxy23.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727240);
        NativeObjectProxy23.NativeMethodInfoPtr_ConfirmRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727241);
        NativeObjectProxy23.NativeMethodInfoPtr_ConfirmTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr, 100727242);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains through here after allocating.
    /// </summary>
    public NativeObjectProxy23(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete accessor for the runtime type of the wrapped native class; it reads the class
    /// pointer resolved in the static constructor each time it is called.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a type handle and then into an Il2CppSystem.Type, so
            // the result describes the native class rather than the managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy23>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only view of a native static int; each get reads the current native value, so a change
    /// made in native code shows on the next read.
    /// </summary>
    public unsafe static int ScoreLimit
    {
        get
        {
            // Starts at zero so the local is defined before its address is taken; the native call
            // then overwrites it.
            int result = default(int);
            // Copies the field's value into the local through its address; this needs the field
            // pointer from the static constructor, which also ran the class initializer.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_ScoreLimit, &result);
            // For example, if the native field holds 5, the local goes from 0 to 5 here and 5 is
            // returned.
            return result;
        }
    }

    /// <summary>
    /// Read-only native static int read the same way as ScoreLimit, using
    /// NativeFieldInfoPtr_MaxRetries; no wrapper method here reads it.
    /// </summary>
    public unsafe static int MaxRetries
    {
        get
        {
            int result = default(int);
            // Writes exactly four bytes into result, which matches the native field only if that
            // field is a 32-bit int.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_MaxRetries, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only native static int read through NativeFieldInfoPtr_TimeoutSeconds; the value is
    /// returned unchanged, with no conversion to a time type.
    /// </summary>
    public unsafe static int TimeoutSeconds
    {
        get
        {
            int result = default(int);
            // No caching: each property access makes its own native read.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_TimeoutSeconds, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only native static int read through NativeFieldInfoPtr_BufferSize; the wrapper
    /// allocates nothing based on it.
    /// </summary>
    public unsafe static int BufferSize
    {
        get
        {
            int result = default(int);
            // Same direct native read as the other static properties; a field pointer left
            // unresolved in the static constructor would break only this getter.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_BufferSize, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only native static int read through NativeFieldInfoPtr_RetryDelay; the returned number
    /// carries no unit on the managed side.
    /// </summary>
    public unsafe static int RetryDelay
    {
        get
        {
            int result = default(int);
            // The getter has no setter counterpart, so managed code can read this value but not
            // change it through this class.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_RetryDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only native static int read through NativeFieldInfoPtr_PageSize, returned exactly as
    /// stored natively.
    /// </summary>
    public unsafe static int PageSize
    {
        get
        {
            int result = default(int);
            // The value is read fresh on every access, so two reads can differ if native code
            // changes the field between them.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_PageSize, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only native static int read through NativeFieldInfoPtr_Priority, the last of the seven
    /// fields resolved in the static constructor.
    /// </summary>
    public unsafe static int Priority
    {
        get
        {
            int result = default(int);
            // Same native read as the other six getters, through the final cached field pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeObjectProxy23.NativeFieldInfoPtr_Priority, &result);
            return result;
        }
    }
}
