/*
 * Lets managed code read and write fields of a native game object, and call its methods, through
 * raw pointers. The static constructors must run first: they find the native class, have the
 * runtime initialize it, and cache one field handle or method handle per member in static readonly
 * fields. Each property adds a field offset to the object's native address and reads or writes
 * there. Each method packs its arguments into a pointer array, invokes a cached method handle on
 * the native object and rethrows any native exception. Two nested wrappers follow the same
 * pattern, one for a helper holding a player record and one for an enumerator.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using UnityEngine;

/// <summary>
/// Instances keep no game state of their own. Every member reads or writes the native object behind
/// the pointer the base class holds, so two wrappers built over the same pointer see the same
/// values.
/// </summary>
public class OverlayKillAnimation : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything. The pointer must
	/// already refer to a live object of this native class; the parameterless constructor further
	/// down meets that rule by allocating one first.
	/// </summary>
	public OverlayKillAnimation(IntPtr value) : base(value)
	{
	}
	/// <summary>
	/// Turns the cached native class pointer into the runtime's Type object on every read. It
	/// depends on the static constructor having stored that pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Exposes a value-type field of the native object in place. The getter copies the value out
	/// and the setter writes over it, with no call into native code, so no native logic runs when
	/// the value changes.
	/// </summary>
	public unsafe OBBFIFDCENH KillType
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset. For
			// example, an object at 0x1000 whose field offset is 0x18 has the field at 0x1018. The
			// offset is asked of the runtime on each access and is not kept.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillType)));
			// Reads the field with the managed enum's layout, which holds only while that enum's
			// size matches the native field's size.
			return *(OBBFIFDCENH*)((void*)intPtr);
		}
		// Writes the new value straight into the native field at the same computed address the
		// getter uses.
		set
		{
			*(OBBFIFDCENH*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillType))) = value;
		}
	}
	/// <summary>
	/// Exposes a reference field. The getter reads the stored object pointer and builds a new
	/// wrapper around it on every call, so code that reads it often can keep one result in a local
	/// instead of creating a new wrapper each time.
	/// </summary>
	public unsafe PoolablePlayer killerParts
	{
		get
		{
			// Computes the address of the field slot, not the object it points to; the next line
			// dereferences that slot to get the object pointer.
			IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerParts)));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// A stored pointer of zero means the native field is empty, so the getter returns null
			// rather than a wrapper around address zero.
			return (intPtr != (IntPtr)0) ? new PoolablePlayer(intPtr) : null;
		}
		// Stores the native pointer of the given wrapper directly in the field slot. Nothing is
		// invoked, so the object that was there before gets no notice of the change.
		set
		{
			*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerParts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Same pointer handling as killerParts, bound to its own field handle, so the two fields are
	/// read and set independently.
	/// </summary>
	public unsafe PoolablePlayer victimParts
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victimParts)));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// Zero in the slot gives null, matching killerParts.
			return (intPtr != (IntPtr)0) ? new PoolablePlayer(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victimParts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Raw 32-bit unsigned field, read and written in place. The property name is a local label; it
	/// binds to the native field found by name in the static constructor.
	/// </summary>
	public unsafe uint KillFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillFlags)));
			return *(uint*)((void*)intPtr);
		}
		// Overwrites all 32 bits at once, so callers that change a single bit must read, change
		// and write back the whole value themselves.
		set
		{
			*(uint*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillFlags))) = value;
		}
	}
	/// <summary>
	/// Audio clip reference field handled like killerParts: read as a pointer, wrapped anew on each
	/// read, null on zero, and replaced by the wrapper's native pointer on set.
	/// </summary>
	public unsafe UnityEngine.AudioClip Stinger
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stinger)));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr != (IntPtr)0) ? new UnityEngine.AudioClip(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stinger))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Second clip reference with the same handling as Stinger. The two fields are separate, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe UnityEngine.AudioClip Sfx
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx)));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr != (IntPtr)0) ? new UnityEngine.AudioClip(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Single-precision float stored in place on the native object. Nothing here clamps or checks
	/// it, so the caller must keep it within whatever range the native code expects.
	/// </summary>
	public unsafe float StingerVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StingerVolume)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StingerVolume))) = value;
		}
	}
	/// <summary>
	/// The two attributes hold scan data about the native method and its callers. This method's
	/// body does not read them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316600, XrefRangeEnd = 316611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void StartKillSequence()
	{
		// Checks the wrapper up front. The returned pointer is not kept, and the same conversion
		// is repeated inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if there is one. It must start at zero so that a
		// call that returns normally is not taken for a failure.
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the cached native method on this object with a null argument array, because the
		// method takes no parameters. A void method returns nothing to use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartKillSequence_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// code surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same call pattern as StartKillSequence: no arguments, and native exceptions are rethrown on
	/// return. Each method holds its own handle, so pairing a start with a stop is left to the
	/// caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316611, XrefRangeEnd = 316622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void StopKillSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopKillSequence_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to native HideOverlay with no arguments. Whether the overlay is visible afterwards
	/// is decided wholly by native code; this wrapper keeps no flag of its own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316622, XrefRangeEnd = 316628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideOverlay_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Counterpart to HideOverlay through its own cached handle. Calling both runs both native
	/// methods, in the order they were called.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316628, XrefRangeEnd = 316634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOverlay_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native PlayStinger. The clip and volume properties above only
	/// change stored fields, so any values set through them must be in place before this call if
	/// the native method is to see them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316634, XrefRangeEnd = 316640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void PlayStinger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStinger_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Sends a killer record and a victim record to the native method. Order matters: slot 0
	/// carries the killer and slot 1 the victim, so swapping the arguments at a call site swaps
	/// their roles in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316640, XrefRangeEnd = 316715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowKillParts(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array lives on the stack for this call only. Each slot holds the raw object
		// pointer of a reference-type argument, which is the form the runtime's invoke expects.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		// Passes the pointer array as the parameter list. Its length of two must match the native
		// method's parameter count.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKillParts_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same two-record marshalling as ShowKillParts, killer first and victim second, sent to a
	/// different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316715, XrefRangeEnd = 316790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideKillParts(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots again, filled killer then victim as in ShowKillParts.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideKillParts_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native FadeInOverlay. It returns as soon as the native method
	/// returns, and the wrapper adds no waiting of its own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316790, XrefRangeEnd = 316796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void FadeInOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInOverlay_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native FadeOutOverlay through its own handle. A native exception is
	/// rethrown here, as in every other method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316796, XrefRangeEnd = 316807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void FadeOutOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutOverlay_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native ResetOverlay. The properties read native fields directly, so
	/// any field this method changes shows its new value through them afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316807, XrefRangeEnd = 316813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ResetOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOverlay_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Returns the native enumerator object wrapped for managed use. Each call returns a new
	/// wrapper, and the wrapper only obtains the object; stepping through it is left to whoever
	/// receives it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316813, XrefRangeEnd = 316816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the void methods, this one uses the invoke result. A zero result pointer maps to
		// null, so callers must check before iterating.
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Enumerator-returning forward like WaitForFinish, with the same null result when native code
	/// returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316816, XrefRangeEnd = 316819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeInRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Parameterless forward to native ShowVictimPortrait. Unlike the two-record methods it takes
	/// no player record and passes a null argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316819, XrefRangeEnd = 316825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowVictimPortrait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVictimPortrait_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Enumerator-returning forward to native SlideInRoutine. The result is wrapped anew and is
	/// null on a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316825, XrefRangeEnd = 316828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SlideInRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlideInRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Parameterless forward to native PlayKillSound. It is separate from PlayStinger, and each
	/// wraps a different cached method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316828, XrefRangeEnd = 316839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void PlayKillSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayKillSound_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native HideVictimPortrait, the counterpart of ShowVictimPortrait.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316839, XrefRangeEnd = 316845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideVictimPortrait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVictimPortrait_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native ShowKillerPortrait.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316845, XrefRangeEnd = 316856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowKillerPortrait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKillerPortrait_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native HideKillerPortrait. The four portrait calls share no state
	/// in this wrapper; any ordering rule among them lives in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316856, XrefRangeEnd = 316862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideKillerPortrait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideKillerPortrait_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native ShowKillBanner, killer in slot 0 and victim in slot 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316862, XrefRangeEnd = 316937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowKillBanner(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKillBanner_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Enumerator-returning forward to native BannerRoutine, wrapped anew and null on a zero
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316937, XrefRangeEnd = 316940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator BannerRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BannerRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Parameterless forward to native HideKillBanner. Unlike ShowKillBanner, it takes no player
	/// records.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316940, XrefRangeEnd = 316951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideKillBanner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideKillBanner_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native SetHatFloor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316951, XrefRangeEnd = 316957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void SetHatFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHatFloor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native ApplyKillColors with the usual killer-then-victim order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316957, XrefRangeEnd = 317032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ApplyKillColors(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyKillColors_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Enumerator-returning forward to native ColorFadeRoutine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317032, XrefRangeEnd = 317035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ColorFadeRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorFadeRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Enumerator-returning forward to native ShakeRoutine. Like the other routine methods, it
	/// returns null when native code yields no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317035, XrefRangeEnd = 317038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShakeRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the wrapping constructor,
	/// and then runs the native method cached as Method_Public_Void_0 on it. The object exists
	/// before that method runs, so if the method throws, the exception leaves this constructor
	/// after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317038, XrefRangeEnd = 317039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe OverlayKillAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// No standalone check precedes this invoke, because the chained constructor has just
		// wrapped the newly allocated pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward, killer then victim, to native ShowSkull.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317039, XrefRangeEnd = 317114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowSkull(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkull_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native HideSkull.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317114, XrefRangeEnd = 317120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideSkull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSkull_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native ResetSkull. It is separate from ResetOverlay, and each
	/// reaches its own native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317120, XrefRangeEnd = 317126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ResetSkull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSkull_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native ShowSkullRing in killer-then-victim order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317126, XrefRangeEnd = 317201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowSkullRing(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkullRing_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Parameterless forward to native HideSkullRing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317201, XrefRangeEnd = 317212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideSkullRing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSkullRing_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Enumerator-returning forward to native SkullRoutine, null on a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317212, XrefRangeEnd = 317215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SkullRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkullRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Two-record forward to native ShowNameplates.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317215, XrefRangeEnd = 317290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowNameplates(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNameplates_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native HideNameplates. Its signature requires a killer and a victim
	/// record for hiding as well as for showing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317290, XrefRangeEnd = 317365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideNameplates(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNameplates_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native UpdateNameplates, with the same slot order as ShowNameplates.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317365, XrefRangeEnd = 317440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void UpdateNameplates(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNameplates_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Enumerator-returning forward to native NameplateRoutine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317440, XrefRangeEnd = 317443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator NameplateRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameplateRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
	/// <summary>
	/// Parameterless forward to native ClearKillState. The properties read native fields directly,
	/// so any field this method resets shows its new value on the next read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317443, XrefRangeEnd = 317454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ClearKillState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKillState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native ShowKillIcons.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317454, XrefRangeEnd = 317529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowKillIcons(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKillIcons_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native HideKillIcons.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317529, XrefRangeEnd = 317604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void HideKillIcons(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideKillIcons_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two-record forward to native Begin, killer in slot 0 and victim in slot 1. Among this
	/// class's methods, it is the only one whose attributes record a non-zero caller count and
	/// reference range.
	/// </summary>
	[CachedScanResults(RefRangeStart = 317679, RefRangeEnd = 317680, XrefRangeStart = 317604, XrefRangeEnd = 317679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Begin(GameData.PlayerInfo killer, GameData.PlayerInfo victim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(killer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(victim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_PlayerInfo_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// initialization and every field and method lookup below take it as input. The nested types'
	/// static constructors also read it to find their own classes.
	/// </summary>
	static OverlayKillAnimation()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverlayKillAnimation");
		// Has the runtime run the native class's own static initialization before any member is
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr);
		// Field handles are found by native field name. The properties read each field's offset
		// from these handles on every access.
		NativeFieldInfoPtr_KillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "KillType");
		NativeFieldInfoPtr_killerParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "killerParts");
		NativeFieldInfoPtr_victimParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "victimParts");
		// The KillFlags property binds to a native field whose name differs from the property's
		// name.
		NativeFieldInfoPtr_KillFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "EDAJHPEJGHP");
		NativeFieldInfoPtr_Stinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "Stinger");
		NativeFieldInfoPtr_Sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "Sfx");
		NativeFieldInfoPtr_StingerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "StingerVolume");
		// Method handles are found by token within the class, one for each forwarding method. Each
		// token pairs with exactly one handle field, so changing a token rebinds that wrapper
		// method to a different native method.
		NativeMethodInfoPtr_StartKillSequence_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689160);
		NativeMethodInfoPtr_StopKillSequence_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689161);
		NativeMethodInfoPtr_HideOverlay_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689162);
		NativeMethodInfoPtr_ShowOverlay_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689163);
		NativeMethodInfoPtr_PlayStinger_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689164);
		NativeMethodInfoPtr_ShowKillParts_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689165);
		NativeMethodInfoPtr_HideKillParts_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689166);
		NativeMethodInfoPtr_FadeInOverlay_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689167);
		NativeMethodInfoPtr_FadeOutOverlay_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689168);
		NativeMethodInfoPtr_ResetOverlay_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689169);
		NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689170);
		NativeMethodInfoPtr_FadeInRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689171);
		NativeMethodInfoPtr_ShowVictimPortrait_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689172);
		NativeMethodInfoPtr_SlideInRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689173);
		NativeMethodInfoPtr_PlayKillSound_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689174);
		NativeMethodInfoPtr_HideVictimPortrait_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689175);
		NativeMethodInfoPtr_ShowKillerPortrait_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689176);
		NativeMethodInfoPtr_HideKillerPortrait_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689177);
		NativeMethodInfoPtr_ShowKillBanner_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689178);
		NativeMethodInfoPtr_BannerRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689179);
		NativeMethodInfoPtr_HideKillBanner_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689180);
		NativeMethodInfoPtr_SetHatFloor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689181);
		NativeMethodInfoPtr_ApplyKillColors_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689182);
		NativeMethodInfoPtr_ColorFadeRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689183);
		NativeMethodInfoPtr_ShakeRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689184);
		// The handle used by the parameterless constructor is looked up here with the others, so
		// it is set before any instance is created.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689185);
		NativeMethodInfoPtr_ShowSkull_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689186);
		NativeMethodInfoPtr_HideSkull_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689187);
		NativeMethodInfoPtr_ResetSkull_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689188);
		NativeMethodInfoPtr_ShowSkullRing_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689189);
		NativeMethodInfoPtr_HideSkullRing_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689190);
		NativeMethodInfoPtr_SkullRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689191);
		NativeMethodInfoPtr_ShowNameplates_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689192);
		NativeMethodInfoPtr_HideNameplates_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689193);
		NativeMethodInfoPtr_UpdateNameplates_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689194);
		NativeMethodInfoPtr_NameplateRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689195);
		NativeMethodInfoPtr_ClearKillState_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689196);
		NativeMethodInfoPtr_ShowKillIcons_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689197);
		NativeMethodInfoPtr_HideKillIcons_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689198);
		NativeMethodInfoPtr_Begin_Public_Void_PlayerInfo_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, 100689199);
	}
	/// <summary>
	/// Cached native field handles. They are set once in the static constructor and read by the
	/// properties to get byte offsets.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_KillType;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_killerParts;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_victimParts;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_KillFlags;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Stinger;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Sfx;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_StingerVolume;
	/// <summary>
	/// Cached native method handles, one for each forwarding method. They are set once in the
	/// static constructor, and readonly keeps them from being replaced after that.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_StartKillSequence_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_StopKillSequence_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideOverlay_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowOverlay_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_PlayStinger_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowKillParts_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideKillParts_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_FadeInOverlay_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_FadeOutOverlay_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetOverlay_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_WaitForFinish_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_FadeInRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowVictimPortrait_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SlideInRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_PlayKillSound_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideVictimPortrait_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowKillerPortrait_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideKillerPortrait_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowKillBanner_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_BannerRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideKillBanner_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetHatFloor_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyKillColors_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ColorFadeRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShakeRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowSkull_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideSkull_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetSkull_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowSkullRing_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideSkullRing_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SkullRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowNameplates_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideNameplates_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateNameplates_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_NameplateRoutine_Public_IEnumerator_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ClearKillState_Public_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowKillIcons_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_HideKillIcons_Public_Void_PlayerInfo_PlayerInfo_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_PlayerInfo_PlayerInfo_0;

	/// <summary>
	/// Wraps a nested native class that holds a player record field and exposes one native method
	/// that takes a sprite renderer.
	/// </summary>
	public sealed class KillInfoBinder : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of the nested class without allocating or invoking
		/// anything.
		/// </summary>
		public KillInfoBinder(IntPtr value) : base(value)
		{
		}
		/// <summary>
		/// As on the outer class, resolves this nested class's cached pointer to a Type on each
		/// read.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reference field handled like the outer class's fields: a new wrapper on each read, null
		/// for a zero pointer, and the raw pointer stored on write.
		/// </summary>
		public unsafe GameData.PlayerInfo kInfo
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kInfo)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr != (IntPtr)0) ? new GameData.PlayerInfo(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kInfo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Passes one renderer pointer in a one-slot stack array to the native method. The array
		/// must stay one slot long to match that method's single parameter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316587, XrefRangeEnd = 316590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_SpriteRenderer_0(UnityEngine.SpriteRenderer renderer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Allocates a native object of the nested class and runs the nested class's own cached
		/// method on it. Inside this class, Method_Public_Void_0 names the nested field set in its
		/// own static constructor, not the outer field of the same name, because the inner
		/// declaration hides the outer one.
		/// </summary>
		[CallerCount(2555)]
		public unsafe KillInfoBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves the nested class through the outer class's cached pointer, so the outer pointer
		/// must already be set when this runs.
		/// </summary>
		static KillInfoBinder()
		{
			// The nested class is found inside the outer class by its native name, not by the
			// wrapper's name.
			Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "EKELCNHEANM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr);
			NativeFieldInfoPtr_kInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr, "kInfo");
			// These tokens select the nested class's own methods and are looked up against the
			// nested class pointer.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr, 100689200);
			NativeMethodInfoPtr_Method_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.KillInfoBinder>.NativeClassPtr, 100689201);
		}
		/// <summary>
		/// Handles for the nested class. They are separate from the outer class's handles, even
		/// where the names match.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_kInfo;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_SpriteRenderer_0;
	}

	/// <summary>
	/// Wraps a nested native enumerator. Its fields hold the enumerator's saved progress and its
	/// owning overlay. Its methods dispatch virtually, so the object's actual class decides which
	/// native body runs.
	/// </summary>
	public sealed class PlayAnimsEnumerator : Il2CppSystem.Object
	{
		public PlayAnimsEnumerator(IntPtr value) : base(value)
		{
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Integer state field, read and written in place. Writing it changes the native
		/// enumerator's stored state directly, with no check here.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state))) = value;
			}
		}
		/// <summary>
		/// The stored current object. It is read as a new wrapper, or null for a zero pointer, and
		/// setting it stores the raw pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// The overlay object that owns this enumerator. It is wrapped anew on each read and is
		/// null when the field holds zero.
		/// </summary>
		public unsafe OverlayKillAnimation __this
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr != (IntPtr)0) ? new OverlayKillAnimation(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// A native array of sprite animation objects held by the enumerator. It is wrapped as a
		/// reference array on read and is null when unset.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PowerTools.SpriteAnim> Anims
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anims)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr != (IntPtr)0) ? new UnhollowerBaseLib.Il2CppReferenceArray<PowerTools.SpriteAnim>(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anims))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Looks up the override of the cached method for this object's actual class on every call,
		/// invokes it with no arguments, and wraps the result, returning null for a zero pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_object_get_virtual_method resolves the cached handle against this
				// object's class, so an override in a derived native class is the one that gets
				// invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}
		/// <summary>
		/// Same virtual lookup as prop_Object_0, bound to a different cached handle, so the two
		/// getters can return different objects.
		/// </summary>
		public unsafe global::Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}
		/// <summary>
		/// Invokes the native MoveNext through virtual dispatch and returns its boolean result. Any
		/// native exception is rethrown before the result is read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316590, XrefRangeEnd = 316591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result boxed in a native object. Unboxing gives a
			// pointer to the bool inside it, and that bool is read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Parameterless virtual-dispatch call on the enumerator. A native exception is rethrown.
		/// </summary>
		[CallerCount(11353)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// A second parameterless virtual-dispatch call, bound to a different handle than
		/// Method_Private_Virtual_Final_New_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316591, XrefRangeEnd = 316600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Like KillInfoBinder's static constructor, this finds the class inside the outer class by
		/// native name and then binds its fields and methods against that pointer.
		/// </summary>
		static PlayAnimsEnumerator()
		{
			Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayKillAnimation>.NativeClassPtr, "LIOEONMGJIB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr);
			// The four fields are bound by their exact native names, angle brackets included. Each
			// string must match the native field name for its property to find the field.
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, "<anims>5__2");
			// Six method handles are looked up by token. The wrapper methods above still resolve
			// their handle against the object's class on each call through the virtual lookup.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, 100689202);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, 100689203);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, 100689204);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, 100689205);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, 100689206);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayKillAnimation.PlayAnimsEnumerator>.NativeClassPtr, 100689207);
		}
		/// <summary>
		/// Field and method handles for the enumerator class, set once in its static constructor.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___state;
		private unsafe static readonly IntPtr NativeFieldInfoPtr___current;
		private unsafe static readonly IntPtr NativeFieldInfoPtr___this;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_Anims;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
	}
}
