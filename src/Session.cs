/*
 * Lets managed code call methods on one object that lives in the game's native IL2CPP runtime. The
 * static constructor first looks up the native class and runs its class initialisation. It then
 * resolves metadata tokens into method pointers, kept in static readonly fields that all instances
 * share. The Fetch, Apply, Target and CurrentStatus members each pass this wrapper's native
 * pointer, an argument array and one of those method pointers to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. Reference results come back as NativeReference2
 * wrappers or null, and value results are unboxed and copied out as Coordinates2.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Adds no instance fields of its own. All object state lives in the native object behind the base
/// wrapper's pointer, so two Session wrappers over the same pointer read the same data. The static
/// method pointers below are the only state this type holds.
/// </summary>
public class Session : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native method behind NativeMethodInfoPtr_FetchHandleFirst with no arguments and
	/// wraps the object reference it returns. Every FetchHandle method below follows the same
	/// steps; only the method pointer differs.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleFirst()
	{
		// Resolves this wrapper to its native object pointer before any native work starts, so a
		// wrapper the library cannot resolve fails here instead of inside the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception. It stays zero unless the invoked method throws, in
		// which case il2cpp_runtime_invoke stores the exception object's pointer here.
		IntPtr exc = default(IntPtr);
		// A null argument array is enough because the native method takes no parameters. A method
		// with parameters needs one slot per parameter, as the Apply methods build.
		IntPtr* args = null;
		// For a method that returns a reference type, il2cpp_runtime_invoke returns the native
		// object pointer itself rather than a boxed copy, so that pointer can be wrapped directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleFirst, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Checked before the result is touched. A non-zero exc becomes a managed Il2CppException
		// thrown here, so callers never receive a result from a native call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A native null maps to a C# null rather than to a wrapper around zero. If the native
		// method returns IntPtr.Zero the caller gets null; any other pointer gets a new
		// NativeReference2 built over it.
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Invokes the native method behind NativeMethodInfoPtr_FetchStatusFirst and returns its
	/// value-typed result. Every FetchStatus method and the CurrentStatus getter share these steps
	/// with a different method pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object instead
		// of the raw value, which is why the result is unboxed on the next step.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusFirst, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing it
		// copies the Coordinates2 out. The caller therefore holds its own copy, and later changes
		// on the native side do not show in it.
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Reads and writes go to two separate native methods: GetTarget from token 100745802 and
	/// SetTarget from token 100745865. A value read after a set is whatever the native getter
	/// reports, because nothing is cached in this wrapper.
	/// </summary>
	public unsafe NativeReference2 Target
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
		}
		// Passes value's native pointer as the single argument. A null value is allowed and
		// reaches the native setter as a zero pointer, because Il2CppObjectBaseToPtr maps null to
		// IntPtr.Zero, unlike the NotNull variant used for this.
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reserves one stack slot per native parameter; the void** argument points at this
			// slot array, not at the value itself. Stack memory lasts long enough because the
			// invoke completes before the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception from the setter surfaces here as a managed Il2CppException,
			// thrown to the code that assigned Target.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Each call copies a fresh value out of a new box, so two results are independent: changing
	/// one changes neither the other nor the native object.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusSecond, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Each call builds a new NativeReference2. Two calls that reach the same native object
	/// therefore return different C# instances, so compare their native pointers, not the wrappers
	/// by reference, to test identity.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleSecond, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// If the native method throws, the exception is raised before il2cpp_object_unbox runs, so no
	/// partly built Coordinates2 is ever returned.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusThird()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusThird, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Bound to the method the static constructor resolves from token 100745806 into
	/// NativeMethodInfoPtr_FetchStatusFourth. That field, not the wrapper's name, decides which
	/// native method runs.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusFourth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusFourth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Hands handle's native pointer to the native method behind
	/// NativeMethodInfoPtr_ApplyHandleFirst; passing null sends a zero pointer. Every ApplyHandle
	/// method below follows this pattern with its own method pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleFirst(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single IntPtr slot matches the one parameter. For a reference-type parameter the slot
		// holds the object pointer itself, with no boxing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// The first pointer is the instance the native method runs on; the second is the argument
		// slot array filled just above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleFirst, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Token 100745810 in the static constructor fixes which native method runs here through
	/// NativeMethodInfoPtr_FetchHandleThird.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleThird()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleThird, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Callers must handle a null result, because the zero check below turns a missing native
	/// object into null rather than an exception. This method uses the pointer from token
	/// 100745815.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleFourth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleFourth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Nothing is cached between calls. Each call crosses into native code again, so the result
	/// reflects the native object's state at the moment of the call; the method pointer comes from
	/// token 100745816.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleFifth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleFifth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_FetchStatusFifth, which the static constructor fills from
	/// token 100745817.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusFifth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusFifth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A failed native call surfaces only as an Il2CppException, since the Coordinates2 return
	/// leaves no null to signal failure. Callers that must carry on need a try block. The method
	/// pointer comes from token 100745818.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusSixth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusSixth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// No locking or thread switch happens in managed code, so the native call runs on whichever
	/// thread calls this wrapper. The method pointer comes from token 100745819.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusSeventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusSeventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Only the handle's native pointer crosses into native code; the NativeReference2 wrapper
	/// object itself is not passed. The method pointer comes from token 100745821.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleSecond(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleSecond, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class found in
	/// the static constructor, the IntPtr constructor wraps it, and the body then runs a
	/// parameterless native method on it, because allocation alone runs no native constructor code.
	/// </summary>
	[CallerCount(2555)]
	public unsafe Session()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Session>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the method resolved from token 100745822 on the newly allocated object, with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// If that native method throws, the exception escapes the constructor, and the caller gets
		// no Session for the object already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as FetchHandleFirst, through NativeMethodInfoPtr_FetchHandleSixth, which is filled
	/// from token 100745823.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleSixth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleSixth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Reaches the native method from token 100745824; a zero return yields null.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleSeventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleSeventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// RaiseExceptionIfNecessary runs before the zero check, so a failed call throws instead of
	/// returning null. The method pointer comes from token 100745825.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleEighth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleEighth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Uses the method pointer resolved from token 100745826.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleNinth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleNinth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745827. A later read of related data goes
	/// through a Fetch method, which makes its own native call.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleThird(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleThird, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property over the native method from token 100745828. Each read invokes native
	/// code and returns a fresh copy, so reading it in a loop repeats the native call on every
	/// pass.
	/// </summary>
	public unsafe Coordinates2 CurrentStatus
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sends handle's pointer to the native method from token 100745831.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleFourth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleFourth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends handle's pointer to the native method from token 100745833. A null handle reaches it
	/// as a zero pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleFifth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleFifth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the result of the native method from token 100745836, or returns null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleTenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleTenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Copies out the value returned by the native method from token 100745837.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusEighth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusEighth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the method pointer from token 100745839; each call yields a new wrapper or null.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleEleventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleEleventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Uses the method pointer from token 100745840.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleTwelfth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleTwelfth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745841.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleSixth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleSixth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745842.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusNinth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusNinth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps the reference from the native method at token 100745843.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleThirteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleThirteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745844.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusTenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusTenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745845.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleSeventh(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleSeventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the reference from the native method at token 100745846, or returns null.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleFourteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleFourteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745847.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusEleventh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusEleventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745849.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusTwelfth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusTwelfth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745851.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusThirteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusThirteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745852.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleEighth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleEighth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745853.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusFourteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusFourteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745854.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusFifteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusFifteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745855.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusSixteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusSixteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745856.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusSeventeenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusSeventeenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745857.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusEighteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusEighteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745859.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleNinth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleNinth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745860.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleTenth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleTenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the reference from the native method at token 100745861.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleFifteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleFifteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Copies out the value from the native method at token 100745864.
	/// </summary>
	[CallerCount(18)]
	public unsafe Coordinates2 FetchStatusNineteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchStatusNineteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Coordinates2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps the reference from the native method at token 100745866.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleSixteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleSixteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745867.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleEleventh(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleEleventh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745868.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleTwelfth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleTwelfth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes handle to the native method from token 100745869.
	/// </summary>
	[CallerCount(9)]
	public unsafe void ApplyHandleThirteenth(NativeReference2 handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandleThirteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the reference from the native method at token 100745870.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleSeventeenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleSeventeenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Wraps the reference from the native method at token 100745871, or returns null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeReference2 FetchHandleEighteenth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchHandleEighteenth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new NativeReference2(intPtr2);
	}

	/// <summary>
	/// Holds native method info pointers, one per native method. Being static readonly, each is
	/// assigned exactly once, in the static constructor, and every Session instance reads the same
	/// value. A field's name pairs it with its token there, so renaming a member means keeping its
	/// field tied to the same token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleFirst;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusFirst;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusSecond;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleSecond;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusThird;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusFourth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleFirst;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusFirst;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusSecond;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleThird;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusThird;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusFourth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusFifth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusSixth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleFourth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleFifth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusFifth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusSixth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusSeventh;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentStatus;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleSecond;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleSixth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleSeventh;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleEighth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleNinth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleThird;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStatus;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusSeventh;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusEighth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleFourth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusNinth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleFifth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusTenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusEleventh;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleTenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusEighth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusTwelfth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleEleventh;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleTwelfth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleSixth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusNinth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleThirteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusTenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleSeventh;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleFourteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusEleventh;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusThirteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusTwelfth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusFourteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusThirteenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleEighth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusFourteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusFifteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusSixteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusSeventeenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusEighteenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusFifteenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleNinth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleTenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleFifteenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusSixteenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatusSeventeenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchStatusNineteenth;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleSixteenth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleEleventh;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleTwelfth;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleThirteenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleSeventeenth;

	private static readonly IntPtr NativeMethodInfoPtr_FetchHandleEighteenth;

	/// <summary>
	/// Goes from the stored class pointer to its native type handle via il2cpp_class_get_type, then
	/// to a managed Il2CppSystem.Type. The new modifier hides the base class member of the same
	/// name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Session>.NativeClassPtr));

	/// <summary>
	/// Runs once, before any static field here is read and before any instance is created. Every
	/// method pointer is therefore set before the first native call goes through a wrapper member.
	/// </summary>
	static Session()
	{
		// Looks the native class up by assembly file, namespace and class name. The pointer is
		// stored in Il2CppClassPointerStore<Session>, where the allocating constructor and the
		// Il2CppType property read it.
		Il2CppClassPointerStore<Session>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ECKOMBFGMCM");
		// Runs the native class's initialisation. It must follow the lookup above, which supplies
		// the class pointer it needs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Session>.NativeClassPtr);
		// Each token selects one method of the class found above, and the lookup returns that
		// method's info pointer. A field given the wrong token would bind its wrapper to a
		// different native method.
		NativeMethodInfoPtr_FetchHandleFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745800u);
		NativeMethodInfoPtr_FetchStatusFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745801u);
		NativeMethodInfoPtr_GetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745802u);
		NativeMethodInfoPtr_FetchStatusSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745803u);
		NativeMethodInfoPtr_FetchHandleSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745804u);
		NativeMethodInfoPtr_FetchStatusThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745805u);
		NativeMethodInfoPtr_FetchStatusFourth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745806u);
		NativeMethodInfoPtr_ApplyHandleFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745807u);
		NativeMethodInfoPtr_ApplyStatusFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745808u);
		NativeMethodInfoPtr_ApplyStatusSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745809u);
		NativeMethodInfoPtr_FetchHandleThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745810u);
		NativeMethodInfoPtr_ApplyStatusThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745811u);
		NativeMethodInfoPtr_ApplyStatusFourth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745812u);
		NativeMethodInfoPtr_ApplyStatusFifth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745813u);
		NativeMethodInfoPtr_ApplyStatusSixth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745814u);
		NativeMethodInfoPtr_FetchHandleFourth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745815u);
		NativeMethodInfoPtr_FetchHandleFifth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745816u);
		NativeMethodInfoPtr_FetchStatusFifth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745817u);
		NativeMethodInfoPtr_FetchStatusSixth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745818u);
		NativeMethodInfoPtr_FetchStatusSeventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745819u);
		NativeMethodInfoPtr_SetCurrentStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745820u);
		NativeMethodInfoPtr_ApplyHandleSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745821u);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745822u);
		NativeMethodInfoPtr_FetchHandleSixth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745823u);
		NativeMethodInfoPtr_FetchHandleSeventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745824u);
		NativeMethodInfoPtr_FetchHandleEighth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745825u);
		NativeMethodInfoPtr_FetchHandleNinth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745826u);
		NativeMethodInfoPtr_ApplyHandleThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745827u);
		NativeMethodInfoPtr_GetCurrentStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745828u);
		NativeMethodInfoPtr_ApplyStatusSeventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745829u);
		NativeMethodInfoPtr_ApplyStatusEighth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745830u);
		NativeMethodInfoPtr_ApplyHandleFourth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745831u);
		NativeMethodInfoPtr_ApplyStatusNinth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745832u);
		NativeMethodInfoPtr_ApplyHandleFifth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745833u);
		NativeMethodInfoPtr_ApplyStatusTenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745834u);
		NativeMethodInfoPtr_ApplyStatusEleventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745835u);
		NativeMethodInfoPtr_FetchHandleTenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745836u);
		NativeMethodInfoPtr_FetchStatusEighth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745837u);
		NativeMethodInfoPtr_ApplyStatusTwelfth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745838u);
		NativeMethodInfoPtr_FetchHandleEleventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745839u);
		NativeMethodInfoPtr_FetchHandleTwelfth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745840u);
		NativeMethodInfoPtr_ApplyHandleSixth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745841u);
		NativeMethodInfoPtr_FetchStatusNinth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745842u);
		NativeMethodInfoPtr_FetchHandleThirteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745843u);
		NativeMethodInfoPtr_FetchStatusTenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745844u);
		NativeMethodInfoPtr_ApplyHandleSeventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745845u);
		NativeMethodInfoPtr_FetchHandleFourteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745846u);
		NativeMethodInfoPtr_FetchStatusEleventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745847u);
		NativeMethodInfoPtr_ApplyStatusThirteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745848u);
		NativeMethodInfoPtr_FetchStatusTwelfth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745849u);
		NativeMethodInfoPtr_ApplyStatusFourteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745850u);
		NativeMethodInfoPtr_FetchStatusThirteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745851u);
		NativeMethodInfoPtr_ApplyHandleEighth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745852u);
		NativeMethodInfoPtr_FetchStatusFourteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745853u);
		NativeMethodInfoPtr_FetchStatusFifteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745854u);
		NativeMethodInfoPtr_FetchStatusSixteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745855u);
		NativeMethodInfoPtr_FetchStatusSeventeenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745856u);
		NativeMethodInfoPtr_FetchStatusEighteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745857u);
		NativeMethodInfoPtr_ApplyStatusFifteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745858u);
		NativeMethodInfoPtr_ApplyHandleNinth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745859u);
		NativeMethodInfoPtr_ApplyHandleTenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745860u);
		NativeMethodInfoPtr_FetchHandleFifteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745861u);
		NativeMethodInfoPtr_ApplyStatusSixteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745862u);
		NativeMethodInfoPtr_ApplyStatusSeventeenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745863u);
		NativeMethodInfoPtr_FetchStatusNineteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745864u);
		NativeMethodInfoPtr_SetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745865u);
		NativeMethodInfoPtr_FetchHandleSixteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745866u);
		NativeMethodInfoPtr_ApplyHandleEleventh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745867u);
		NativeMethodInfoPtr_ApplyHandleTwelfth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745868u);
		NativeMethodInfoPtr_ApplyHandleThirteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745869u);
		NativeMethodInfoPtr_FetchHandleSeventeenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745870u);
		// The tokens run consecutively from 100745800 in the first lookup to 100745871 here, one
		// per field, in the same order as the field declarations.
		NativeMethodInfoPtr_FetchHandleEighteenth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100745871u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. Nothing here checks that
	/// the pointer refers to an object of this class. The allocating constructor above goes through
	/// this one after il2cpp_object_new.
	/// </summary>
	public Session(IntPtr pointer)
		: base(pointer)
	{
	}
}
