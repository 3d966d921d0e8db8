/*
 * Wraps a native game class so managed code can create it and read or set its owner, target,
 * partner, holder, level, score, rank, stamina and lives. The static constructor looks up the
 * native class by assembly and name, initializes it, then resolves each method by metadata token
 * into a private pointer field. Every accessor then passes that pointer and the object's native
 * handle to il2cpp_runtime_invoke. Reference results come back as raw pointers that are wrapped in
 * new ItemHandle2 objects, or null for zero. Integer results arrive boxed and are unboxed, and a
 * native exception is rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class GameComponent : Il2CppSystem.Object
{
	public unsafe ItemHandle2 Owner
	{
		[CallerCount(9)]
		set
		{
			// Throws before any native call if this wrapper has no native object; the result is
			// discarded and the handle is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// A one-slot argument array on the stack holds the new owner's pointer; a null owner
			// is sent as a zero pointer, because Il2CppObjectBaseToPtr accepts null where the
			// NotNull form does not.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's return pointer is not used; arg receives a native exception object if
			// the call threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_SetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Turns a non-zero arg into a managed exception, so a native failure surfaces at this
			// call.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Getters take no arguments, so the argument array pointer is null.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			ItemHandle2 value;
			// A zero pointer means nothing is set, and it maps to null. Each non-null read builds
			// a fresh ItemHandle2, so two reads of the same owner give two distinct wrapper
			// objects.
			if (intPtr == IntPtr.Zero) {
				value = null;
			} else {
				value = new ItemHandle2(intPtr2);
			}
			return value;
		}
	}

	public unsafe int Level
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native int comes back boxed; unbox yields a pointer to its payload, which is
			// read as a four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(9)]
	[SpecialName]
	public unsafe void SetTarget(ItemHandle2 target)
	{
		// Same steps as the Owner setter: one stack slot holds the target pointer, which is zero
		// when target is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_SetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetHolder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Same zero-to-null mapping and fresh wrapper per call as the Owner getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetHolder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 value;
		if (intPtr == IntPtr.Zero) {
			value = null;
		} else {
			value = new ItemHandle2(intPtr2);
		}
		return value;
	}

	/// <summary>
	/// Allocates a native object of the resolved class and hands it to the IntPtr constructor, then
	/// runs the native parameterless constructor on it. The static constructor has already set the
	/// class and method pointers before this runs.
	/// </summary>
	[CallerCount(2555)]
	public unsafe GameComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameComponent>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(18)]
	[SpecialName]
	public unsafe int GetScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Score, rank, stamina and lives share this call-and-unbox sequence and differ only in the
		// method pointer used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetScore, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	[SpecialName]
	public unsafe int GetRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the rank method pointer, unboxed as in GetScore.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetRank, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	[SpecialName]
	public unsafe int GetStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the stamina method pointer, unboxed as in GetScore.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetStamina, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	[SpecialName]
	public unsafe int GetLives()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the lives method pointer, unboxed as in GetScore.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetLives, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetPartner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Returns null when no partner is set, and otherwise a new wrapper on each call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetPartner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 value;
		if (intPtr == IntPtr.Zero) {
			value = null;
		} else {
			value = new ItemHandle2(intPtr2);
		}
		return value;
	}

	[CallerCount(64)]
	[SpecialName]
	public unsafe ItemHandle2 GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Reads the value that SetTarget writes; a zero pointer maps to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_GetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		ItemHandle2 value;
		if (intPtr == IntPtr.Zero) {
			value = null;
		} else {
			value = new ItemHandle2(intPtr2);
		}
		return value;
	}

	[CallerCount(9)]
	[SpecialName]
	public unsafe void SetPartner(ItemHandle2 partner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// One stack slot holds the partner pointer; a null partner is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(partner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameComponent.NativeMethodInfoPtr_SetPartner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static GameComponent()
	{
		// The class is found by assembly and name, and il2cpp_runtime_class_init runs its native
		// static initializer before any method lookup or invoke.
		Il2CppClassPointerStore<GameComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BIPELPMAFJO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameComponent>.NativeClassPtr);
		// Each method is resolved by metadata token. The tokens run consecutively from 100754004
		// to 100754018, and all fifteen pointers are set here before any member of this class can
		// use them.
		GameComponent.NativeMethodInfoPtr_SetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754004);
		GameComponent.NativeMethodInfoPtr_GetLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754005);
		GameComponent.NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754006);
		GameComponent.NativeMethodInfoPtr_GetHolder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754007);
		GameComponent.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754008);
		GameComponent.NativeMethodInfoPtr_GetScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754009);
		GameComponent.NativeMethodInfoPtr_GetRank = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754010);
		GameComponent.NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754011);
		GameComponent.NativeMethodInfoPtr_GetStamina = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754012);
		GameComponent.NativeMethodInfoPtr_GetLives = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754013);
		GameComponent.NativeMethodInfoPtr_GetPartner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754014);
		GameComponent.NativeMethodInfoPtr_SetLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754015);
		GameComponent.NativeMethodInfoPtr_GetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754016);
		GameComponent.NativeMethodInfoPtr_ApplyValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754017);
		GameComponent.NativeMethodInfoPtr_SetPartner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameComponent>.NativeClassPtr, 100754018);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor chains here after allocating
	/// one.
	/// </summary>
	public GameComponent(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameComponent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method pointers are written once by the static constructor and read by the accessors;
	/// readonly keeps them fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetOwner;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget;

	private static readonly IntPtr NativeMethodInfoPtr_GetHolder;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_GetScore;

	private static readonly IntPtr NativeMethodInfoPtr_GetRank;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner;

	private static readonly IntPtr NativeMethodInfoPtr_GetStamina;

	private static readonly IntPtr NativeMethodInfoPtr_GetLives;

	private static readonly IntPtr NativeMethodInfoPtr_GetPartner;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevel;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue;

	private static readonly IntPtr NativeMethodInfoPtr_SetPartner;
}
