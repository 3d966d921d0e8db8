/*
 * Exposes one native game object to managed code by forwarding each call through the IL2CPP
 * runtime. The static constructor resolves the native class, initialises it, and looks up a
 * method-info pointer by token for every wrapped member, storing each in a private static field.
 * Each instance method passes that pointer, the object's own native pointer and any arguments to
 * il2cpp_runtime_invoke. Numeric getters unbox a uint from the returned object, handle getters
 * wrap a non-zero result in a new RuntimeObjectHandle or return null, and one-argument methods
 * pass a handle converted to its native pointer. A native exception reported by the call is
 * rethrown as a managed one before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own: each instance member works on the native object reached
/// through this.Pointer, which the base class keeps, and on the static method-info pointers below.
/// </summary>
public class SceneNode : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info pointer for SetTarget; it stays zero until the static constructor assigns
	/// it and is shared by all instances, since it identifies a method rather than an object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetTarget(RuntimeObjectHandle handle)
	{
		// One slot per argument; the array lives on the stack only for this call, which is enough
		// because the native call finishes before the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The runtime takes native object pointers, so the managed handle is turned into the
		// pointer it wraps.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Starts at zero so that a non-zero value after the call can only come from the runtime
		// reporting a thrown native exception.
		IntPtr ex = IntPtr.Zero;
		// Runs the native method with this object as receiver; the returned pointer is ignored
		// because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_SetTarget_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
		// Turns a native exception reported in ex into a managed throw, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetLevel()
	{
		IntPtr ex = IntPtr.Zero;
		// The runtime hands value-type results back boxed, so result points to a native object
		// holding the number rather than the number itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetLevel_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a 32-bit
		// unsigned value; a native result of 7 comes back as 7u.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetOwner()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetOwner_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// A zero pointer means no native object and maps to null; any other result gets a new
		// wrapper, so two calls can yield different managed objects for the same native one and
		// should not be compared by reference.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AttachTarget_Public_Void_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(9)]
	public unsafe void AttachTarget(RuntimeObjectHandle handle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Same single-argument pattern as SetTarget; only the method-info pointer passed to the
		// runtime differs.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr ex = IntPtr.Zero;
		// The native method's own return value, if any, is discarded here just as in SetTarget.
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_AttachTarget_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DetachTarget_Public_Void_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(9)]
	public unsafe void DetachTarget(RuntimeObjectHandle handle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The handle is converted the same way as for AttachTarget, so the native side receives
		// the pointer of the object to detach.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_DetachTarget_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetParent()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetParent_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Null and wrapping rules match GetOwner; callers must check for null before using the
		// result.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Public_UInt32_0;

	[CallerCount(18)]
	[SpecialName]
	public unsafe uint GetHealth()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetHealth_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Read straight from the unboxed payload, so no range check is applied on the managed
		// side.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_RuntimeObjectHandle_0;

	[CallerCount(64)]
	[SpecialName]
	public unsafe RuntimeObjectHandle GetSource()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetSource_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// A new wrapper is built on every non-zero result, so holding on to an earlier result does
		// not track later changes on the native side.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetScore()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetScore_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Like the other numeric getters, the uint comes from unboxing the runtime's returned
		// object.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRank_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetRank()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetRank_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Checked for a native exception before unboxing, so a failed call never reaches the
		// pointer read.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSibling_Public_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetSibling()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetSibling_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Null when the native method returns a zero pointer.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetWidth()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetWidth_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// GetWidth, GetHeight and GetDepth are three separate native calls, so reading all three
		// is not atomic with respect to the native object.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_UInt32_0;

	[CallerCount(18)]
	[SpecialName]
	public unsafe uint GetHeight()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetHeight_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Same unboxing step as GetWidth, using its own method-info pointer.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDepth_Public_UInt32_0;

	[CallerCount(18)]
	[SpecialName]
	public unsafe uint GetDepth()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetDepth_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Same unboxing step as GetWidth and GetHeight.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Setter and getter of Anchor are separate native methods, each with its own pointer and
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_RuntimeObjectHandle_0;

	/// <summary>
	/// The value read back is a fresh wrapper made from the native result, not the instance that
	/// was assigned.
	/// </summary>
	public unsafe RuntimeObjectHandle Anchor
	{
		[CallerCount(9)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			// value is the handle being assigned, converted to its native pointer like the
			// arguments of the one-argument methods.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_set_Anchor_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CallerCount(64)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_get_Anchor_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr;
			// Returns null when the native getter yields a zero pointer.
			return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetSpeed()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetSpeed_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxed from the returned object the same way as the other uint getters.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimary_Public_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetPrimary()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetPrimary_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Null on a zero pointer, otherwise a new wrapper.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondary_Public_RuntimeObjectHandle_0;

	[CallerCount(64)]
	[SpecialName]
	public unsafe RuntimeObjectHandle GetSecondary()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetSecondary_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Built independently of GetPrimary; nothing here relates the two results.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_UInt32_0;

	/// <summary>
	/// Read-only on the managed side: only a native getter is looked up for it.
	/// </summary>
	public unsafe uint Weight
	{
		[CallerCount(18)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_get_Weight_Public_UInt32_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed result is unboxed and read as a uint.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetFallback_Public_RuntimeObjectHandle_0;

	[CallerCount(64)]
	[SpecialName]
	public unsafe RuntimeObjectHandle GetFallback()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetFallback_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Same null mapping as the other handle getters.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_RuntimeObjectHandle_0;

	[CallerCount(9)]
	[SpecialName]
	public unsafe void AddChild(RuntimeObjectHandle handle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The child is passed by its native pointer; what the native side does with duplicates or
		// null is decided there.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_AddChild_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Public_Void_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(9)]
	public unsafe void RemoveChild(RuntimeObjectHandle handle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Mirrors AddChild with a different method-info pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_RemoveChild_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Reparent_Public_Void_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(9)]
	public unsafe void Reparent(RuntimeObjectHandle handle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// One-argument call like AddChild; only the handle's native pointer crosses to the
		// runtime.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_Reparent_Public_Void_RuntimeObjectHandle_0, this.Pointer, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetMaxHealth()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetMaxHealth_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Read independently of GetHealth; the two native calls are separate, so nothing here
		// keeps their values consistent with each other.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Method-info pointer run by the parameterless constructor after the native object is
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(2555)]
	public unsafe SceneNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneNode>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		// il2cpp_object_new allocates without running constructor code, so this call is the only
		// step that runs native code on the new object before it reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetMinLevel_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetMinLevel()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetMinLevel_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxed as a uint; no comparison with GetLevel is made here.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetHead()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetHead_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Null on a zero pointer, else a new wrapper.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_UInt32_0;

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetCount()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetCount_Public_UInt32_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The count comes back boxed and is unboxed to a uint.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTail_Public_RuntimeObjectHandle_0;

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetTail()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneNode.NativeMethodInfoPtr_GetTail_Public_RuntimeObjectHandle_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value = intPtr;
		// Same pattern as GetHead, with its own method-info pointer.
		return (value == IntPtr.Zero) ? null : new RuntimeObjectHandle(value);
	}

	/// <summary>
	/// Runs once, before any instance is created or static member used, so every pointer the
	/// wrappers read is set by then.
	/// </summary>
	static SceneNode()
	{
		// Resolves the native class by assembly, empty namespace and class name; the result is
		// stored where the constructor and Il2CppType read it.
		Il2CppClassPointerStore<SceneNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BPOELIMKIFN");
		// Initialises the class on the native side before methods are looked up or objects created
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneNode>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SceneNode>.NativeClassPtr;
		// Each lookup maps a metadata token to a method-info pointer; each field must stay paired
		// with its own token, since the wrappers pass these pointers to the runtime unchanged.
		SceneNode.NativeMethodInfoPtr_SetTarget_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741659);
		SceneNode.NativeMethodInfoPtr_GetLevel_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741660);
		SceneNode.NativeMethodInfoPtr_GetOwner_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741661);
		SceneNode.NativeMethodInfoPtr_AttachTarget_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741662);
		SceneNode.NativeMethodInfoPtr_DetachTarget_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741663);
		SceneNode.NativeMethodInfoPtr_GetParent_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741666);
		SceneNode.NativeMethodInfoPtr_GetHealth_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741667);
		SceneNode.NativeMethodInfoPtr_GetSource_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741668);
		SceneNode.NativeMethodInfoPtr_GetScore_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741670);
		SceneNode.NativeMethodInfoPtr_GetRank_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741671);
		SceneNode.NativeMethodInfoPtr_GetSibling_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741672);
		SceneNode.NativeMethodInfoPtr_GetWidth_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741675);
		SceneNode.NativeMethodInfoPtr_GetHeight_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741676);
		SceneNode.NativeMethodInfoPtr_GetDepth_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741677);
		SceneNode.NativeMethodInfoPtr_set_Anchor_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741678);
		SceneNode.NativeMethodInfoPtr_GetSpeed_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741679);
		SceneNode.NativeMethodInfoPtr_GetPrimary_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741681);
		SceneNode.NativeMethodInfoPtr_GetSecondary_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741682);
		SceneNode.NativeMethodInfoPtr_get_Weight_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741683);
		SceneNode.NativeMethodInfoPtr_GetFallback_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741684);
		SceneNode.NativeMethodInfoPtr_AddChild_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741685);
		SceneNode.NativeMethodInfoPtr_RemoveChild_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741686);
		SceneNode.NativeMethodInfoPtr_Reparent_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741687);
		SceneNode.NativeMethodInfoPtr_GetMaxHealth_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741690);
		SceneNode.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741691);
		SceneNode.NativeMethodInfoPtr_GetMinLevel_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741692);
		// get_Anchor is looked up separately from set_Anchor; the property needs both to work in
		// each direction.
		SceneNode.NativeMethodInfoPtr_get_Anchor_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741693);
		SceneNode.NativeMethodInfoPtr_GetHead_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741694);
		SceneNode.NativeMethodInfoPtr_GetCount_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741695);
		SceneNode.NativeMethodInfoPtr_GetTail_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741697);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating or running any native
	/// method, unlike the parameterless constructor.
	/// </summary>
	public SceneNode(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer; touching this static member triggers
	/// the static constructor first, so the pointer is already resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneNode>.NativeClassPtr));
		}
	}
}
