/*
 * Gives managed code access to a native CardSlideGame object. Each property reads or writes a
 * field directly in the native object's memory, at an offset the runtime reports. Each method
 * forwards to a native method through il2cpp_runtime_invoke and turns a reported native exception
 * into a managed throw. The static constructor must run before any member is used: it resolves the
 * class pointer, then finds each field by its native name and each method by a metadata token, and
 * every member works from those cached pointers. Methods that take a PlayerTask dispatch on the
 * object's runtime class, while the others invoke their stored descriptor as is. The two nested
 * types wrap native iterator objects in the same way, each through its own nested class pointer.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CardSlideGame : Minigame
{
    /// <summary>
    /// Field descriptors that the static constructor fills once. The properties further down pass
    /// them to il2cpp_field_get_offset on every access, so they are only meaningful after that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DimColor;
    private static readonly IntPtr NativeFieldInfoPtr_BrightColor;
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_Deck;
    private static readonly IntPtr NativeFieldInfoPtr_SlideRange;
    private static readonly IntPtr NativeFieldInfoPtr_AcceptedTime;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    private static readonly IntPtr NativeFieldInfoPtr_redLight;
    private static readonly IntPtr NativeFieldInfoPtr_greenLight;
    private static readonly IntPtr NativeFieldInfoPtr_StatusText;
    private static readonly IntPtr NativeFieldInfoPtr_AcceptSound;
    private static readonly IntPtr NativeFieldInfoPtr_DenySound;
    private static readonly IntPtr NativeFieldInfoPtr_CardMove;
    private static readonly IntPtr NativeFieldInfoPtr_WalletOut;
    private static readonly IntPtr NativeFieldInfoPtr_dragTime;
    private static readonly IntPtr NativeFieldInfoPtr_IsDragEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_DragOffset;
    private static readonly IntPtr NativeFieldInfoPtr_SlideSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_IsSlideActive;
    /// <summary>
    /// Method descriptors, set in the static constructor from consecutive tokens. For the wrappers
    /// whose names contain Virtual, the descriptor is resolved again against the object's runtime
    /// class on each call. The other wrappers hand the descriptor to il2cpp_runtime_invoke
    /// unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_SlideRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_HideLights_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_DenyRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleTaskStart_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_DragRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_WalletRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCard_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_FlashRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAccepted_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCardTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShuffleRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlinkRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_PayRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScoreRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubmitTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetryTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntroRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OutroRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResumeRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_TimerRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ExitRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransitionRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResultRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessTask_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Void_1;

    /// <summary>
    /// Forwards to SetPlayerTask on this object's actual native class.
    /// il2cpp_object_get_virtual_method maps the stored descriptor to the runtime class's slot, so
    /// a native subclass override runs in place of the base body. The managed method itself is not
    /// virtual, so any overriding happens on the native side only. The call returns nothing; its
    /// only managed-visible outcome is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46446, XrefRangeEnd = 46452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPlayerTask(PlayerTask task)
    {
        // This check fails on a wrapper that has no native pointer, before any argument is
        // marshalled. Its return value is discarded because the check is what matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime stores a thrown exception object here. The value stays zero when the
        // call completes normally.
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack. runtime_invoke expects an array of argument
        // pointers, and for a reference-type parameter the slot holds the object pointer itself.
        // The offset expression is 0 × sizeof(IntPtr), which is byte 0, so the task goes into the
        // first and only slot. A null task becomes a zero pointer here rather than throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        // The virtual lookup uses the plain pointer conversion and the invoke target uses the
        // NotNull one. After the check at the top of the method, both yield the same address.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_SetPlayerTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // When exc is non-zero, the native exception is wrapped and thrown as a managed exception.
        // Otherwise the method returns normally with no further work.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SlideRoutine, bound to token 100663716, and hands back the enumerator it
    /// returned. This wrapper never advances that enumerator. Stepping it is up to the caller, for
    /// example by giving it to a coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46452, XrefRangeEnd = 46455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SlideRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A zero pointer stands for an empty parameter array, which matches a native method that
        // takes no arguments.
        IntPtr zero = IntPtr.Zero;
        // No virtual lookup here: the stored descriptor's own body is invoked, whatever class the
        // object has at runtime.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_SlideRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result means the native method returned null, and it maps to a managed null. Any
        // other pointer gets a brand-new wrapper on each call.
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Non-virtual, parameterless call into ResetState (token 100663717). Whatever native fields it
    /// changes are visible through the properties below as soon as it returns, because those
    /// properties read native memory directly and cache nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46455, XrefRangeEnd = 46606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        // The discarded return value of a void native method carries nothing, so only exc is
        // examined afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ResetState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls HideLights (token 100663718) directly. The redLight and greenLight properties re-read
    /// their native fields on every access, so after this returns they reflect whatever the native
    /// body changed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46606, XrefRangeEnd = 46691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideLights()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_HideLights_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount(2) records two native call sites, so this routine is also started from inside
    /// the game and not only through this wrapper. The wrapper invokes token 100663719 and returns
    /// the resulting enumerator, or null for a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 46694, RefRangeEnd = 46696, XrefRangeStart = 46691, XrefRangeEnd = 46694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator AcceptRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_AcceptRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Same shape as AcceptRoutine but with its own descriptor, token 100663720. No direct native
    /// caller is recorded for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46696, XrefRangeEnd = 46699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DenyRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_DenyRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Virtually dispatched like SetPlayerTask, with the task passed in the single argument slot. A
    /// null task reaches native code as a zero pointer, and any failure that causes comes back as a
    /// managed exception from the check at the end.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46699, XrefRangeEnd = 46705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleTaskStart(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This call needs its own slot even though it has the same shape as the other task
        // methods, because the array lives on this call's stack frame only.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_HandleTaskStart_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the enumerator from DragRoutine (token 100663722). Two calls give two separate
    /// wrappers, and usually two separate native objects, so keep the one you plan to advance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46705, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DragRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_DragRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// WalletRoutine enumerator (token 100663723), returned unadvanced. A null return means native
    /// code returned null, not that it failed; failures arrive as thrown exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46708, XrefRangeEnd = 46711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WalletRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_WalletRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ReturnRoutine (token 100663724) has two recorded native callers. ReturnSlideIterator further
    /// down wraps a native iterator object of this class, and when that object's class is known,
    /// the returned enumerator can be re-wrapped as that type through its IntPtr constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 46714, RefRangeEnd = 46716, XrefRangeStart = 46711, XrefRangeEnd = 46714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ReturnRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ReturnRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Parameterless native ClearCard (token 100663725), invoked directly. It runs synchronously on
    /// the calling thread, which must be one the IL2CPP runtime knows about.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46716, XrefRangeEnd = 46865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ClearCard_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// FlashRoutine (token 100663726). The native call runs at once, but the enumerator it returns
    /// only makes progress when someone advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46865, XrefRangeEnd = 46868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlashRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_FlashRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ShowTask, resolved virtually for the object's runtime class. Only the task pointer crosses
    /// over, so the task's managed wrapper identity is not preserved on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46868, XrefRangeEnd = 46874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_ShowTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// FinishTask, dispatched the same way as ShowTask but through its own descriptor (token
    /// 100663728). The two are not interchangeable even though their argument handling is
    /// identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46874, XrefRangeEnd = 46880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FinishTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_FinishTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CancelTask: a virtual call that takes one task argument. Any native exception is rethrown
    /// here, after whatever native state changes had already happened before it was raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46880, XrefRangeEnd = 46886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_CancelTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begin (token 100663730) takes the same single-task argument, and the native override is
    /// selected from the object's runtime class on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46886, XrefRangeEnd = 46892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Begin(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CompleteTask: a virtual single-argument forwarder. Calling it twice runs the native body
    /// twice, because nothing here remembers earlier calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46892, XrefRangeEnd = 46898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CompleteTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_CompleteTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnAccepted (token 100663732), a direct parameterless call. Native code may read AcceptSound,
    /// greenLight or the other fields, and those can be set beforehand through the properties
    /// because the properties write native memory directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46898, XrefRangeEnd = 47049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAccepted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OnAccepted_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native CardSlideGame with il2cpp_object_new, attaches this wrapper
    /// through the IntPtr constructor, then runs the native method bound as Method_Public_Void_0
    /// (token 100663733) on it. If that native call throws, the native object already exists and
    /// this managed constructor fails anyway.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47049, XrefRangeEnd = 47061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardSlideGame()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr))
    {
        // No NotNull check is made first, because the chained constructor has just supplied a
        // pointer from il2cpp_object_new.
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        // The descriptor is invoked directly with an empty argument array. Until it returns, the
        // native fields hold only what allocation left in them.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ApplyTask, resolved per call against the runtime class (token 100663734). It takes a
    /// PlayerTask like the other task methods and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47061, XrefRangeEnd = 47067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_ApplyTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SpawnRoutine (token 100663735) has three recorded native callers, more than most routines
    /// here. The wrapper still only invokes the method and wraps the enumerator.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 47070, RefRangeEnd = 47073, XrefRangeStart = 47067, XrefRangeEnd = 47070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_SpawnRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// StartCardTask dispatches through the virtual slot for token 100663736. A subclass in native
    /// code that overrides it runs its own version from here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47073, XrefRangeEnd = 47079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartCardTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_StartCardTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// DelayRoutine has four recorded native callers, the joint highest among the routines, so it
    /// is reached from several places in native code. The wrapper adds nothing beyond the invoke
    /// and the null mapping.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 47082, RefRangeEnd = 47086, XrefRangeStart = 47079, XrefRangeEnd = 47082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_DelayRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// EndTask: one task argument, virtual dispatch, no return value. Its descriptor is token
    /// 100663738.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47086, XrefRangeEnd = 47092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_EndTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ShuffleRoutine (token 100663739). No direct native caller is recorded; the enumerator is
    /// returned unadvanced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47092, XrefRangeEnd = 47095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShuffleRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ShuffleRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// BlinkRoutine (token 100663740). This is the same zero-argument invoke pattern as the other
    /// routines, with its own descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47095, XrefRangeEnd = 47098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator BlinkRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_BlinkRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// PayRoutine has two recorded native callers. Like the others, it produces a fresh enumerator
    /// wrapper for each call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 47101, RefRangeEnd = 47103, XrefRangeStart = 47098, XrefRangeEnd = 47101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PayRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_PayRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ResolveTask: a virtual forward with one task. Passing null hands native code a zero pointer
    /// without any managed check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47103, XrefRangeEnd = 47109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResolveTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_ResolveTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ScoreRoutine (token 100663743), returned as an unadvanced Il2CppSystem enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47109, XrefRangeEnd = 47112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ScoreRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ScoreRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// CountRoutine (token 100663744) uses the same zero-argument invocation and the same null
    /// mapping for a zero return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47112, XrefRangeEnd = 47115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CountRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_CountRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// SubmitTask, virtually dispatched with the task in slot 0. Nothing is returned, so the only
    /// sign of failure is a thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47115, XrefRangeEnd = 47121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SubmitTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_SubmitTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// RetryTask (token 100663746): a single-task virtual forward. The task must be a live wrapper,
    /// or null, at the moment of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47121, XrefRangeEnd = 47127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RetryTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_RetryTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// IntroRoutine has four recorded native callers. The wrapper invokes token 100663747 and wraps
    /// the result, or returns null for zero.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 47130, RefRangeEnd = 47134, XrefRangeStart = 47127, XrefRangeEnd = 47130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator IntroRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_IntroRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// OutroRoutine (token 100663748). No direct native caller is recorded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47134, XrefRangeEnd = 47137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator OutroRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OutroRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// PauseRoutine (token 100663749), a zero-argument routine returned as a wrapper without being
    /// stepped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47137, XrefRangeEnd = 47140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PauseRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_PauseRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ResumeRoutine has two recorded native callers. Calling it here starts a separate invocation
    /// that is independent of any enumerator the game already holds.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 47143, RefRangeEnd = 47145, XrefRangeStart = 47140, XrefRangeEnd = 47143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ResumeRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ResumeRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// OnDrag takes no parameters, so no pointer or drag data is passed in. Any input the native
    /// body uses, it obtains itself. DragOffset and IsDragEnabled can be inspected afterwards
    /// because they read native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47145, XrefRangeEnd = 47253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OnDrag_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// TimerRoutine (token 100663752), which returns its enumerator wrapped or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47253, XrefRangeEnd = 47256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator TimerRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_TimerRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// LoadRoutine (token 100663753). It follows the routine pattern: invoke, check exc, then wrap
    /// a non-zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47256, XrefRangeEnd = 47259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_LoadRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// SaveRoutine (token 100663754). Nothing here persists data on the managed side; all the work
    /// happens in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47259, XrefRangeEnd = 47262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SaveRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_SaveRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// CheckRoutine has two recorded native callers. It is invoked directly with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 47265, RefRangeEnd = 47267, XrefRangeStart = 47262, XrefRangeEnd = 47265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CheckRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_CheckRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// OnDrop (token 100663756), called with no parameters and without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47267, XrefRangeEnd = 47416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OnDrop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// FadeRoutine (token 100663757), which returns the native enumerator, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47416, XrefRangeEnd = 47419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// PrepareTask: a virtual single-task forward through token 100663758.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47419, XrefRangeEnd = 47425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrepareTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_PrepareTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// RunTask dispatches on the runtime class with one task argument. Its token, 100663759,
    /// directly follows PrepareTask's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47425, XrefRangeEnd = 47431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_RunTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// MoveRoutine (token 100663760), a zero-argument routine whose enumerator is not advanced
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47431, XrefRangeEnd = 47434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MoveRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_MoveRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Runs the native Update body once, immediately and synchronously. This is in addition to any
    /// calls the game makes on its own schedule, so calling it from add-on code doubles that
    /// frame's work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47434, XrefRangeEnd = 47585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ExitRoutine (token 100663762), returned as a fresh wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47585, XrefRangeEnd = 47588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ExitRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ExitRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// TransitionRoutine has two recorded native callers. The wrapper invokes token 100663763
    /// directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 47591, RefRangeEnd = 47593, XrefRangeStart = 47588, XrefRangeEnd = 47591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator TransitionRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_TransitionRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ResultRoutine (token 100663764), using the routine pattern with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47593, XrefRangeEnd = 47596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ResultRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ResultRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ProcessTask, resolved virtually with the task in the single slot. Its descriptor is token
    /// 100663765.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47596, XrefRangeEnd = 47602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked(0u * ((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.NativeMethodInfoPtr_ProcessTask_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ConfirmRoutine (token 100663766), returned unadvanced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47602, XrefRangeEnd = 47605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ConfirmRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_ConfirmRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// OnPointerDown takes no event argument, so it can be triggered from code without any real
    /// pointer event. It runs the native body directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47605, XrefRangeEnd = 47754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OnPointerDown_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnPointerUp (token 100663768), invoked without parameters. Its exceptions are surfaced
    /// through exc like everywhere else.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47754, XrefRangeEnd = 47864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OnPointerUp_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnPointerExit (token 100663769) is the last outer method. Its token closes the consecutive
    /// range that starts at SetPlayerTask.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47864, XrefRangeEnd = 48017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSlideGame.NativeMethodInfoPtr_OnPointerExit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every cached pointer above. The order
    /// matters because every lookup takes the class pointer found on the first line.
    /// </summary>
    static CardSlideGame()
    {
        // Finds the class in Assembly-CSharp.dll by an empty namespace and the class name. Every
        // field and method lookup below depends on this pointer.
        Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardSlideGame");
        // Runs the native class's own static initialisation before any offsets are read or methods
        // invoked, so native static state is ready for the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr);
        // Fields are bound by their native names. The string, not the managed property name,
        // selects the field, so a property can be renamed safely but the string must match the
        // native class exactly.
        NativeFieldInfoPtr_DimColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "PADAJJLGABP");
        NativeFieldInfoPtr_BrightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "LMMDDFLBAJG");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "OLEAGDICBEC");
        NativeFieldInfoPtr_Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "BPGPMJHAPBC");
        NativeFieldInfoPtr_SlideRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "LPEEDIICHGN");
        // From here on, several native names are the same as the property names. The lookup works
        // the same way regardless.
        NativeFieldInfoPtr_AcceptedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "AcceptedTime");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "col");
        NativeFieldInfoPtr_redLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "redLight");
        NativeFieldInfoPtr_greenLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "greenLight");
        NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "StatusText");
        NativeFieldInfoPtr_AcceptSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "AcceptSound");
        NativeFieldInfoPtr_DenySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "DenySound");
        NativeFieldInfoPtr_CardMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "CardMove");
        NativeFieldInfoPtr_WalletOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "WalletOut");
        NativeFieldInfoPtr_dragTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "dragTime");
        // The drag and slide fields go back to native names that differ from the property names.
        // The same rule applies: only the string decides which field is bound.
        NativeFieldInfoPtr_IsDragEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "FNMEJFOCLCH");
        NativeFieldInfoPtr_DragOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "HENGFFEOIII");
        NativeFieldInfoPtr_SlideSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "ACLGIPOEMGP");
        NativeFieldInfoPtr_IsSlideActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "CPOOEEOGOAI");
        // Methods are bound by metadata token rather than by name. The tokens go up by one per
        // line, from 100663715 here to 100663769 for OnPointerExit, in the same order as the
        // wrappers above. That makes it easy to check that each descriptor ended up beside its
        // wrapper.
        NativeMethodInfoPtr_SetPlayerTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_SlideRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_ResetState_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_HideLights_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_AcceptRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_DenyRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_HandleTaskStart_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_DragRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr_WalletRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr_ReturnRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_ClearCard_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_FlashRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_ShowTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_FinishTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_CancelTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_CompleteTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_OnAccepted_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663732);
        // The constructor's descriptor falls in the middle of the run, between OnAccepted and
        // ApplyTask. Token order follows the native declaration order, not the kind of method.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_ApplyTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_SpawnRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_StartCardTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_DelayRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_EndTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_ShuffleRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_BlinkRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_PayRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_ResolveTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_ScoreRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_CountRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_SubmitTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_RetryTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_IntroRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_OutroRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_PauseRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_ResumeRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_OnDrag_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_TimerRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_LoadRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_SaveRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_CheckRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_OnDrop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_PrepareTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_RunTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_MoveRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_ExitRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_TransitionRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_ResultRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_ProcessTask_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_ConfirmRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_OnPointerDown_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_OnPointerUp_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663768);
        // After this line, all 55 method descriptors and 19 field descriptors are set. Nothing
        // reassigns them later, since they are static readonly.
        NativeMethodInfoPtr_OnPointerExit_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, 100663769);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without allocating or initialising anything.
    /// The base class keeps the pointer that every member here reads. This is the constructor to
    /// use for objects that already exist in the game.
    /// </summary>
    public CardSlideGame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer each time it is read. The
    /// attribute names the replacement API.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Value-type field accessed in place. The getter copies the Color out of native memory at the
    /// object address plus the field offset, and the setter writes straight back into it, so no
    /// native setter runs. A Color is four floats, so each access moves 16 bytes.
    /// </summary>
    public unsafe Color DimColor
    {
        get
        {
            // For example, an object at address A with a reported field offset of 0x30 reads its
            // Color from A + 0x30. The offset is requested again on every access instead of being
            // cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_DimColor);
            return *(Color*)(void*)ptr;
        }
        // The write lands in the native object immediately. Native code reading the field
        // afterwards sees the new value with no further call.
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_DimColor)) = value;
        }
    }

    /// <summary>
    /// Laid out and accessed exactly like DimColor, but through a separate descriptor, so setting
    /// one colour never touches the other.
    /// </summary>
    public unsafe Color BrightColor
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_BrightColor);
            return *(Color*)(void*)ptr;
        }
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_BrightColor)) = value;
        }
    }

    /// <summary>
    /// Read and written as the managed CardSlideState enum, using that enum's size in bytes at the
    /// native offset. No range check is made, so a number without a named member is stored and
    /// returned unchanged.
    /// </summary>
    public unsafe CardSlideState State
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_State);
            return *(CardSlideState*)(void*)ptr;
        }
        set
        {
            *(CardSlideState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the stored object pointer and wraps it in a new
    /// PlayerActor on each read, or returns null for zero. The setter stores the value's pointer,
    /// or zero for null. Two reads give two different wrapper objects for the same native object,
    /// so compare their pointers, not the wrappers.
    /// </summary>
    public unsafe PlayerActor Deck
    {
        get
        {
            // The inner expression is the field's address. The outer dereference reads the object
            // pointer stored there, which is what makes this different from the value-type
            // properties above.
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_Deck));
            return ptr == IntPtr.Zero ? null : new PlayerActor(ptr);
        }
        // Assigning null writes a zero pointer, after which the getter returns null.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_Deck)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// FloatRange is handled as a reference: the field holds a pointer, and the returned wrapper
    /// refers to that same native object, not a copy. Assigning the property changes which object
    /// the field points to.
    /// </summary>
    public unsafe FloatRange SlideRange
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_SlideRange));
            return ptr == IntPtr.Zero ? null : new FloatRange(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_SlideRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer handling as SlideRange, with a separate field. Setting one range does not
    /// affect the other, unless both are assigned the same object.
    /// </summary>
    public unsafe FloatRange AcceptedTime
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_AcceptedTime));
            return ptr == IntPtr.Zero ? null : new FloatRange(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_AcceptedTime)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A Collider2D reference, wrapped anew on each read. A zero field gives null, so check for
    /// null before using it.
    /// </summary>
    public unsafe Collider2D col
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_col));
            return ptr == IntPtr.Zero ? null : new Collider2D(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_col)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A SpriteRenderer reference for the red light. Assigning a renderer only changes which object
    /// this field points to.
    /// </summary>
    public unsafe SpriteRenderer redLight
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_redLight));
            return ptr == IntPtr.Zero ? null : new SpriteRenderer(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_redLight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The green light's SpriteRenderer. It is paired with redLight but stored in its own field, so
    /// setting one leaves the other as it was.
    /// </summary>
    public unsafe SpriteRenderer greenLight
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_greenLight));
            return ptr == IntPtr.Zero ? null : new SpriteRenderer(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_greenLight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A TextRenderer reference, read as a pointer and wrapped. Writing null clears the field in
    /// native memory.
    /// </summary>
    public unsafe TextRenderer StatusText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_StatusText));
            return ptr == IntPtr.Zero ? null : new TextRenderer(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_StatusText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// An AudioClip reference, stored as a pointer. Swapping in a different clip takes effect for
    /// any native code that reads this field afterwards.
    /// </summary>
    public unsafe AudioClip AcceptSound
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_AcceptSound));
            return ptr == IntPtr.Zero ? null : new AudioClip(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_AcceptSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second AudioClip field, independent of AcceptSound even though both have the same type and
    /// handling.
    /// </summary>
    public unsafe AudioClip DenySound
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_DenySound));
            return ptr == IntPtr.Zero ? null : new AudioClip(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_DenySound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The array wrapper refers to the native array in place, so writing elements through it
    /// changes what the native object sees. Assigning the property replaces the whole array
    /// reference. An empty native array still gives a non-null wrapper; only a zero field pointer
    /// gives null.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> CardMove
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_CardMove));
            return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<AudioClip>(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_CardMove)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A single AudioClip reference, read and written like the other sound fields.
    /// </summary>
    public unsafe AudioClip WalletOut
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_WalletOut));
            return ptr == IntPtr.Zero ? null : new AudioClip(ptr);
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_WalletOut)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A four-byte float read and written in place at its field offset. No bounds are enforced, so
    /// negative or very large values are stored as given.
    /// </summary>
    public unsafe float dragTime
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_dragTime);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_dragTime)) = value;
        }
    }

    /// <summary>
    /// Reads and writes one byte at the field offset. The setter stores 1 for true and 0 for false.
    /// </summary>
    public unsafe bool IsDragEnabled
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_IsDragEnabled);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_IsDragEnabled)) = value;
        }
    }

    /// <summary>
    /// A Vector2 is two floats, so eight bytes are copied in or out directly. Changing a component
    /// of the returned copy does not write back; the whole value has to be assigned.
    /// </summary>
    public unsafe Vector2 DragOffset
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_DragOffset);
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_DragOffset)) = value;
        }
    }

    /// <summary>
    /// A float in place, like dragTime, with its own descriptor. Writing zero is stored as is.
    /// </summary>
    public unsafe float SlideSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_SlideSpeed);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_SlideSpeed)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag, read and set without any native call. It is separate from IsDragEnabled
    /// even though both are plain bools.
    /// </summary>
    public unsafe bool IsSlideActive
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_IsSlideActive);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.NativeFieldInfoPtr_IsSlideActive)) = value;
        }
    }

    /// <summary>
    /// Wraps a native iterator object of a class nested in CardSlideGame. There is no allocating
    /// constructor, so instances come from existing pointers, for example an enumerator returned by
    /// one of the routine methods once its class is known. Its members expose the step number, the
    /// current value, the owning game object and three saved locals, and let the caller step it.
    /// </summary>
    public sealed class TargetSlideIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Bound to the iterator's step number, its current value and the CardSlideGame it runs
        /// for.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___state;
        private static readonly IntPtr NativeFieldInfoPtr___current;
        private static readonly IntPtr NativeFieldInfoPtr___this;

        /// <summary>
        /// The routine's saved locals: two Vector3 positions and a float time, each bound by native
        /// name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Calls the parameterless native method behind this descriptor, resolved on the object's
        /// runtime class, and returns nothing. Any native exception it raises is rethrown here.
        /// </summary>
        [CallerCount(11353)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.TargetSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value.
        /// Between steps, Position, Target and Elapsed show the routine's saved progress, because
        /// they read the iterator's own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46240, XrefRangeEnd = 46265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.TargetSlideIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns value types boxed, so the bool comes back as an object
            // pointer. il2cpp_object_unbox yields the address of the value, and one byte is read
            // from it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a current value through the first of two object getters. A zero result becomes
        /// null; otherwise the caller gets a plain Il2CppSystem.Object wrapper that must be
        /// converted to whatever type it expects.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.TargetSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// A second parameterless void method with its own descriptor, separate from the Void_0
        /// method although both take and return nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46265, XrefRangeEnd = 46390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.TargetSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A second object getter with the same null mapping as prop_Object_0, invoked through a
        /// different native method.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.TargetSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Finds the nested class inside CardSlideGame's class by its native nested name, so the
        /// outer class pointer must already be set. It then initialises the class and binds six
        /// fields by name and six methods by token; these tokens continue directly after the outer
        /// class's last one.
        /// </summary>
        static TargetSlideIterator()
        {
            // The lookup reads the outer class pointer from the shared store. The nested name
            // string has to match the native nested type exactly.
            Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "NHLHDOKLJCN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr);
            // The bracketed strings are the native field names exactly as stored. They must match
            // character for character, angle brackets included.
            NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, "<>4__this");
            // Position, Target and Elapsed are the managed names for the native locals pos, targ
            // and time.
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, "<pos>5__2");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, "<targ>5__3");
            NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, "<time>5__4");
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr, 100663775);
        }

        /// <summary>
        /// Attaches to an existing native iterator. The pointer must really point to this nested
        /// class, because every offset and method used here comes from this class's descriptors.
        /// </summary>
        public TargetSlideIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type object built from this nested class's own pointer, not the outer one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CardSlideGame.TargetSlideIterator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The step number is read and written in place as a four-byte int. Native code decides
        /// what each number means, so writing it from managed code changes that native value with
        /// nothing checking it.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr___state);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr___state)) = value;
            }
        }

        /// <summary>
        /// The last value stored by native code, as a pointer and wrapped anew on each read.
        /// Setting it writes a new pointer into the iterator's field.
        /// </summary>
        public unsafe Il2CppSystem.Object __current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr___current));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The CardSlideGame the iterator belongs to. The getter builds a new outer wrapper from
        /// the pointer, which neither creates nor initialises a native object.
        /// </summary>
        public unsafe CardSlideGame __this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr___this));
                return ptr == IntPtr.Zero ? null : new CardSlideGame(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A Vector3 of three floats, twelve bytes, copied out and in at the field offset.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr_Position);
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr_Position)) = value;
            }
        }

        /// <summary>
        /// A second Vector3 local, stored separately from Position. Assigning it while the iterator
        /// is still running changes the value the native routine finds on its next step.
        /// </summary>
        public unsafe Vector3 Target
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr_Target);
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr_Target)) = value;
            }
        }

        /// <summary>
        /// A float read and written in place. Its value changes only when native code, or a setter
        /// here, writes it.
        /// </summary>
        public unsafe float Elapsed
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr_Elapsed);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.TargetSlideIterator.NativeFieldInfoPtr_Elapsed)) = value;
            }
        }
    }

    /// <summary>
    /// Same shape as TargetSlideIterator but with a separate native nested class and its own cached
    /// pointers. A native object of one kind must not be wrapped as the other, because the offsets
    /// and methods would then come from the wrong class.
    /// </summary>
    public sealed class ReturnSlideIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___state;
        private static readonly IntPtr NativeFieldInfoPtr___current;
        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Virtual lookup against this class's own Void_0 descriptor. It shows the same caller
        /// count as in the other nested type but a different token.
        /// </summary>
        [CallerCount(11353)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.ReturnSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps the native iterator and unboxes the returned bool exactly as
        /// TargetSlideIterator.MoveNext does. True means another value was produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46390, XrefRangeEnd = 46417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.ReturnSlideIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First current-value getter of this iterator, mapping a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.ReturnSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// The second parameterless void method, invoked through its own virtual slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46417, XrefRangeEnd = 46446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.ReturnSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The second object getter. A zero pointer gives null and any other pointer gives a fresh
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardSlideGame.ReturnSlideIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves a different nested class under the same outer class, then binds the same six
        /// field names and six methods. Its tokens, 100663776 to 100663781, follow the other
        /// iterator's directly.
        /// </summary>
        static ReturnSlideIterator()
        {
            // The nested name string differs from the one TargetSlideIterator uses, and that
            // string alone decides which native class this wrapper binds to.
            Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSlideGame>.NativeClassPtr, "EMMMBIFPKHH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr);
            NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, "<pos>5__2");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, "<targ>5__3");
            NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, "<time>5__4");
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, 100663778);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr, 100663781);
        }

        /// <summary>
        /// Wraps an existing pointer without checking its class. The caller must be sure the
        /// pointer belongs to this nested type.
        /// </summary>
        public ReturnSlideIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type object for this nested class, built from its own stored pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CardSlideGame.ReturnSlideIterator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The step number as a four-byte int at this class's own offset, which may differ from the
        /// other iterator's.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr___state);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr___state)) = value;
            }
        }

        /// <summary>
        /// The current value pointer, wrapped on read and stored raw on write.
        /// </summary>
        public unsafe Il2CppSystem.Object __current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr___current));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A pointer back to the owning CardSlideGame, wrapped fresh each time and null when zero.
        /// </summary>
        public unsafe CardSlideGame __this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr___this));
                return ptr == IntPtr.Zero ? null : new CardSlideGame(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Twelve bytes copied at this class's Position offset, holding the routine's saved
        /// position.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr_Position);
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr_Position)) = value;
            }
        }

        /// <summary>
        /// The saved target Vector3 at this class's own offset. Writing it changes the native field
        /// directly.
        /// </summary>
        public unsafe Vector3 Target
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr_Target);
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr_Target)) = value;
            }
        }

        /// <summary>
        /// The elapsed float, read and written in place like the other iterator's but through this
        /// class's descriptor.
        /// </summary>
        public unsafe float Elapsed
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr_Elapsed);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSlideGame.ReturnSlideIterator.NativeFieldInfoPtr_Elapsed)) = value;
            }
        }
    }
}
