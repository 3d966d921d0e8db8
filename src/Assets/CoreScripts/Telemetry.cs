/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its
 * parameterless methods. The static constructor resolves the native class once. It then caches
 * four field handles, looked up by name, and the method handles, looked up by metadata token.
 * Every later property or method uses those cached handles. Instance fields are reached by adding
 * a field offset to the object's native address and dereferencing, while the static table goes
 * through the runtime's static field calls. Each method wrapper invokes its native method with a
 * null argument array and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Assets.CoreScripts;

/// <summary>
/// Managed proxy whose identity is the native pointer handed to the base constructor; the class
/// declares no instance fields of its own, so all state read or written here lives on the native
/// object.
/// </summary>
public class Telemetry : DestroyableSingleton<Telemetry>
{
	/// <summary>
	/// Handle for a static native field, so it is read and written with the runtime's static
	/// get/set calls rather than through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StringNameTable;

	/// <summary>
	/// Handles for instance fields are turned into byte offsets with il2cpp_field_get_offset on
	/// every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsSabotageActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsMeetingActive;

	private static readonly IntPtr NativeFieldInfoPtr_MeetingStartTime;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and are invoked
	/// with this proxy's native object as the receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearMeetingState_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerState_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRoundState_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StopRound_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ReportBody_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CancelVote_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_WriteMurder_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMap_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseMap_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimTask_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimEmergency_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CallMeeting_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SendWho_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ExitVent_Public_Void_1;

	/// <summary>
	/// Invoked only by the parameterless constructor, right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterVent_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDoor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawnPoint_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCooldowns_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BeginVoting_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EndVoting_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeGame_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowIntro_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HideIntro_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StartRound_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer on every get, so repeated reads
			// do repeated lookups.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Telemetry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static, so one native array is shared by every instance rather than held per object.
	/// </summary>
	public static unsafe Il2CppStructArray<StringNames> StringNameTable
	{
		get
		{
			IntPtr arg;
			// The runtime writes the field's pointer value into arg, which is why a stack local's
			// address is passed and the accessor is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringNameTable, &arg);
			IntPtr intPtr = arg;
			// A zero pointer becomes null instead of a wrapper around address zero, so callers
			// must null-check before indexing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<StringNames>(intPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, so later gets on any
			// instance see this array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringNameTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as a single byte inside the object.
	/// </summary>
	public unsafe bool IsSabotageActive
	{
		get
		{
			// Field address is the object's native base plus the field offset, for example base
			// 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSabotageActive);
			// Any nonzero byte counts as true, so a stored value of 2 still reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			// Only 1 or 0 is ever written, so setting true and then reading gives true with a
			// stored byte of exactly 1.
			byte b = (value ? ((byte)1) : ((byte)0));
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSabotageActive)) = b;
		}
	}

	/// <summary>
	/// Same one-byte layout and read and write rules as IsSabotageActive, at its own offset.
	/// </summary>
	public unsafe bool IsMeetingActive
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMeetingActive);
			// Nonzero reads as true, as with the sabotage flag.
			return *(byte*)num != 0;
		}
		set
		{
			byte b = (value ? ((byte)1) : ((byte)0));
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMeetingActive)) = b;
		}
	}

	/// <summary>
	/// DateTime struct stored inline in the native object, not as a reference.
	/// </summary>
	public unsafe Il2CppSystem.DateTime MeetingStartTime
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeetingStartTime);
			// Dereferencing copies the struct out, so changing the returned value leaves the
			// native field untouched; assign the property to write back.
			return *(Il2CppSystem.DateTime*)src;
		}
		set
		{
			// The setter overwrites the whole struct in place at the field's address.
			Il2CppSystem.DateTime* ptr = (Il2CppSystem.DateTime*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeetingStartTime));
			*ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574474, XrefRangeEnd = 574476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMeetingState()
	{
		// Receives a native exception pointer if the call throws; it starts at zero so a
		// successful call leaves nothing to raise.
		IntPtr exc = default(IntPtr);
		// Null argument array because the native method takes no parameters.
		IntPtr* param = null;
		// The receiver is this proxy's native object, so the call acts on the state the properties
		// above expose.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMeetingState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns a nonzero exception pointer into a managed throw; without this step native errors
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574592, XrefRangeEnd = 574594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPlayerState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern as ClearMeetingState: no arguments, receiver is this object, native
		// exceptions rethrown afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlayerState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574729, XrefRangeEnd = 574731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRoundState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same no-argument invoke; its native effect on the flags and time above cannot be judged
		// from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRoundState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopRound()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; nothing is returned, so any outcome shows only as changed
		// native state or a thrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRound_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 574846, RefRangeEnd = 574848, XrefRangeStart = 574846, XrefRangeEnd = 574846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportBody()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern; the exception check comes after the call, so a failure throws here
		// in the caller's frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportBody_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574848, XrefRangeEnd = 574850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelVote()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call with the shared exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelVote_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574852, RefRangeEnd = 574853, XrefRangeStart = 574850, XrefRangeEnd = 574852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteMurder()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; rethrows native exceptions like the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMurder_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OpenMap()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Pairs by name with CloseMap, but this wrapper enforces no order between the two calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMap_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void CloseMap()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native method for this handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMap_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Nothing here stops Init from being called more than once; any guard would have to be on
		// the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574943, XrefRangeEnd = 574945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClaimTask()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call with the shared exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimTask_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574953, RefRangeEnd = 574954, XrefRangeStart = 574951, XrefRangeEnd = 574953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClaimEmergency()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern; the result shows only as native state changes or a thrown
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimEmergency_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void CallMeeting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; this wrapper does not read or set IsMeetingActive or
		// MeetingStartTime itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMeeting_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 575133, RefRangeEnd = 575134, XrefRangeStart = 575131, XrefRangeEnd = 575133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendWho()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call with the shared exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWho_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575195, XrefRangeEnd = 575197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitVent()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Pairs by name with EnterVent, but no order between them is enforced here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitVent_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575203, XrefRangeEnd = 575205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Telemetry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Needs the receiver allocated by the chained constructor, which is why the invoke can
		// only come after that call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void EnterVent()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; rethrows native exceptions like the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterVent_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575217, XrefRangeEnd = 575219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDoor()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call with the shared exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDoor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575275, XrefRangeEnd = 575277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDoor()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern as OpenDoor, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDoor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575326, XrefRangeEnd = 575328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpawnPoint()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Takes no arguments, so any spawn point used must come from native state, not from the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpawnPoint_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575375, XrefRangeEnd = 575377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCooldowns()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call with the shared exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCooldowns_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575377, XrefRangeEnd = 575379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginVoting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Pairs by name with EndVoting; this wrapper keeps no state to require one before the
		// other.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginVoting_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EndVoting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; rethrows native exceptions like the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndVoting_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void PauseGame()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call with the shared exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseGame_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575435, XrefRangeEnd = 575437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeGame()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern as PauseGame, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeGame_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575462, XrefRangeEnd = 575464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowIntro()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; rethrows native exceptions like the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIntro_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575519, XrefRangeEnd = 575521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideIntro()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same invoke pattern as ShowIntro, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideIntro_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void StartRound()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No-argument native call; any link with StopRound or ResetRoundState lies in native code,
		// not here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRound_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle the members above depend on.
	/// </summary>
	static Telemetry()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<Telemetry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.CoreScripts", "Telemetry");
		// Runs the native class's static initialization so the static table is ready before
		// StringNameTable is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry>.NativeClassPtr);
		// Fields are found by their native names exactly as written; these strings must match the
		// native class.
		NativeFieldInfoPtr_StringNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "MNPLMFNOILA");
		NativeFieldInfoPtr_IsSabotageActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "CMLKAECIKBM");
		NativeFieldInfoPtr_IsMeetingActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "GOHMJOLKEHL");
		NativeFieldInfoPtr_MeetingStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "NCHDKCCCFML");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native class.
		NativeMethodInfoPtr_ClearMeetingState_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775142);
		NativeMethodInfoPtr_ResetPlayerState_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775155);
		NativeMethodInfoPtr_ResetRoundState_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775171);
		NativeMethodInfoPtr_StopRound_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775179);
		NativeMethodInfoPtr_ReportBody_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775184);
		NativeMethodInfoPtr_CancelVote_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775185);
		NativeMethodInfoPtr_WriteMurder_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775186);
		NativeMethodInfoPtr_OpenMap_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775193);
		NativeMethodInfoPtr_CloseMap_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775199);
		NativeMethodInfoPtr_Init_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775201);
		NativeMethodInfoPtr_ClaimTask_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775203);
		NativeMethodInfoPtr_ClaimEmergency_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775205);
		NativeMethodInfoPtr_CallMeeting_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775222);
		NativeMethodInfoPtr_SendWho_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775224);
		NativeMethodInfoPtr_ExitVent_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775231);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775233);
		NativeMethodInfoPtr_EnterVent_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775236);
		NativeMethodInfoPtr_OpenDoor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775237);
		NativeMethodInfoPtr_CloseDoor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775243);
		NativeMethodInfoPtr_SetSpawnPoint_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775253);
		NativeMethodInfoPtr_ResetCooldowns_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775259);
		NativeMethodInfoPtr_BeginVoting_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775260);
		NativeMethodInfoPtr_EndVoting_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775264);
		NativeMethodInfoPtr_PauseGame_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775266);
		NativeMethodInfoPtr_ResumeGame_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775268);
		NativeMethodInfoPtr_ShowIntro_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775272);
		NativeMethodInfoPtr_HideIntro_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775278);
		NativeMethodInfoPtr_StartRound_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100775283);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without allocating or invoking anything; the
	/// parameterless constructor chains through here.
	/// </summary>
	public Telemetry(IntPtr pointer)
		: base(pointer)
	{
	}
}
