/*
 * Gives mod code a typed view of a native game object that tracks damage, repair progress, timers
 * and cooldowns. The static constructor finds the native class once, then finds its fields by name
 * and its methods by token, and keeps each handle in a static pointer field. The method and getter
 * wrappers pass the native object pointer to il2cpp_runtime_invoke, turn any reported native
 * exception into a managed one, and unbox the returned value. Four of them first look up the
 * override for the object's own class. Instance field properties skip the runtime call and read or
 * write the object's memory at the field's offset, while static field properties copy the value
 * out through the runtime. Every member relies on the handles the static constructor fills, and
 * the language runs that constructor before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a pointer to a native object and keeps no managed copy of its state, so every read goes to
/// the native object's current data and every write changes it directly.
/// </summary>
public class RepairableSystem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor. DefaultLevel, MaxCount, DefaultPriority and
    /// DefaultState point to static fields. The other five point to instance fields, whose byte
    /// offsets are fetched from these handles on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultLevel;
    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultPriority;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultState;
    private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;
    private static readonly IntPtr NativeFieldInfoPtr_Stage;
    private static readonly IntPtr NativeFieldInfoPtr_Progress;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    /// <summary>
    /// Method handles, each found by token in the static constructor. The IsRepairableBy handle is
    /// the open generic method, which MethodInfoStoreGeneric_IsRepairableBy closes for each type
    /// argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRepairTimer;
    private static readonly IntPtr NativeMethodInfoPtr_CanRepair;
    private static readonly IntPtr NativeMethodInfoPtr_IsDamaged;
    private static readonly IntPtr NativeMethodInfoPtr_IsRepairing;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_IsRepairableBy;
    private static readonly IntPtr NativeMethodInfoPtr_GetRepairCooldown;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageRate;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOperational;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cooldown;
    private static readonly IntPtr NativeMethodInfoPtr_GetRepairDuration;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeUntilDamage;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxCooldown;

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 144416, RefRangeEnd = 144425, XrefRangeStart = 144416, XrefRangeEnd = 144416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRepairTimer()
    {
        // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so this line
        // makes such a wrapper fail before any runtime call. The result is discarded, and the
        // conversion is repeated in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any native exception the call raises, and stays zero when the call
        // succeeds.
        IntPtr num = default(IntPtr);
        // Invokes the stored handle as it is, with no arguments, and skips the virtual lookup that
        // CanRepair and the other boolean members do first.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetRepairTimer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        // Checks for a reported native exception and rethrows it as a managed one before the
        // returned value is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the float boxed, so the value is read through the pointer to the
        // unboxed data.
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe bool CanRepair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's version of CanRepair runs. IsDamaged, IsRepairing and IsOperational follow
        // the same pattern.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem.NativeMethodInfoPtr_CanRepair), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A native boolean comes back boxed as one byte. Any non-zero byte reads as true, so 1
        // gives true and 0 gives false.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(result).ToPointer() != (sbyte) 0;
    }

    [CallerCount(0)]
    public unsafe bool IsDamaged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same virtual lookup and byte-to-bool reading as CanRepair.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem.NativeMethodInfoPtr_IsDamaged), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(result).ToPointer() != (sbyte) 0;
    }

    [CallerCount(0)]
    public unsafe bool IsRepairing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem.NativeMethodInfoPtr_IsRepairing), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(result).ToPointer() != (sbyte) 0;
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it. The native constructor then runs on that object, since it needs an
    /// instance to run on.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 144444, RefRangeEnd = 144521, XrefRangeStart = 144440, XrefRangeEnd = 144444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RepairableSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Runs the native constructor, with no arguments, on the object just allocated. A native
        // exception it reports is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static generic query. IntPtr.Zero is passed as the instance, and the method handle is the
    /// one MethodInfoStoreGeneric_IsRepairableBy&lt;T&gt; holds, closed over T.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsRepairableBy<T>()
    {
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.MethodInfoStoreGeneric_IsRepairableBy<T>.Pointer, IntPtr.Zero, (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(result).ToPointer() != (sbyte) 0;
    }

    /// <summary>
    /// Follows the direct call and unbox pattern of GetRepairTimer. The float is passed back
    /// exactly as the native method returns it, with no range check here.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 144527, RefRangeEnd = 144534, XrefRangeStart = 144527, XrefRangeEnd = 144527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRepairCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetRepairCooldown, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 144537, RefRangeEnd = 144543, XrefRangeStart = 144537, XrefRangeEnd = 144537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDamageRate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetDamageRate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Read-only property backed by a native getter and dispatched virtually, as in CanRepair. It
    /// has no setter here.
    /// </summary>
    public unsafe bool IsOperational
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem.NativeMethodInfoPtr_get_IsOperational), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(result).ToPointer() != (sbyte) 0;
        }
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 144552, RefRangeEnd = 144559, XrefRangeStart = 144552, XrefRangeEnd = 144552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDamageThreshold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetDamageThreshold, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Read-only property whose getter calls the native get_Cooldown directly, without the virtual
    /// lookup. Nothing here caches it, so each read is a new runtime call.
    /// </summary>
    public unsafe float Cooldown
    {
        [CallerCount(5), CachedScanResults(RefRangeStart = 144559, RefRangeEnd = 144564, XrefRangeStart = 144559, XrefRangeEnd = 144559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_get_Cooldown, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// GetRepairDuration, GetTimeUntilDamage and GetMaxCooldown each make one direct call with no
    /// arguments and return the unboxed float.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 144564, RefRangeEnd = 144569, XrefRangeStart = 144564, XrefRangeEnd = 144564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRepairDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetRepairDuration, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 144569, RefRangeEnd = 144576, XrefRangeStart = 144569, XrefRangeEnd = 144569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetTimeUntilDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetTimeUntilDamage, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 144579, RefRangeEnd = 144586, XrefRangeStart = 144579, XrefRangeEnd = 144579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMaxCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RepairableSystem.NativeMethodInfoPtr_GetMaxCooldown, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Runs once, before any member is used. The class pointer has to be stored first, because
    /// every field and method lookup below takes it as input. Class init runs before the field
    /// lookups, so the native static fields are set up before DefaultLevel and the others read
    /// them.
    /// </summary>
    static RepairableSystem()
    {
        // Finds the native class by assembly, empty namespace and class name. The result is kept
        // in Il2CppClassPointerStore, which the parameterless constructor, Il2CppType and the
        // generic store also read.
        Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BHDDGMCJLMI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr);
        // Field handles are found by their native field names.
        RepairableSystem.NativeFieldInfoPtr_DefaultLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "KAJLABDHMLA");
        RepairableSystem.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "GDAHHNAALAA");
        RepairableSystem.NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "EJGMCNGBKOP");
        RepairableSystem.NativeFieldInfoPtr_DefaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "IPJNAMJPBDL");
        RepairableSystem.NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "ILLAHIGEDCF");
        RepairableSystem.NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "POIFLNLLBFO");
        RepairableSystem.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "EEJDHCDOBNK");
        RepairableSystem.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "NKKKHMHADAB");
        RepairableSystem.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, "MCMFMIMBBAI");
        // Method handles are found by metadata token instead of by name.
        RepairableSystem.NativeMethodInfoPtr_GetRepairTimer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671307);
        RepairableSystem.NativeMethodInfoPtr_CanRepair = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671308);
        RepairableSystem.NativeMethodInfoPtr_IsDamaged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671314);
        RepairableSystem.NativeMethodInfoPtr_IsRepairing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671315);
        RepairableSystem.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671317);
        RepairableSystem.NativeMethodInfoPtr_IsRepairableBy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671320);
        RepairableSystem.NativeMethodInfoPtr_GetRepairCooldown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671322);
        RepairableSystem.NativeMethodInfoPtr_GetDamageRate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671325);
        RepairableSystem.NativeMethodInfoPtr_get_IsOperational = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671329);
        RepairableSystem.NativeMethodInfoPtr_GetDamageThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671332);
        RepairableSystem.NativeMethodInfoPtr_get_Cooldown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671333);
        RepairableSystem.NativeMethodInfoPtr_GetRepairDuration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671334);
        RepairableSystem.NativeMethodInfoPtr_GetTimeUntilDamage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671335);
        RepairableSystem.NativeMethodInfoPtr_GetMaxCooldown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr, 100671338);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer. It does not allocate an object or run
    /// the native constructor. The parameterless constructor chains to it after allocating.
    /// </summary>
    public RepairableSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr));

    /// <summary>
    /// A static field is copied into a local through the runtime. The local's type has to match the
    /// native field's size, because the runtime writes that many bytes into it. DefaultLevel,
    /// MaxCount, DefaultPriority and DefaultState have no setters.
    /// </summary>
    public static unsafe byte DefaultLevel
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(RepairableSystem.NativeFieldInfoPtr_DefaultLevel, (void*) &value);
            return value;
        }
    }

    public static unsafe int MaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(RepairableSystem.NativeFieldInfoPtr_MaxCount, (void*) &value);
            return value;
        }
    }

    public static unsafe byte DefaultPriority
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(RepairableSystem.NativeFieldInfoPtr_DefaultPriority, (void*) &value);
            return value;
        }
    }

    public static unsafe byte DefaultState
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(RepairableSystem.NativeFieldInfoPtr_DefaultState, (void*) &value);
            return value;
        }
    }

    /// <summary>
    /// Instance field access reads or writes the object's memory at its address plus the field
    /// offset. There is no runtime call, so no native exception check and no native logic runs. A
    /// write is seen at once by native code reading the same field.
    /// </summary>
    public unsafe float RemainingTime
    {
        get
        {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_RemainingTime));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_RemainingTime)) = value;
        }
    }

    /// <summary>
    /// Stage, Mode and Level are single bytes, read or written by indexing the object's bytes at
    /// the field offset.
    /// </summary>
    public unsafe byte Stage
    {
        get
        {
            return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Stage));
        }
        set
        {
            ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())[(int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Stage)] = value;
        }
    }

    /// <summary>
    /// Progress is read and written as four bytes at its offset. Nothing here clamps the value, so
    /// a written value reaches native code unchanged.
    /// </summary>
    public unsafe float Progress
    {
        get
        {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Progress));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Progress)) = value;
        }
    }

    /// <summary>
    /// Mode uses the same one-byte access as Stage. Any byte value can be written, and no check
    /// limits it to values the native code expects.
    /// </summary>
    public unsafe byte Mode
    {
        get
        {
            return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Mode));
        }
        set
        {
            ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())[(int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Mode)] = value;
        }
    }

    /// <summary>
    /// Level is a one-byte instance field, separate from the static DefaultLevel above. Writing it
    /// does not change DefaultLevel.
    /// </summary>
    public unsafe byte Level
    {
        get
        {
            return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Level));
        }
        set
        {
            ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())[(int) IL2CPP.il2cpp_field_get_offset(RepairableSystem.NativeFieldInfoPtr_Level)] = value;
        }
    }

    /// <summary>
    /// Holds the closed generic method handle for each type argument. The static initializer runs
    /// on first use of each MethodInfoStoreGeneric_IsRepairableBy&lt;T&gt;. It wraps the open
    /// method as a reflection MethodInfo, calls MakeGenericMethod with T's native type, and turns
    /// the result back into a method handle. Later calls with the same T reuse the stored pointer.
    /// T needs a class pointer in Il2CppClassPointerStore&lt;T&gt;, since its Type is built from
    /// that pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsRepairableBy<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RepairableSystem.NativeMethodInfoPtr_IsRepairableBy, Il2CppClassPointerStore<RepairableSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
