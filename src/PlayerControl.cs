/*
 * Lets managed code call the methods of a native player object. Each member checks that this
 * wrapper has a native object, except the one static member. It packs any argument into a pointer
 * array and invokes the native method named by a cached static method-info field through the
 * IL2CPP runtime. It then rethrows any native exception as a managed one and turns the raw result
 * back into a managed value. No member keeps managed state of its own; all state lives in the
 * native object this wrapper points to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	/// <summary>
	/// Sends the task to the native method as the only argument. A null task is not rejected here:
	/// only this instance is checked, so null reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(83)]
	[CachedScanResults(RefRangeStart = 319393, RefRangeEnd = 319476, XrefRangeStart = 319385, XrefRangeEnd = 319393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTask(PlayerTask task)
	{
		// Fails fast with a managed exception if this wrapper has no native object, before any
		// argument is built or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot: the runtime writes a native exception pointer here if the invoked method
		// throws, and leaves it zero otherwise.
		IntPtr intPtr = default(IntPtr);
		// The invoke expects an array of pointers, one per parameter. One stack slot holds the
		// single reference argument, and it lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception slot into a thrown managed exception, so callers see native
		// failures as ordinary exceptions instead of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so the argument array passed to the invoke is a null pointer rather
	/// than an empty array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319507, XrefRangeEnd = 319531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_EKOKDCPLCAP_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern. The only input the native method receives is this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319531, XrefRangeEnd = 319535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseClosest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_UseClosest_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes its native method with no arguments and discards the raw result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319544, XrefRangeEnd = 319582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_BADNEFKAFCF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native list behind the managed wrapper is passed by pointer in one step, not converted
	/// element by element, so a null list arrives as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 319586, RefRangeEnd = 319589, XrefRangeStart = 319582, XrefRangeEnd = 319586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTasks(Il2CppSystem.Collections.Generic.List<GameData.PlayerInfoEntry> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetTasks_Public_Void_List_1_HKFJOIBBOBD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a parameterless call on this instance. Any native exception surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 319605, RefRangeEnd = 319609, XrefRangeStart = 319596, XrefRangeEnd = 319605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_LPIIJJFOOAF_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new managed wrapper around the native player that comes back, or null. Two calls
	/// that yield the same native player give two distinct wrapper objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319609, XrefRangeEnd = 319631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerControl FindLinkedPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_EMIKDNBAACC_Private_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null. Wrapping it would produce a wrapper
		// with no object behind it, so null is returned instead.
		return (intPtr2 == IntPtr.Zero) ? null : new PlayerControl(intPtr2);
	}

	/// <summary>
	/// Parameterless forward to its native method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319723, XrefRangeEnd = 319727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_JIHPOFAKMKD_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only: only a getter exists. Each read invokes the native getter again and builds a
	/// fresh wrapper, so two reads never give the same managed reference even for the same native
	/// data.
	/// </summary>
	public unsafe GameData.PlayerInfo Data
	{
		[CallerCount(546)]
		[CachedScanResults(RefRangeStart = 319736, RefRangeEnd = 320282, XrefRangeStart = 319732, XrefRangeEnd = 319736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_get_Data_Public_get_GOOIGLGKMCE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Maps a null native result to a managed null rather than an empty wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new GameData.PlayerInfo(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Awake method for this instance. Calling it from managed code runs
	/// that native code again on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320285, XrefRangeEnd = 320292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native bool. The runtime hands value-type results back boxed, so the result must
	/// be unboxed before it can be read.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320292, XrefRangeEnd = 320302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_BCOPFNBDAID_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed payload is read as a bool. This runs only after the exception check, so a
		// failed call, which leaves the result zero, never reaches this dereference.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// The managed array wrapper is passed as its native array pointer, so the runtime sees the
	/// same element references the caller's wrapper does.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 320314, RefRangeEnd = 320320, XrefRangeStart = 320302, XrefRangeEnd = 320314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetInfected(Il2CppReferenceArray<GameData.PlayerInfo> infected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(infected);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetInfected_Public_Void_ArrayOf_GOOIGLGKMCE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same payload type as the sync call below but invokes a different native method.
	/// The two are not interchangeable just because their signatures match.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 320342, RefRangeEnd = 320362, XrefRangeStart = 320332, XrefRangeEnd = 320342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptions(MessagePayload options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_OBMAHIBLHEJ_Public_Void_PAMOPBEDCNI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the payload object by pointer. A null payload is passed through as a zero pointer,
	/// not checked here.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 320966, RefRangeEnd = 320987, XrefRangeStart = 320956, XrefRangeEnd = 320966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSyncSettings(MessagePayload options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSyncSettings_Public_Void_PAMOPBEDCNI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the player data object as the sole argument to its native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320987, XrefRangeEnd = 321003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(GameData.PlayerInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_HCIJNDNEOJM_Private_Void_GOOIGLGKMCE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The target goes in as the only argument, with this instance as the receiver. A null target
	/// is not checked before the native call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 321064, RefRangeEnd = 321068, XrefRangeStart = 321003, XrefRangeEnd = 321064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MurderPlayer(PlayerControl target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward on this instance. The native method works only with state it reads
	/// from the object itself.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 321085, RefRangeEnd = 321107, XrefRangeStart = 321068, XrefRangeEnd = 321085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCooldowns()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_BLEDICFCFNN_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static member: the invoke receives a zero instance pointer, and no wrapper check runs
	/// because there is no instance.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 321112, RefRangeEnd = 321120, XrefRangeStart = 321107, XrefRangeEnd = 321112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HideCursorTemporarily()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// IntPtr.Zero in the instance position marks a static native method, whose only inputs are
		// the empty argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native method on this instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 321143, RefRangeEnd = 321146, XrefRangeStart = 321120, XrefRangeEnd = 321143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_Revive_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string cannot be passed directly; it is first converted into a native string
	/// object, whose pointer becomes the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321152, RefRangeEnd = 321154, XrefRangeStart = 321146, XrefRangeEnd = 321152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Creates a native copy of the text for the call. Later changes to managed state do not
		// affect the value already handed over.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The renderer is passed by its native pointer, so the native method acts on the same renderer
	/// object the caller holds.
	/// </summary>
	[CallerCount(176)]
	[CachedScanResults(RefRangeStart = 321190, RefRangeEnd = 321366, XrefRangeStart = 321185, XrefRangeEnd = 321190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerMaterialColors(Renderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed use, or null. This method only obtains the
	/// enumerator and does not advance or schedule it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321366, XrefRangeEnd = 321369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_OHPPPPGOICK_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Unlike the other members, this resolves the method through the native object's virtual table
	/// before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321369, XrefRangeEnd = 321378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Looks up the virtual slot against the native object's actual class, so an override in a
		// derived native class runs instead of the base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerControl.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chat text is converted to a native string. The native method's bool result comes back
	/// boxed and is unboxed below.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 321392, RefRangeEnd = 321398, XrefRangeStart = 321378, XrefRangeEnd = 321392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RpcSendChat(string chatText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(chatText);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reached only when no native exception was raised, so the boxed result is a real object
		// and not a zero pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Returns a native bool by unboxing the runtime's boxed result. The value is computed by the
	/// native method on each call, not cached here.
	/// </summary>
	[SpecialName]
	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 321446, RefRangeEnd = 321498, XrefRangeStart = 321420, XrefRangeEnd = 321446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_AGOOGLFAHAF_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}
}
