/*
 * Wraps one object of a native runtime class so managed code can read its numeric values, follow
 * its linked nodes and pass handles to it. The static constructor looks up the native class and
 * the method pointers once. Each member then hands one of those pointers, this proxy's native
 * pointer and any argument to il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed one before any result is read. Numeric results arrive boxed
 * and are unboxed to uint. Object results become a new RuntimeObjectHandle, or null for a zero
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;
/// <summary>
/// Derives from the runtime Object proxy; the pointer given to its base constructor is the receiver
/// that every member here passes to the native call.
/// </summary>
public class BufferNode : Object
{
	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetVersion()
	{
		// Stays zero unless the native method throws; then it holds the native exception object,
		// which the next step but one turns into a managed throw.
		IntPtr exception = IntPtr.Zero;
		// Passes null as the argument array because the native method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Must run before unboxing, because after a native throw the result is not a valid boxed
		// value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the uint is read through the unboxed
		// data pointer; a boxed 42 gives 42.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetFlags()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetWidth()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe RuntimeObjectHandle Anchor
	{
		[CallerCount(9)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack, holding the pointer the native method receives
			// for its single reference-type parameter.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Unlike the receiver, the argument goes through the conversion without the NotNull
			// check.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is ignored; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anchor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(64)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
			// two reads of the same native object give two distinct managed objects.
			return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
		}
	}

	public unsafe uint Capacity
	{
		[CallerCount(18)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Resolved through the get_Capacity pointer but follows the same boxed-uint path as
			// GetVersion.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void AddListener(RuntimeObjectHandle handle)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Same one-argument pattern as the Anchor setter; nothing is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetDepth()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetParent()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same zero-to-null mapping and fresh-wrapper behaviour as the Anchor getter.
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetLength()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLength, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed uint exactly as GetVersion does.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetOwner()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null result only means the native call returned a zero pointer; a native failure
		// throws instead.
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetLimit()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void RemoveListener(RuntimeObjectHandle handle)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Mirrors AddListener with its own method pointer, so the two calls are paired only on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetIndex()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same boxed-uint read as the other numeric getters.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetNext()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// GetNext, GetPrevious and GetSibling each return null at the end of whatever chain the
		// native side keeps, rather than throwing.
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetPrevious()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrevious, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void Connect(RuntimeObjectHandle handle)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Connect, Disconnect and Detach share the one-argument pattern and differ only in the
		// method pointer they invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void Disconnect(RuntimeObjectHandle handle)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(9)]
	public unsafe void Detach(RuntimeObjectHandle handle)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(18)]
	public unsafe uint GetSlot()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same boxed-uint read as GetVersion.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a bare native object of the class cached by the static constructor and binds it to
	/// this proxy through the pointer constructor. The native parameterless constructor runs
	/// afterwards, in the body.
	/// </summary>
	[CallerCount(2555)]
	public unsafe BufferNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferNode>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the already-allocated object; the allocation alone does
		// not initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetSibling()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSibling, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the result exactly as GetNext does.
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	/// <summary>
	/// Cached native method pointers, written once in the static constructor and read by the
	/// matching members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetVersion;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlags;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidth;

	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener;

	private static readonly IntPtr NativeMethodInfoPtr_GetDepth;

	private static readonly IntPtr NativeMethodInfoPtr_GetParent;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor;

	private static readonly IntPtr NativeMethodInfoPtr_GetLimit;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrevious;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value;

	private static readonly IntPtr NativeMethodInfoPtr_Connect;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect;

	private static readonly IntPtr NativeMethodInfoPtr_Detach;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlot;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_GetSibling;

	/// <summary>
	/// Runs once before the first instance is created or any static member is used. That guarantees
	/// the class pointer and the method pointers are set before any invoke reads them.
	/// </summary>
	static BufferNode()
	{
		// Looks the class up by assembly file, empty namespace and class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MFNODFDIEOO");
		// Stored where the allocating constructor and Il2CppType read it, so it must be set before
		// either is used.
		Il2CppClassPointerStore<BufferNode>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each method is resolved by metadata token within this class. A token must name the
		// method its field is called after, because the members use the pointer without further
		// checks.
		NativeMethodInfoPtr_GetVersion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713174);
		NativeMethodInfoPtr_GetFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713175);
		NativeMethodInfoPtr_GetWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713176);
		NativeMethodInfoPtr_set_Anchor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713177);
		NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713178);
		NativeMethodInfoPtr_AddListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713179);
		NativeMethodInfoPtr_GetDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713180);
		NativeMethodInfoPtr_GetParent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713181);
		NativeMethodInfoPtr_GetLength = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713182);
		NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713183);
		NativeMethodInfoPtr_get_Anchor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713184);
		NativeMethodInfoPtr_GetLimit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713185);
		NativeMethodInfoPtr_RemoveListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713186);
		NativeMethodInfoPtr_ApplyValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713187);
		NativeMethodInfoPtr_GetIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713188);
		NativeMethodInfoPtr_GetNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713189);
		NativeMethodInfoPtr_GetPrevious = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713190);
		NativeMethodInfoPtr_set_Value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713191);
		NativeMethodInfoPtr_Connect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713192);
		NativeMethodInfoPtr_Disconnect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713193);
		NativeMethodInfoPtr_Detach = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713194);
		NativeMethodInfoPtr_GetSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713195);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713196);
		NativeMethodInfoPtr_GetSibling = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713197);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running the native constructor; the
	/// allocating constructor chains here.
	/// </summary>
	public BufferNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its runtime type and then into a managed Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BufferNode>.NativeClassPtr));
		}
	}
}
