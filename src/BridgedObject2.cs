/*
 * Wraps one native runtime object, looked up by class in the static constructor, and exposes
 * getters, setters and calls that forward to that object's native methods. The static constructor
 * first stores the native class pointer, then resolves one method pointer per native method into
 * the static readonly fields at the end of the class. Each forwarding method or accessor passes
 * this object's native pointer, an argument buffer and one of those method pointers to
 * il2cpp_runtime_invoke. Calls whose field name contains Virtual first look up the override for
 * the object's runtime class; the rest invoke the stored pointer directly. After each call any
 * native exception is rethrown as a managed one, and returned pointers are wrapped, unboxed or
 * converted to managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class keeps no managed instance fields, so all per-object state lives in the native object
/// whose pointer the base class holds. Two wrappers built around the same pointer therefore read
/// and change the same values.
/// </summary>
public class BridgedObject2 : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native object's base object, or null when the native method returns null.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe Il2CppSystem.Object GetBaseObject()
	{
		// The NotNull conversion runs first and its result is discarded. It acts as a guard, so a
		// wrapper with no usable native pointer fails here before any native call; the pointer is
		// fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception object raised by the native call. It stays zero when the call
		// completes normally, and RaiseExceptionIfNecessary turns a non-zero value into a managed
		// exception before the result is used.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a derived native class is the one that runs. Null is
		// passed as the argument array because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_GetBaseObject_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero pointer means the native method returned null, which maps to a managed null
		// rather than a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns a handle wrapper, or null for a zero pointer. Each call builds a new
	/// RuntimeObjectHandle, so two calls can return different managed instances for the same native
	/// handle.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike GetBaseObject, the stored method pointer goes straight to the invoke with no
		// virtual lookup, so exactly the method resolved in the static constructor runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetHandle_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads a nullable key through virtual lookup on the object's runtime class.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadPrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_ReadPrimaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The raw pointer from the invoke is handed as it is to the Nullable wrapper's pointer
		// constructor; no zero check is done here, unlike the object-returning members.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Read-only property with a getter only, forwarding to the native revision getter without
	/// virtual lookup.
	/// </summary>
	public unsafe uint Revision
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetRevision_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox gives the
			// address of the boxed data, and the four bytes there are read as the uint result.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	/// <summary>
	/// Getter and setter use different native methods: the getter goes through virtual lookup,
	/// while the setter calls its stored private setter pointer directly.
	/// </summary>
	public unsafe Il2CppSystem.Object Owner
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument buffer on the stack, because the native setter takes one
			// parameter. It lives only until the setter returns, and the invoke completes within
			// that time.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			// Reference arguments go into the buffer as raw object pointers. The argument uses
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null sends a zero
			// pointer instead of throwing.
			IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Sends a label string to a private native method. The Label setter has the same shape but
	/// forwards to a different native method pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void ApplyLabel(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ManagedStringToIl2Cpp builds a native runtime string from the managed one before it goes
		// into the argument slot, since the native method takes a runtime string object, not a
		// managed string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_ApplyLabel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as ReadPrimaryKey, with its own native method resolved through virtual lookup.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadSecondaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_ReadSecondaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	[SpecialName]
	[CallerCount(4)]
	public unsafe uint GetPriority()
	{
		// Forwards directly to the native priority method and unboxes the uint result as Revision
		// does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetPriority_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// The setter and getter use separate native methods, both invoked directly without virtual
	/// lookup.
	/// </summary>
	public unsafe RuntimeObjectHandle Target
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the Owner setter, a null handle is sent as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetTarget_Private_set_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter's result follows the same null mapping as GetHandle, creating a new
			// wrapper on each read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetTarget_Public_get_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RuntimeObjectHandle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RuntimeObjectHandle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes an optional deadline to an internal native method by direct call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505914, XrefRangeEnd = 505923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDeadline(Il2CppSystem.Nullable<InteropLayout> deadline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type parameter is passed to il2cpp_runtime_invoke as the address of its raw
		// data, so the boxed nullable is unboxed first. Because the NotNull conversion is used
		// here, a null wrapper object is rejected before any native call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deadline));
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetDeadline_Internal_Void_Nullable_1_InteropLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a context object through virtual lookup. AssignContext and SetContext resolve
	/// different native methods, so their effects are decided natively, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505923, XrefRangeEnd = 505936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignContext(Il2CppSystem.Object context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup runs on this object's pointer, while the context goes in the argument
		// slot; a null context becomes a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_AssignContext_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed uint from the native index method. The managed side applies no range
	/// checks, so the value is whatever the native method returns.
	/// </summary>
	[SpecialName]
	[CallerCount(19)]
	public unsafe uint GetIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Same shape as AssignContext but invoking its own native method, also through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505936, XrefRangeEnd = 505949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContext(Il2CppSystem.Object context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_SetContext_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call returning an unboxed uint, the same pattern as GetIndex.
	/// </summary>
	[SpecialName]
	[CallerCount(19)]
	public unsafe uint GetSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetSequence_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Returns a new handle wrapper on each call, or null when the native method returns null.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetAnchor_Public_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RuntimeObjectHandle result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RuntimeObjectHandle(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards the parent to a private native method by direct call; a null parent is passed as a
	/// zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	public unsafe void SetParent(Il2CppSystem.Object parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetParent_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call returning the unboxed uint result.
	/// </summary>
	[SpecialName]
	[CallerCount(19)]
	public unsafe uint GetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetSize_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Read-only property whose getter unboxes a uint from a direct native call, like Revision.
	/// </summary>
	public unsafe uint Length
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetLength_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	/// <summary>
	/// Same pattern as the other key reads, through virtual lookup on the runtime class.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadTertiaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_ReadTertiaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Sends a handle through a different private native method than the Target setter. The two use
	/// separate method pointer fields, so nothing here makes their effects equal.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void SetTargetHandle(RuntimeObjectHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetTargetHandle_Private_Void_RuntimeObjectHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the other key reads, with its own virtual native method.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> ReadQuaternaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_ReadQuaternaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// The setter builds a native string from the managed value before the call, and the getter
	/// converts the returned native string back into a managed one.
	/// </summary>
	public unsafe string Label
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetLabel_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_GetLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each read produces a fresh managed string from the native result.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the context through virtual lookup. What it returns after AssignContext or SetContext
	/// depends on the native methods, since the wrapper stores nothing itself.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe Il2CppSystem.Object GetContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedObject2.NativeMethodInfoPtr_GetContext_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes an optional expiry by the address of its unboxed data, as SetDeadline does, but to
	/// its own internal native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505949, XrefRangeEnd = 505958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetExpiry(Il2CppSystem.Nullable<InteropLayout> expiry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(expiry));
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_SetExpiry_Internal_Void_Nullable_1_InteropLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the looked-up class and hands it to the pointer
	/// constructor first, because the following invoke needs the object pointer. The parameterless
	/// native method stored in NativeMethodInfoPtr_Method_Public_Void_0 then runs on that object.
	/// </summary>
	[CallerCount(2555)]
	public unsafe BridgedObject2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call whose string result is converted into a managed string.
	/// </summary>
	[SpecialName]
	[CallerCount(11)]
	public unsafe string Describe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedObject2.NativeMethodInfoPtr_Describe_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used, so every method pointer field is set before any
	/// member reads it. The class pointer must be stored first because each later lookup resolves a
	/// method on that class.
	/// </summary>
	static BridgedObject2()
	{
		// Looks the class up by assembly name, an empty namespace and a class name, and stores it
		// in the per-type pointer store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DAILHJFENNG");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr);
		// Each field receives the method pointer resolved by its token on this class; the member
		// that reads that field later passes it to the invoke.
		BridgedObject2.NativeMethodInfoPtr_GetBaseObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730364);
		BridgedObject2.NativeMethodInfoPtr_GetHandle_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730365);
		BridgedObject2.NativeMethodInfoPtr_ReadPrimaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730366);
		BridgedObject2.NativeMethodInfoPtr_GetRevision_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730367);
		BridgedObject2.NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730368);
		BridgedObject2.NativeMethodInfoPtr_ApplyLabel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730369);
		BridgedObject2.NativeMethodInfoPtr_ReadSecondaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730370);
		BridgedObject2.NativeMethodInfoPtr_GetPriority_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730371);
		BridgedObject2.NativeMethodInfoPtr_SetTarget_Private_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730372);
		BridgedObject2.NativeMethodInfoPtr_SetDeadline_Internal_Void_Nullable_1_InteropLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730373);
		BridgedObject2.NativeMethodInfoPtr_AssignContext_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730374);
		BridgedObject2.NativeMethodInfoPtr_GetIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730375);
		BridgedObject2.NativeMethodInfoPtr_SetFirstValue_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730376);
		BridgedObject2.NativeMethodInfoPtr_SetContext_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730377);
		BridgedObject2.NativeMethodInfoPtr_GetSequence_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730378);
		BridgedObject2.NativeMethodInfoPtr_GetAnchor_Public_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730379);
		BridgedObject2.NativeMethodInfoPtr_SetParent_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730380);
		BridgedObject2.NativeMethodInfoPtr_GetSize_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730381);
		BridgedObject2.NativeMethodInfoPtr_GetLength_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730382);
		BridgedObject2.NativeMethodInfoPtr_ReadTertiaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730383);
		BridgedObject2.NativeMethodInfoPtr_SetTargetHandle_Private_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730384);
		BridgedObject2.NativeMethodInfoPtr_GetTarget_Public_get_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730385);
		BridgedObject2.NativeMethodInfoPtr_ReadQuaternaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730386);
		BridgedObject2.NativeMethodInfoPtr_SetLabel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730387);
		BridgedObject2.NativeMethodInfoPtr_GetContext_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730388);
		BridgedObject2.NativeMethodInfoPtr_GetLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730389);
		BridgedObject2.NativeMethodInfoPtr_ApplySecondValue_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730390);
		BridgedObject2.NativeMethodInfoPtr_ApplyThirdValue_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730391);
		BridgedObject2.NativeMethodInfoPtr_SetFourthValue_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730392);
		BridgedObject2.NativeMethodInfoPtr_SetExpiry_Internal_Void_Nullable_1_InteropLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730393);
		BridgedObject2.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730394);
		BridgedObject2.NativeMethodInfoPtr_Describe_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730395);
		BridgedObject2.NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr, 100730396);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native method. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public BridgedObject2(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into a runtime Type through its native type handle, so it
		// relies on the static constructor's class lookup.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgedObject2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method pointers set once in the static constructor and read-only afterwards; each forwarding
	/// method or accessor reads one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseObject_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPrimaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRevision_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLabel_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSecondaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_set_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeadline_Internal_Void_Nullable_1_InteropLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignContext_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFirstValue_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSequence_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnchor_Public_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTertiaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetHandle_Private_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_get_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadQuaternaryKey_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLabel_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContext_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySecondValue_Private_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyThirdValue_Private_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFourthValue_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExpiry_Internal_Void_Nullable_1_InteropLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0;
}
