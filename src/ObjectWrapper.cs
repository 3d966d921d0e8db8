/*
 * Binds a managed class to one native class and forwards each of its members to a native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer and one method
 * handle per member into static fields that every instance shares, so every later call relies on
 * it having already run. Each call follows the same steps. It packs its single argument, if any,
 * into a native argument array. It then invokes the method against this instance's native pointer
 * and rethrows any native exception as a managed one. Finally it converts the result back, mapping
 * a zero pointer to null. An instance either wraps a native pointer that already exists or
 * allocates a fresh native object and runs a native method on it.
 */
using System;

using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;

#pragma warning disable 1591, 1573

/// <summary>
/// Has no instance fields of its own. Each instance is only the native pointer held by the base
/// class, and all behaviour comes from the native methods reached through the static handles below.
/// </summary>
public unsafe class ObjectWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle field is set once by the static constructor, and readonly stops any later
	/// reassignment. Each one must stay paired with the member whose name it carries, because
	/// nothing checks at call time that the right handle is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadValue_Internal_Void_Nullable_1_NativeClassProxy25_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_NativeValueHolder_0;

	/// <summary>
	/// CopyFrom and MergeFrom do not call this handle directly. They first resolve it against the
	/// instance's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Internal_Void_Nullable_1_NativeClassProxy25_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHost_Public_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLabel_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSource_Public_Void_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnchor_Public_set_Void_NativeValueHolder_0;

	/// <summary>
	/// Used only by the parameterless constructor, straight after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnchor_Public_get_NativeValueHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCaption_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Nullable_1_NativeClassProxy25_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCaption_Public_get_String_0;

	/// <summary>
	/// Runs before the first instance is created or any static member is used. That guarantees
	/// every handle is resolved before any call below reads it.
	/// </summary>
	static ObjectWrapper()
	{
		// Finds the native class by assembly, empty namespace and class name. The pointer is
		// stored where every member and the Il2CppType property read it.
		Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LMFANIJEJPF");
		// Runs the native class initialiser before any method lookup or call, so the native side's
		// static state is ready by the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr);
		// Each lookup turns a fixed token within the class into a method handle. These assignments
		// are independent of each other, so only the pairing of token and field matters, not their
		// order.
		NativeMethodInfoPtr_GetOwner_Public_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715780);
		NativeMethodInfoPtr_LoadValue_Internal_Void_Nullable_1_NativeClassProxy25_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715781);
		NativeMethodInfoPtr_SetOwner_Public_Void_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715782);
		NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715783);
		NativeMethodInfoPtr_GetTarget_Public_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715784);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715785);
		NativeMethodInfoPtr_ApplyValue_Internal_Void_Nullable_1_NativeClassProxy25_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715786);
		NativeMethodInfoPtr_GetHost_Public_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715787);
		NativeMethodInfoPtr_GetLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715788);
		NativeMethodInfoPtr_SetLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715789);
		NativeMethodInfoPtr_GetSource_Public_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715790);
		NativeMethodInfoPtr_SetSource_Public_Void_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715791);
		NativeMethodInfoPtr_SetTarget_Public_Void_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715792);
		NativeMethodInfoPtr_GetTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715793);
		NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715794);
		NativeMethodInfoPtr_SetAnchor_Public_set_Void_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715795);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715796);
		NativeMethodInfoPtr_GetSubtitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715797);
		NativeMethodInfoPtr_GetAnchor_Public_get_NativeValueHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715798);
		NativeMethodInfoPtr_SetCaption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715799);
		NativeMethodInfoPtr_SetValue_Internal_Void_Nullable_1_NativeClassProxy25_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715800);
		NativeMethodInfoPtr_GetCaption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr, 100715801);
	}

	/// <summary>
	/// Wraps an existing native object. It hands the pointer straight to the base class and runs no
	/// native code on it.
	/// </summary>
	public ObjectWrapper(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a new Type wrapper from the stored class pointer on every read rather than caching
	/// one.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr));

	/// <summary>
	/// Shows the path every getter here takes. The discarded first conversion fails on a null
	/// wrapper before anything is invoked. The native method is then called with no argument array,
	/// and a native exception lands in exc and is rethrown as managed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe NativeValueHolder GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is how a call with no parameters is passed to the runtime.
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner_Public_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null instead of a wrapper around a zero pointer. Each non-zero
		// result gets a fresh NativeValueHolder, so two calls for the same native object return
		// distinct managed wrappers.
		return (ret == IntPtr.Zero) ? null : new NativeValueHolder(ret);
	}

	/// <summary>
	/// The Nullable wrapper itself must not be null, because it goes through the NotNull
	/// conversion. An absent value has to be expressed inside the Nullable rather than by passing
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483510, XrefRangeEnd = 483515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadValue(Il2CppSystem.Nullable<NativeClassProxy25> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack, which is enough because the invoke
		// finishes before this method returns. Slot 0 gets a pointer to the unboxed struct data,
		// because the runtime takes value-type arguments as a pointer to their data, not as an
		// object reference.
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadValue_Internal_Void_Nullable_1_NativeClassProxy25_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument goes through the null-tolerant conversion. Passing null therefore sends a zero
	/// pointer to the native method instead of failing here, and SetSource, SetTarget and the
	/// Anchor setter behave the same way.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void SetOwner(NativeValueHolder value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks the method up on this object's runtime class before calling it. If a native subclass
	/// overrides it, that override runs, not the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483515, XrefRangeEnd = 483524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(Il2CppSystem.Object value)
	{
		// This null check has to come first. The virtual lookup below uses the null-tolerant
		// conversion and would otherwise be handed a zero object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null value reaches the native method as a zero pointer, not as a managed error.
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same call shape as GetOwner, but runs through its own handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe NativeValueHolder GetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Public_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ret == IntPtr.Zero) ? null : new NativeValueHolder(ret);
	}

	/// <summary>
	/// Resolves its method virtually, the same way CopyFrom does, with the argument likewise
	/// allowed to be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483524, XrefRangeEnd = 483533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same unboxing path as LoadValue, so a null Nullable wrapper fails before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483533, XrefRangeEnd = 483538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyValue(Il2CppSystem.Nullable<NativeClassProxy25> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyValue_Internal_Void_Nullable_1_NativeClassProxy25_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Maps a zero result to null, as GetOwner does.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe NativeValueHolder GetHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHost_Public_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ret == IntPtr.Zero) ? null : new NativeValueHolder(ret);
	}

	/// <summary>
	/// The native string result is converted into a new managed string. A later SetLabel therefore
	/// can't change a value already returned, because managed strings are immutable.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(64)]
	public unsafe string GetLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// The managed string is first converted into a native string object, and that object is what
	/// slot 0 passes to the native method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(9)]
	public unsafe void SetLabel(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as GetOwner: a zero result becomes null and any other result becomes a new
	/// wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(18)]
	public unsafe NativeValueHolder GetSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSource_Public_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ret == IntPtr.Zero) ? null : new NativeValueHolder(ret);
	}

	/// <summary>
	/// A null value reaches the native setter as a zero pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void SetSource(NativeValueHolder value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSource_Public_Void_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null value reaches the native setter as a zero pointer, as in SetSource.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void SetTarget(NativeValueHolder value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion as GetLabel, but through its own handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(64)]
	public unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Same string conversion as GetLabel, but through its own handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(64)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Allocates a new native object of the stored class and wraps it through the pointer
	/// constructor. It then runs the native method behind NativeMethodInfoPtr_Method_Public_Void_0
	/// on that object. If that method throws, the exception is raised after the object has already
	/// been allocated and wrapped.
	/// </summary>
	[CallerCount(2555)]
	public unsafe ObjectWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectWrapper>.NativeClassPtr))
	{
		// There is no up-front null check like the methods have, because the pointer comes
		// straight from the allocation in the constructor chain. The NotNull conversion in the
		// invoke below still guards the call.
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion as GetLabel, but through its own handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(64)]
	public unsafe string GetSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Same unboxing path as LoadValue and ApplyValue, differing only in the handle it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483538, XrefRangeEnd = 483543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(Il2CppSystem.Nullable<NativeClassProxy25> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Internal_Void_Nullable_1_NativeClassProxy25_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The setter and getter call two separate native methods. The setter sends null as a zero
	/// pointer, and the getter maps a zero result to null with a fresh wrapper otherwise, as
	/// GetOwner does.
	/// </summary>
	public NativeValueHolder Anchor { [CallerCount(0)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); void** param_ = stackalloc void*[1]; *(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnchor_Public_set_Void_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } [CallerCount(18)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); void** param_ = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchor_Public_get_NativeValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return (ret == IntPtr.Zero) ? null : new NativeValueHolder(ret); } }

	/// <summary>
	/// Applies the same string conversions as SetLabel and GetLabel, exposed as a property over its
	/// own pair of native methods.
	/// </summary>
	public string Caption { [CallerCount(9)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); void** param_ = stackalloc void*[1]; *(IntPtr*)IntPtr.Add(new IntPtr(param_), (int)(uint)0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCaption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } [CallerCount(64)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); void** param_ = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret); } }
}
