/*
 * Lets managed code read seven static int settings of one native class and call 36 of its instance
 * methods. A static constructor finds the native class once, runs its native static setup, and
 * stores handles to its fields and methods. Every getter and wrapper after that only reads those
 * stored handles. Each getter copies its static field out of native memory on every read. Each
 * instance wrapper packs three object pointers into a stack array, calls the native method on this
 * object, and rethrows any native exception as a managed one. The parameterless constructor
 * allocates and constructs a new native object, while the IntPtr constructor takes over one that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each managed instance stands for one native object, and every instance wrapper calls its native
/// method on that object's pointer. The wrappers come in four signature families, and each family
/// always pairs the same target type with the same callback type: ProxyObject2 with ItemCallback5
/// (7 methods), Controller2 with ValueCallback4 (13), SourceBadge with ArgumentCallback (6) and
/// NativeBridge with PayloadCallback (10). The middle parameter is always an Il2CppSystem.Object
/// state.
/// </summary>
public sealed class RemoteSessionProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Takes over a native object that already exists and runs no native constructor. The
    /// parameterless constructor also chains here after it allocates a new object.
    /// </summary>
    public RemoteSessionProxy(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every read:
    /// il2cpp_class_get_type gives the native type handle, and internal_from_handle wraps it. This
    /// relies on the static constructor having stored the class pointer, and the language runs that
    /// constructor before this static member is first read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr));

    /// <summary>
    /// Handle to the native static field behind DefaultTimeout, set once by a name lookup in the
    /// static constructor. Each of the seven handles below is paired with the getter of the same
    /// name in the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultTimeout;

    /// <summary>
    /// Reads the native static again on each access and keeps no copy, so a change made on the
    /// native side shows up on the next read.
    /// </summary>
    public static unsafe int DefaultTimeout
    {
        get
        {
            int returnValue;
            // il2cpp_field_static_get_value writes the field's bytes to the address of the local.
            // The local holds exactly four bytes, so this read is correct only while the native
            // field is a 32-bit int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTimeout, (void*)&returnValue);
            return returnValue;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MaxRetryCount;

    /// <summary>
    /// Reads the field whose handle the static constructor resolves second. The int comes back as
    /// stored, with no range check, so zero or negative values reach callers unchanged.
    /// </summary>
    public static unsafe int MaxRetryCount
    {
        get
        {
            // The local does not need a starting value. C# allows taking its address in unsafe
            // code, and the native call fills it in.
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRetryCount, (void*)&returnValue);
            return returnValue;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

    /// <summary>
    /// Reads the raw native int. No minimum or maximum is applied here, so callers that size
    /// anything from it must handle 0 or negative values themselves.
    /// </summary>
    public static unsafe int BufferSize
    {
        get
        {
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, (void*)&returnValue);
            return returnValue;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PollInterval;

    /// <summary>
    /// Every read is one call into the runtime. A loop that checks this value often can copy it to
    /// a local once, but that local will then miss later native changes.
    /// </summary>
    public static unsafe int PollInterval
    {
        get
        {
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollInterval, (void*)&returnValue);
            return returnValue;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RetryDelay;

    /// <summary>
    /// Reads the same way as the other getters, through the handle stored under the RetryDelay
    /// name. Any unit the number carries is set on the native side and is not visible here.
    /// </summary>
    public static unsafe int RetryDelay
    {
        get
        {
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryDelay, (void*)&returnValue);
            return returnValue;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ChunkSize;

    /// <summary>
    /// Each read goes through the stored handle, so the type's static constructor must have
    /// finished. The language guarantees this before the first access.
    /// </summary>
    public static unsafe int ChunkSize
    {
        get
        {
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkSize, (void*)&returnValue);
            return returnValue;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_QueueLimit;

    /// <summary>
    /// Last of the seven settings getters. Like the others it reads from the stored field handle
    /// and returns the native int as it is.
    /// </summary>
    public static unsafe int QueueLimit
    {
        get
        {
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueLimit, (void*)&returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Runs once, before any static member is first used and before any instance is created.
    /// Everything else in the class depends on the pointers it stores. If any step here throws, the
    /// runtime marks the type as failed, and every later use raises TypeInitializationException.
    /// </summary>
    static RemoteSessionProxy()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name string.
        // The result goes into the shared Il2CppClassPointerStore slot first, because every
        // following line reads it from there.
        Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DNAMEIDFPJI");
        // Runs the native class's static initialization before any field handle is used. This way
        // the getters read statics the native class has already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr);
        // The seven field handles are looked up by name against the class pointer stored above.
        // Each getter reads only the handle assigned to the field of its own name, so if a handle
        // is renamed, its getter must be changed to match.
        NativeFieldInfoPtr_DefaultTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "MOLHHLGLBDN");
        NativeFieldInfoPtr_MaxRetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "CLDAMIFPNMG");
        NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "OMHAGOMODHM");
        NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "LJLLAPMCEEA");
        NativeFieldInfoPtr_RetryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "EKIKEHAACDC");
        NativeFieldInfoPtr_ChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "KLEADCOMMKJ");
        NativeFieldInfoPtr_QueueLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, "OHADHDGACCG");
        // Native methods are looked up by numeric token, not by name. The field on the left is the
        // one the wrapper of the same name invokes, so assigning a token to the wrong field would
        // make that wrapper run a different native method.
        NativeMethodInfoPtr_StaticHandler01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737479);
        NativeMethodInfoPtr_SendRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737480);
        NativeMethodInfoPtr_StaticHandler02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737481);
        NativeMethodInfoPtr_SendNotification = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737482);
        NativeMethodInfoPtr_ApplyUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737483);
        NativeMethodInfoPtr_ApplyReset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737484);
        NativeMethodInfoPtr_ApplyRefresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737485);
        NativeMethodInfoPtr_ReadMessage1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737486);
        NativeMethodInfoPtr_CancelRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737487);
        NativeMethodInfoPtr_StaticHandler03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737488);
        NativeMethodInfoPtr_ResumeRequest = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737489);
        NativeMethodInfoPtr_OnRoomJoined = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737490);
        NativeMethodInfoPtr_StaticHandler04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737491);
        NativeMethodInfoPtr_StaticHandler05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737492);
        NativeMethodInfoPtr_StaticHandler06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737493);
        NativeMethodInfoPtr_ShowDialog = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737494);
        NativeMethodInfoPtr_HideDialog = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737495);
        NativeMethodInfoPtr_SetVolume = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737496);
        NativeMethodInfoPtr_SetBrightness = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737497);
        NativeMethodInfoPtr_ReadMessage2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737498);
        NativeMethodInfoPtr_ResetVolume = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737499);
        NativeMethodInfoPtr_StaticHandler07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737500);
        NativeMethodInfoPtr_ReadMessage3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737501);
        NativeMethodInfoPtr_ResetBrightness = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737502);
        NativeMethodInfoPtr_StaticHandler08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737503);
        NativeMethodInfoPtr_MuteAudio = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737504);
        NativeMethodInfoPtr_DispatchHandler1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737505);
        NativeMethodInfoPtr_StaticHandler09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737506);
        NativeMethodInfoPtr_StaticHandler10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737507);
        NativeMethodInfoPtr_UnmuteAudio = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737508);
        NativeMethodInfoPtr_StaticHandler11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737509);
        NativeMethodInfoPtr_StaticHandler12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737510);
        NativeMethodInfoPtr_StaticHandler13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737511);
        NativeMethodInfoPtr_StaticHandler14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737512);
        NativeMethodInfoPtr_EnableFeature = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737513);
        NativeMethodInfoPtr_StaticHandler15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737514);
        NativeMethodInfoPtr_StaticHandler16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737515);
        NativeMethodInfoPtr_DispatchHandler2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737516);
        NativeMethodInfoPtr_DisableFeature = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737517);
        NativeMethodInfoPtr_StaticHandler17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737518);
        NativeMethodInfoPtr_ReadMessage4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737519);
        NativeMethodInfoPtr_StaticHandler18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737520);
        NativeMethodInfoPtr_StartTimer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737521);
        NativeMethodInfoPtr_ReadMessage5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737522);
        NativeMethodInfoPtr_StaticHandler19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737523);
        NativeMethodInfoPtr_StopTimer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737524);
        NativeMethodInfoPtr_QueueJob = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737525);
        NativeMethodInfoPtr_DequeueJob = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737526);
        NativeMethodInfoPtr_DispatchHandler3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737527);
        // Handle for the native constructor. The parameterless constructor invokes it on the
        // object it has just allocated.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737528);
        NativeMethodInfoPtr_StaticHandler20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737529);
        NativeMethodInfoPtr_SaveProfile = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737530);
        NativeMethodInfoPtr_DispatchHandler4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737531);
        NativeMethodInfoPtr_StaticHandler21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737532);
        NativeMethodInfoPtr_StaticHandler22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737534);
        NativeMethodInfoPtr_LoadProfile = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737535);
        NativeMethodInfoPtr_ReadMessage6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737536);
        NativeMethodInfoPtr_ValidateInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737537);
        NativeMethodInfoPtr_ClearCache = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737538);
        NativeMethodInfoPtr_FlushLog = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737539);
        NativeMethodInfoPtr_ReadMessage7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737540);
        NativeMethodInfoPtr_NotifyPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737541);
        NativeMethodInfoPtr_StaticHandler23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737542);
        NativeMethodInfoPtr_TrackProgress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737543);
        NativeMethodInfoPtr_ReportStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737544);
        NativeMethodInfoPtr_StaticHandler24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737545);
        NativeMethodInfoPtr_StaticHandler25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737546);
        NativeMethodInfoPtr_ScheduleTask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737547);
        NativeMethodInfoPtr_StaticHandler26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737548);
        NativeMethodInfoPtr_StaticHandler27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737549);
        NativeMethodInfoPtr_CancelTask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737550);
        NativeMethodInfoPtr_StaticHandler28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737551);
        NativeMethodInfoPtr_PauseTask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737552);
        NativeMethodInfoPtr_StaticHandler29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737553);
        NativeMethodInfoPtr_StaticHandler30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737554);
        NativeMethodInfoPtr_ResumeTask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737555);
        NativeMethodInfoPtr_StaticHandler31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737556);
        NativeMethodInfoPtr_UpdateLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737557);
        NativeMethodInfoPtr_StaticReadHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737558);
        NativeMethodInfoPtr_StaticHandler32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737559);
        NativeMethodInfoPtr_RefreshLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737560);
        NativeMethodInfoPtr_StaticHandler33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr, 100737561);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler01;

    /// <summary>
    /// Calls the native method stored as SendRequest on this object, passing target, state and
    /// callback in that order. The managed side does nothing else. What the call changes, and
    /// whether the callback is kept or called later, is decided entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517165, XrefRangeEnd = 517174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendRequest(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        // The NotNull conversion throws when this wrapper is null, so the error comes before any
        // argument is packed. The same conversion is used again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // exc starts at zero. The runtime writes a native exception pointer into it only if the
        // native method throws.
        IntPtr exc = IntPtr.Zero;
        // Arguments are stored as raw object pointers in parameter order. The plain conversion
        // used here turns a null argument into a zero pointer instead of throwing, so a null
        // target, state or callback reaches native code.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        // The invoke is synchronous, so the stack array stays valid for the whole native call. The
        // array is freed when this method returns.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Turns a nonzero exc into a managed Il2CppException. Without this, a native throw would
        // come back here looking like a success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendRequest;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler02;

    /// <summary>
    /// Same argument family and packing as SendRequest, but it invokes the handle stored for
    /// SendNotification. The two differ only in which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517178, XrefRangeEnd = 517187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendNotification(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // Each slot gets a pointer, and its position decides which native parameter receives it.
        // Keep the order target, state, callback in step with the native signature.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNotification, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendNotification;

    /// <summary>
    /// First of the Controller2 / ValueCallback4 family. It passes its three arguments to the
    /// native method stored as ApplyUpdate and adds no checks of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517187, XrefRangeEnd = 517196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyUpdate(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The state object is passed as an opaque pointer. This wrapper never reads or changes it,
        // so its meaning depends only on the native method.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyUpdate;

    /// <summary>
    /// Invokes the native method stored as ApplyReset, with the same Controller2 / ValueCallback4
    /// argument types as ApplyUpdate. The managed wrapper adds nothing, so the difference between
    /// the two lies in native code alone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517196, XrefRangeEnd = 517205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyReset(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyReset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Runs only after the native call has returned. Any managed exception is raised here,
        // after the native side's effects have already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyReset;

    /// <summary>
    /// Third wrapper with the Controller2 / ValueCallback4 signature. It calls the native method
    /// stored as ApplyRefresh with target, state and callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517205, XrefRangeEnd = 517214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyRefresh(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        // If this wrapper is null, this throws before exc is set or the stack array is allocated,
        // so nothing reaches native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRefresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRefresh;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage1;

    /// <summary>
    /// Calls the native method stored as CancelRequest, with the same ProxyObject2 / ItemCallback5
    /// argument types as SendRequest. Any link between a request and its cancellation is kept in
    /// native code, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517221, XrefRangeEnd = 517230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelRequest(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        // The target passed to the native method is this object's pointer. The first argument slot
        // carries the separate target parameter.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CancelRequest;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler03;

    /// <summary>
    /// Invokes the native method stored as ResumeRequest, in the same family as SendRequest and
    /// CancelRequest. The managed side keeps no request state, so calls in any order go straight
    /// through.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517234, XrefRangeEnd = 517243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResumeRequest(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeRequest, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // A native exception becomes a managed throw here, so callers can catch it around this
        // call like any other exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ResumeRequest;

    /// <summary>
    /// First SourceBadge / ArgumentCallback wrapper. It calls the native method stored as
    /// OnRoomJoined. Even though the name reads like an event handler, this is an ordinary call
    /// that managed code makes directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517243, XrefRangeEnd = 517252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRoomJoined(SourceBadge target, Il2CppSystem.Object state, ArgumentCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // A SourceBadge target, a state object and an ArgumentCallback are packed as three
        // pointers. A null in any slot is sent as zero.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomJoined, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRoomJoined;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler04;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler05;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler06;

    /// <summary>
    /// Calls the native method stored as ShowDialog, using the ProxyObject2 / ItemCallback5 family.
    /// HideDialog below uses the SourceBadge family instead, so the object that shows a dialog is
    /// of a different type from the one passed to hide it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517264, XrefRangeEnd = 517273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowDialog(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The array holds exactly three entries, matching the three native parameters. An entry
        // added or removed here must match a change in the native method's parameter count.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialog, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowDialog;

    /// <summary>
    /// Calls the native method stored as HideDialog with SourceBadge / ArgumentCallback arguments.
    /// Go by this signature rather than by its pairing in name with ShowDialog.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517273, XrefRangeEnd = 517282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideDialog(SourceBadge target, Il2CppSystem.Object state, ArgumentCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDialog, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // A failure inside the native dialog code comes out as an Il2CppException from this line,
        // not as an error code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_HideDialog;

    /// <summary>
    /// First NativeBridge / PayloadCallback wrapper. It calls the native method stored as
    /// SetVolume. No value parameter exists, so any level being set must travel inside the state
    /// object or be decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517282, XrefRangeEnd = 517291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetVolume(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The target is passed as the NativeBridge object's own pointer. The callback pointer goes
        // in the last slot.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVolume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetVolume;

    /// <summary>
    /// Calls the native method stored as SetBrightness, with Controller2 / ValueCallback4 arguments
    /// rather than the NativeBridge family that SetVolume uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517291, XrefRangeEnd = 517300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBrightness(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        // The invoke runs on the calling thread. Whatever native code does with the callback
        // happens inside or after this call, depending on the native side.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBrightness, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBrightness;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage2;

    /// <summary>
    /// Calls the native method stored as ResetVolume, in the same NativeBridge / PayloadCallback
    /// family as SetVolume. The same kinds of objects can be passed to both.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517307, XrefRangeEnd = 517316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetVolume(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVolume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Checking exc only after the invoke is required. The runtime fills it in during the call,
        // not before.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetVolume;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler07;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage3;

    /// <summary>
    /// Calls the native method stored as ResetBrightness, in the Controller2 / ValueCallback4
    /// family that SetBrightness also uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517327, XrefRangeEnd = 517336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetBrightness(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // Packed the same way as every other wrapper: target, state and callback converted to
        // pointers without null checks.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBrightness, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetBrightness;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler08;

    /// <summary>
    /// Calls the native method stored as MuteAudio with NativeBridge / PayloadCallback arguments.
    /// UnmuteAudio below takes ProxyObject2 / ItemCallback5, so code that mutes and unmutes needs
    /// objects of both families.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517340, XrefRangeEnd = 517349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MuteAudio(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        // The NotNull conversion is the only managed check on the call. The three arguments are
        // not checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MuteAudio, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_MuteAudio;
    private static readonly IntPtr NativeMethodInfoPtr_DispatchHandler1;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler09;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler10;

    /// <summary>
    /// Calls the native method stored as UnmuteAudio. Despite its name, it belongs to the
    /// ProxyObject2 / ItemCallback5 family used by SendRequest, not the NativeBridge family used by
    /// MuteAudio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517369, XrefRangeEnd = 517378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnmuteAudio(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The callback's native pointer is what native code receives. The managed wrapper object
        // passed in is not held here once the method returns.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmuteAudio, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_UnmuteAudio;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler11;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler12;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler13;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler14;

    /// <summary>
    /// Calls the native method stored as EnableFeature with Controller2 / ValueCallback4 arguments.
    /// No feature identifier is a parameter, so which feature is affected comes from the target,
    /// the state or native logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517394, XrefRangeEnd = 517403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableFeature(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFeature, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // An Il2CppException thrown here means the native method threw. The managed packing above
        // raises only the NullReferenceException from the this check.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_EnableFeature;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler15;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler16;
    private static readonly IntPtr NativeMethodInfoPtr_DispatchHandler2;

    /// <summary>
    /// Calls the native method stored as DisableFeature. It takes SourceBadge / ArgumentCallback
    /// arguments, a different family from EnableFeature, so the two are not called with the same
    /// objects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517423, XrefRangeEnd = 517432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableFeature(SourceBadge target, Il2CppSystem.Object state, ArgumentCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // A null state is passed as a zero pointer, the same as a null target or callback. The
        // native method decides whether that is allowed.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableFeature, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DisableFeature;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler17;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage4;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler18;

    /// <summary>
    /// Calls the native method stored as StartTimer with SourceBadge / ArgumentCallback arguments.
    /// The wrapper keeps no timer handle, so any timer that is started lives only on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517447, XrefRangeEnd = 517456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartTimer(SourceBadge target, Il2CppSystem.Object state, ArgumentCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // No timeout or interval is passed as its own argument. Any duration must be carried by
        // the state object or read natively, for example from a static setting above.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_StartTimer;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage5;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler19;

    /// <summary>
    /// Calls the native method stored as StopTimer, in the same SourceBadge / ArgumentCallback
    /// family as StartTimer, so one set of objects can be passed to both.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517467, XrefRangeEnd = 517476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopTimer(SourceBadge target, Il2CppSystem.Object state, ArgumentCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Stopping a timer that native code does not know about causes no managed error here
        // unless the native method throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_StopTimer;

    /// <summary>
    /// Calls the native method stored as QueueJob with Controller2 / ValueCallback4 arguments. The
    /// managed side keeps no queue and no count, so nothing here enforces QueueLimit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517476, XrefRangeEnd = 517485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void QueueJob(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The job's data, if any, travels as the state pointer. This wrapper neither copies nor
        // keeps it.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueJob, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_QueueJob;

    /// <summary>
    /// Calls the native method stored as DequeueJob, in the same family as QueueJob. It returns
    /// void, so a dequeued job can reach managed code only through the callback or through native
    /// side effects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517485, XrefRangeEnd = 517494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DequeueJob(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueJob, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Raises a managed exception when native code threw, for example when it rejects an empty
        // queue. Otherwise this returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DequeueJob;
    private static readonly IntPtr NativeMethodInfoPtr_DispatchHandler3;

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and passes its pointer to
    /// the IntPtr constructor. It then runs the native constructor with no arguments. The
    /// allocation does not construct the object, so the invoke below is the step that sets it up.
    /// </summary>
    [CallerCount(124)]
    public unsafe RemoteSessionProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteSessionProxy>.NativeClassPtr))
    {
        // exc is set up only after the chained constructor has stored the new pointer, so the
        // invoke below has a valid target.
        IntPtr exc = IntPtr.Zero;
        // A null argument array fits the native constructor, which takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the managed wrapper already exists but its native
        // object may be only partly set up. The exception reaches the caller, which gets no
        // instance back.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler20;

    /// <summary>
    /// Calls the native method stored as SaveProfile with Controller2 / ValueCallback4 arguments.
    /// LoadProfile below takes NativeBridge / PayloadCallback, so saving and loading use different
    /// target types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517507, XrefRangeEnd = 517516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveProfile(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // Whatever is saved must be reachable from the target or the state pointer. The wrapper
        // passes nothing else.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProfile, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SaveProfile;
    private static readonly IntPtr NativeMethodInfoPtr_DispatchHandler4;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler21;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler22;

    /// <summary>
    /// Calls the native method stored as LoadProfile with NativeBridge / PayloadCallback arguments.
    /// It returns void, so a loaded result can reach managed code only through the callback or
    /// through native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517532, XrefRangeEnd = 517541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadProfile(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProfile, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // A native load failure that throws shows up here as an Il2CppException. One that reports
        // failure through the callback does not.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadProfile;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage6;

    /// <summary>
    /// Calls the native method stored as ValidateInput. It returns no bool, so the result of any
    /// check can reach managed code only through the callback, native state or an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517548, XrefRangeEnd = 517557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateInput(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // If validation throws natively, the managed exception is raised here, and control never
        // reaches the caller's next statement.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ValidateInput;

    /// <summary>
    /// Calls the native method stored as ClearCache with NativeBridge / PayloadCallback arguments.
    /// The managed side holds no cache of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517557, XrefRangeEnd = 517566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCache(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // Even a call that only clears native data still packs all three pointers, because the
        // native method takes three parameters.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClearCache;

    /// <summary>
    /// Calls the native method stored as FlushLog, in the same NativeBridge / PayloadCallback
    /// family as ClearCache.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517566, XrefRangeEnd = 517575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushLog(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushLog, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Native logging errors that throw come out here. The wrapper adds no retry and no
        // suppression.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FlushLog;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMessage7;

    /// <summary>
    /// Calls the native method stored as NotifyPlayer with ProxyObject2 / ItemCallback5 arguments,
    /// in the same family as SendRequest and SendNotification.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517582, XrefRangeEnd = 517591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotifyPlayer(ProxyObject2 target, Il2CppSystem.Object state, ItemCallback5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The player or message must come through target or state. No other data is passed.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler23;

    /// <summary>
    /// Calls the native method stored as TrackProgress with NativeBridge / PayloadCallback
    /// arguments. No progress number is passed directly, so any value must be in the state object
    /// or computed natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517595, XrefRangeEnd = 517604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TrackProgress(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackProgress, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Native failures come out as Il2CppException here. A progress value out of range is not
        // checked on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_TrackProgress;

    /// <summary>
    /// Calls the native method stored as ReportStatus with SourceBadge / ArgumentCallback
    /// arguments, in the same family as StartTimer and StopTimer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517604, XrefRangeEnd = 517613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReportStatus(SourceBadge target, Il2CppSystem.Object state, ArgumentCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // The status content goes through the state pointer or comes from the target. The wrapper
        // adds no fields of its own.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReportStatus;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler24;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler25;

    /// <summary>
    /// Calls the native method stored as ScheduleTask with NativeBridge / PayloadCallback
    /// arguments. The managed side keeps no task list, so any scheduled work is tracked only in
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517621, XrefRangeEnd = 517630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ScheduleTask(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // Any task delay or order must be carried in state or decided natively. The packing here
        // passes only the three pointers.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleTask;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler26;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler27;

    /// <summary>
    /// Calls the native method stored as CancelTask. It takes Controller2 / ValueCallback4 while
    /// ScheduleTask takes NativeBridge / PayloadCallback, so cancelling needs an object of the
    /// other family.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517638, XrefRangeEnd = 517647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelTask(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Cancelling a task native code does not know about raises nothing here unless the native
        // method throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CancelTask;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler28;

    /// <summary>
    /// Calls the native method stored as PauseTask, in the NativeBridge / PayloadCallback family
    /// like ScheduleTask. ResumeTask below uses the Controller2 family instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517651, XrefRangeEnd = 517660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PauseTask(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // The managed exception comes after the native call has finished. Any effects the native
        // side produced before throwing stay in place.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PauseTask;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler29;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler30;

    /// <summary>
    /// Calls the native method stored as ResumeTask with Controller2 / ValueCallback4 arguments, in
    /// the same family as CancelTask.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517668, XrefRangeEnd = 517677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResumeTask(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // Target, state and callback are sent in this fixed order, the same as every other wrapper
        // in the class.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ResumeTask;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler31;

    /// <summary>
    /// Calls the native method stored as UpdateLayout with NativeBridge / PayloadCallback
    /// arguments. RefreshLayout below uses the Controller2 family, so the two layout calls take
    /// different target types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517681, XrefRangeEnd = 517690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateLayout(NativeBridge target, Il2CppSystem.Object state, PayloadCallback callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        // Native layout errors that throw come out as Il2CppException. Nothing in the managed
        // wrapper catches them.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout;
    private static readonly IntPtr NativeMethodInfoPtr_StaticReadHandler;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler32;

    /// <summary>
    /// Last instance wrapper. It calls the native method stored as RefreshLayout with Controller2 /
    /// ValueCallback4 arguments, using the same packing, invoke and exception steps as every other
    /// wrapper here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517695, XrefRangeEnd = 517704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshLayout(Controller2 target, Il2CppSystem.Object state, ValueCallback4 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        // A null target goes to native code as a zero pointer. Only a null this is caught on the
        // managed side.
        var __args = stackalloc void*[3] { (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)), (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout;
    private static readonly IntPtr NativeMethodInfoPtr_StaticHandler33;
}
