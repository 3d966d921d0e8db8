/*
 * Wraps a native IL2CPP game object so managed code can read and change it through ordinary C#
 * members. The static constructor runs once: it finds the native class, initializes it, and caches
 * a native method pointer for each operation. Each instance member then follows the same path. It
 * checks the wrapped pointer, packs its arguments as native pointers, calls the cached method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Finally it
 * converts the result, either by copying an unboxed struct out or by wrapping a returned object
 * pointer, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GameObjectProxy2 : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored and the class
	/// initialized before the method lookups below, because every lookup is resolved against that
	/// pointer. Each lookup binds one cached field to a native method through its fixed metadata
	/// token, so a token paired with the wrong field would silently call a different native method.
	/// </summary>
	static GameObjectProxy2()
	{
		Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NCHCHHJJHKM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr);
		GameObjectProxy2.NativeMethodInfoPtr_GetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739787);
		GameObjectProxy2.NativeMethodInfoPtr_GetRotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739788);
		GameObjectProxy2.NativeMethodInfoPtr_SetRotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739789);
		GameObjectProxy2.NativeMethodInfoPtr_GetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739790);
		GameObjectProxy2.NativeMethodInfoPtr_NotifyChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739791);
		GameObjectProxy2.NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739792);
		GameObjectProxy2.NativeMethodInfoPtr_set_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739793);
		GameObjectProxy2.NativeMethodInfoPtr_SetScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739794);
		GameObjectProxy2.NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739795);
		GameObjectProxy2.NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739796);
		GameObjectProxy2.NativeMethodInfoPtr_ApplyScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739797);
		GameObjectProxy2.NativeMethodInfoPtr_NotifyUpdated = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739798);
		GameObjectProxy2.NativeMethodInfoPtr_ApplyCoordinates = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739799);
		GameObjectProxy2.NativeMethodInfoPtr_SetParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739800);
		GameObjectProxy2.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739801);
		GameObjectProxy2.NativeMethodInfoPtr_SetLinked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739802);
		GameObjectProxy2.NativeMethodInfoPtr_get_Position = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739803);
		GameObjectProxy2.NativeMethodInfoPtr_SetSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739804);
		GameObjectProxy2.NativeMethodInfoPtr_ResetScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739805);
		GameObjectProxy2.NativeMethodInfoPtr_ApplyScoreChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739806);
		GameObjectProxy2.NativeMethodInfoPtr_MoveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739807);
		GameObjectProxy2.NativeMethodInfoPtr_ClearScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739808);
		GameObjectProxy2.NativeMethodInfoPtr_SetController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739809);
		GameObjectProxy2.NativeMethodInfoPtr_LookAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739810);
		GameObjectProxy2.NativeMethodInfoPtr_SetHost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr, 100739811);
	}

	/// <summary>
	/// Wraps an object pointer that already exists without running any native constructor. The
	/// parameterless constructor chains here after allocating a fresh native object.
	/// </summary>
	public GameObjectProxy2(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Turns the native class's type handle into a managed Type object on each access, without
		// caching it.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr));
		}
	}

	[CallerCount(18)]
	public unsafe Coordinates2 GetPosition()
	{
		// Its result is discarded. The call is kept for the check it performs on the wrapped
		// pointer before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// A null argument array matches a native method with no parameters. The last argument
		// receives a native exception pointer, or stays zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_GetPosition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed value. Unboxing gives a pointer to its data, and
		// dereferencing copies the Coordinates2 struct into managed memory.
		return *(Coordinates2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(18)]
	public unsafe Coordinates2 GetRotation()
	{
		// Same invoke-and-unbox sequence as GetPosition, but it goes through the rotation method
		// pointer and also returns a copied Coordinates2.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_GetRotation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Coordinates2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(64)]
	public unsafe NativeReference2 GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_GetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		NativeReference2 result;
		// A zero pointer means the native side has no target, so null is returned instead of a
		// wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds a new wrapper on every call. Two calls for the same native target therefore
			// give two distinct managed objects, so compare them by native pointer rather than by
			// reference.
			result = new NativeReference2(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521742, XrefRangeEnd = 521750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NotifyChanged(Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the method against the runtime class of this object, so an override in a native
		// subclass is the one that runs. The address of the single pointer local serves as a
		// one-element argument array. A null data argument becomes a zero pointer here rather than
		// throwing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameObjectProxy2.NativeMethodInfoPtr_NotifyChanged), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(64)]
	public unsafe NativeReference2 GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		NativeReference2 result;
		// Same null rule as GetTarget. This reads through its own method pointer, which is
		// separate from the Owner getter's.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NativeReference2(intPtr3);
		}
		return result;
	}

	public unsafe NativeReference2 Owner
	{
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A null value is passed as a zero pointer, so assigning null reaches the native
			// setter rather than failing here.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_set_Owner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Calls a separate native getter from GetOwner. Both return a fresh wrapper, or null
			// when the native result is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_get_Owner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NativeReference2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NativeReference2(intPtr3);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521750, XrefRangeEnd = 521754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetScore(Il2CppSystem.Nullable<NativeObjectWrapper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The Nullable wrapper itself must not be null, or the NotNull conversion throws before
		// the call. To pass "no value", supply a wrapper that holds no value. Unboxing yields a
		// pointer to the nullable's data, which the runtime takes as the by-value argument.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetScore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	public unsafe void SetTarget(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null reference is forwarded as a zero pointer. Whether the native side accepts that
		// depends on the native method.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521754, XrefRangeEnd = 521758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyScore(Il2CppSystem.Nullable<NativeObjectWrapper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same marshalling as SetScore: a non-null Nullable wrapper is unboxed and its data
		// pointer is passed, but the call goes to the apply method.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_ApplyScore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521758, XrefRangeEnd = 521766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NotifyUpdated(Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Uses virtual dispatch like NotifyChanged, so a subclass override receives the update. A
		// null data argument also becomes a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameObjectProxy2.NativeMethodInfoPtr_NotifyUpdated), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	public unsafe void SetParent(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards a single object reference, with null passed as zero, through the same
		// one-element argument array pattern used by the other setters.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetParent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2555)]
	public unsafe GameObjectProxy2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectProxy2>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	public unsafe void SetLinked(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Follows the same forwarding pattern as SetParent, but through the linked-object method
		// pointer.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetLinked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Coordinates2 Position
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// This property reads through its own method pointer, which is separate from
			// GetPosition's. The result is copied out the same way.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_get_Position, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Coordinates2*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(9)]
	public unsafe void SetSource(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null reference is passed to the native method as a zero pointer.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetSource, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521766, XrefRangeEnd = 521770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetScore(Il2CppSystem.Nullable<NativeObjectWrapper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The same non-null Nullable wrapper rule as SetScore applies. The unboxed data pointer is
		// passed to the reset method.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_ResetScore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521770, XrefRangeEnd = 521774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyScoreChanged(Il2CppSystem.Nullable<NativeObjectWrapper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passes the nullable's unboxed data to the score-changed method. A null wrapper throws
		// here before any native call is made.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_ApplyScoreChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521774, XrefRangeEnd = 521778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearScore(Il2CppSystem.Nullable<NativeObjectWrapper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The same marshalling as the other score methods applies. A wrapper holding no value is
		// the way to pass an empty nullable.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_ClearScore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	public unsafe void SetController(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards the controller reference, with null passed as zero, and rethrows any native
		// exception after the call returns.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	public unsafe void SetHost(NativeReference2 reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The last of the single-reference setters. Like the others, it performs no managed
		// validation of the reference beyond the conversion.
		IL2CPP.il2cpp_runtime_invoke(GameObjectProxy2.NativeMethodInfoPtr_SetHost, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method pointers are written only by the static constructor and are readonly afterwards.
	/// Every instance call reads them without locking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget;

	/// <summary>
	/// Used with virtual lookup rather than called directly, so the method that runs depends on the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyChanged;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner;

	private static readonly IntPtr NativeMethodInfoPtr_set_Owner;

	private static readonly IntPtr NativeMethodInfoPtr_SetScore;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyScore;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyUpdated;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCoordinates;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinked;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position;

	private static readonly IntPtr NativeMethodInfoPtr_SetSource;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScore;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyScoreChanged;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTo;

	private static readonly IntPtr NativeMethodInfoPtr_ClearScore;

	private static readonly IntPtr NativeMethodInfoPtr_SetController;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt;

	/// <summary>
	/// Like every pointer here, it is resolved against the class pointer, so it is valid only after
	/// that class lookup has succeeded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHost;
}
