/*
 * Exposes one native runtime object to managed code through a single wrapper class, where each
 * member forwards exactly one call into the IL2CPP runtime. Every member first checks that the
 * wrapper still points at a native object. It then invokes a stored method pointer with the
 * wrapper as receiver and any argument in a one-slot pointer array, and throws in managed code if
 * the runtime reported an exception. Public virtual members are resolved against the object's
 * actual runtime class, while private and non-virtual ones are called through the stored pointer
 * directly. Results come back as boxed values that are copied out, as nullable wrappers, or as
 * object pointers that become new managed wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectWrapper2 : Il2CppSystem.Object
{
	/// <summary>
	/// Passes one object to a public virtual native method. Resolving the method through the
	/// object's own class means an override in a derived native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566258, XrefRangeStart = 566250)]
	public unsafe void Attach2(Il2CppSystem.Object value)
	{
		// This line is only a guard and its result is discarded. It throws for a wrapper with no
		// native object before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer of any exception the native call throws. It starts at zero so that
		// a call which completes cleanly leaves nothing to rethrow.
		IntPtr arg = IntPtr.Zero;
		// One stack slot holds the single argument pointer. It only has to live for this call,
		// because the runtime reads it during the invocation.
		IntPtr* param = stackalloc IntPtr[1];
		// A null value becomes a zero pointer here, so null is forwarded to the native method
		// instead of failing on the managed side.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_DNBFEGFCOOD_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		// Turns a nonzero exception pointer into a managed exception, so native failures reach the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns an object from a native virtual method. A zero pointer maps to null and any other
	/// pointer to a freshly constructed wrapper, so two calls for the same native object give two
	/// distinct managed instances.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Passes no argument array, because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_DGDKBKMMHDB_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(pointer);
		}
		return result;
	}

	/// <summary>
	/// Reads a value-type result from a native method invoked directly, without a virtual lookup,
	/// so the stored method runs whatever the object's runtime class is.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_JJLINEMCDKG_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns the value boxed. Unboxing yields a pointer to its data, and the
		// dereference copies a NativeValue4 out, so the caller holds no reference into the box.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Like GetState, but through a virtual method that returns a nullable. The returned box
	/// pointer is handed straight to the Nullable wrapper's constructor instead of being unboxed
	/// and copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566260, XrefRangeStart = 566258)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryGetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_PINKKNHDCAG_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<NativeValue4>(obj);
	}

	/// <summary>
	/// Uses the same direct, copy-out read path as GetState, with its own stored method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 GetMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_GFCLOEDFIHC_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same null-or-wrap path as GetParent, through a different virtual method.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_OBCNFIJPJNI_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(pointer);
		}
		return result;
	}

	/// <summary>
	/// Uses the same one-argument virtual dispatch as Attach2, aimed at a different native method.
	/// A null value is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566265, XrefRangeStart = 566260)]
	public unsafe void Bind(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_KEHPIDKKJNN_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls a private native method directly with one object, skipping the virtual lookup that the
	/// public members perform.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void OnAttached(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		// The item is not checked, so a null item reaches the native side as a zero pointer.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_GLFBCFNCGPK_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Follows the same direct one-argument path as OnAttached, with its own private method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void OnDetached(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_LEMBFLGEKDL_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Performs a non-virtual value read, copied out of the returned box as in GetState.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe NativeValue4 GetLimit2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_PGJIICCJNEL_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards one object to its own private native method through the same direct call path as
	/// OnAttached.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void OnRefresh(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_FFIAEIHKGBB_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The getter and setter reach different native methods. Reads dispatch virtually and wrap the
	/// returned pointer, while writes call a private setter directly, so overriding the getter does
	/// not change which setter runs.
	/// </summary>
	public unsafe Il2CppSystem.Object Target
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_IFDFEJMBMML_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr pointer = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer becomes null, and any other pointer gets a new wrapper on each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(pointer);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			// Assigning null sends a zero pointer to the setter.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_MLAGNGPNHAK_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Performs a nullable read like TryGetState, through its own virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566267, XrefRangeStart = 566265)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> TryGetMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_HJGPFDOIEDL_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new Il2CppSystem.Nullable<NativeValue4>(obj);
	}

	/// <summary>
	/// Uses the same null-or-wrap path as GetParent, through its own virtual method.
	/// </summary>
	[SpecialName]
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetSource2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_HGFFNGBJDAC_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(pointer);
		}
		return result;
	}

	/// <summary>
	/// Passes a nullable struct by value. Unlike object arguments, the wrapper is unboxed, so the
	/// runtime receives a pointer to the nullable's raw data, which is the form it takes for a
	/// value-type parameter.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566271, XrefRangeStart = 566267)]
	[CallerCount(0)]
	public unsafe void SetKind(Il2CppSystem.Nullable<NativeStructProxy> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		// This line throws for a null wrapper, so a missing value has to be passed as an empty
		// Nullable rather than as null.
		param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_AFAAGOCBIBK_Internal_Void_Nullable_1_BFHLGMDDFHL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Uses the same null-or-wrap path as GetParent, resolved virtually on the object's class.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe Il2CppSystem.Object GetHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_BEFAHJCHFEB_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(pointer);
		}
		return result;
	}

	/// <summary>
	/// Performs a direct value read that returns a NativeValue4 copied out of the box.
	/// </summary>
	[SpecialName]
	[CallerCount(64)]
	public unsafe NativeValue4 GetDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_KNHPPLNIPBF_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same direct private-method path as OnAttached. A null item is forwarded as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void OnClosing(Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_NGOLPDMJEDJ_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Uses the same null-or-wrap path as GetParent, through its own virtual method.
	/// </summary>
	[CallerCount(18)]
	[SpecialName]
	public unsafe Il2CppSystem.Object GetDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_IAFAJKCIOFI_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(pointer);
		}
		return result;
	}

	/// <summary>
	/// Performs a direct value read like GetState, with its own stored method pointer.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe NativeValue4 GetCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_ANPCLNNPJKB_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same one-argument virtual dispatch as Attach2 and Bind, aimed at its own native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566279, XrefRangeStart = 566271)]
	public unsafe void Connect(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectWrapper2.NativeMethodInfoPtr_NAEAKJKPHHP_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Uses the same value-type argument path as SetKind, directed at a different internal method.
	/// The Nullable wrapper must be non-null here as well.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 566283, XrefRangeStart = 566279)]
	[CallerCount(0)]
	public unsafe void SetLevel(Il2CppSystem.Nullable<NativeStructProxy> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* param = stackalloc IntPtr[1];
		// Unboxing passes the nullable's data pointer instead of the box itself.
		param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_BHNGGNABONE_Internal_Void_Nullable_1_BFHLGMDDFHL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Performs a direct value read like GetState.
	/// </summary>
	[CallerCount(64)]
	[SpecialName]
	public unsafe NativeValue4 GetPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper2.NativeMethodInfoPtr_NNAPLIGECLC_Public_OHOPFOPPAJB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The returned value is a copy, so later changes on the native side do not show up in it.
		return *(NativeValue4*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
