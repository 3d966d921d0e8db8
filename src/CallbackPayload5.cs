/*
 * Exposes a native game class to managed code through a wrapper whose members each forward to a
 * native method, found once at type initialization by metadata token. The static constructor
 * resolves the class pointer and fills the readonly method-pointer fields that every member reads,
 * so no member can run before it. Each call builds a small argument array and passes it, with this
 * object's native pointer, to il2cpp_runtime_invoke. Any native exception the call reports is
 * turned into a managed throw before a result is read. Reference results are wrapped or mapped to
 * null, value results are unboxed and copied, and nullable results are wrapped without unboxing;
 * some members resolve the override on the object's runtime class first, while others call the
 * declared method directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Keeps no managed state beyond the native pointer handed to the base class. All data lives in the
/// native object, so two wrappers over the same pointer read and write the same values.
/// </summary>
public class CallbackPayload5 : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native instance in three steps. First, il2cpp_object_new allocates it from the
	/// class pointer set in the static constructor. Next, the chained pointer constructor binds
	/// this wrapper to it. Only then does the native parameterless method run on it. To wrap an
	/// object that already exists, use the IntPtr constructor instead, which skips both the
	/// allocation and that native call.
	/// </summary>
	[CallerCount(2555)]
	public unsafe CallbackPayload5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr))
	{
		// Out slot for a native exception pointer, starting at zero; RaiseExceptionIfNecessary
		// throws only when the invoke has left a nonzero pointer here.
		IntPtr intPtr = (IntPtr)0;
		// The native method takes no parameters, so a null argument array is passed instead of a
		// stack slot.
		void** ptr = null;
		// Runs on the freshly allocated object, which is already bound to this wrapper by the
		// constructor chain, so the call has a valid target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before the constructor returns, so a native failure during construction
		// propagates to the code that called new.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a nullable value to the declared native method, with no virtual lookup. The wrapper
	/// holds a boxed native nullable, so its data is unboxed and the address of that data fills the
	/// argument slot. That is how il2cpp_runtime_invoke takes value-type arguments: by data
	/// address, not as a boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540637, XrefRangeEnd = 540641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding1(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		// The converted pointer is discarded here. The same conversion of this is repeated for the
		// invoke call below, so this line contributes no argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// One slot for the single parameter. Stack memory lives until this method returns, which
		// is long enough because the invoke completes synchronously.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike ApplyBinding1, this first asks il2cpp_object_get_virtual_method for the
	/// implementation on this object's runtime class, so an override in a native subclass runs
	/// instead of the declared body. The argument is a reference type, so the object pointer itself
	/// fills the slot, with no unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540641, XrefRangeEnd = 540649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleValue1(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Converts this twice: once to look up the override and once as the call target. Both
		// conversions refer to the same native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_HandleValue1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles the argument the same way HandleValue1 does, passing the object pointer as is, but
	/// calls the method stored for token 100752272 directly and ignores any override on the runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue1(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_SetValue1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched, with no arguments. A nullable native result arrives boxed, and that
	/// box pointer goes straight into an Il2CppSystem.Nullable&lt;NativeValue4&gt; wrapper. It is
	/// not unboxed and copied the way GetNativeValue1 does it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540649, XrefRangeEnd = 540651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wrapped only after the exception check, so a failed native call never hands back a
		// wrapper.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Non-virtual read of a NativeValue4. il2cpp_runtime_invoke returns value types boxed, and
	/// il2cpp_object_unbox gives the address of the data inside that box. Dereferencing the address
	/// copies the struct into a managed value, so later changes to the native object do not show up
	/// in the value already returned.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetNativeValue1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_GetNativeValue1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading through a NativeValue4 pointer copies sizeof(NativeValue4) bytes out of the
		// box's data area in one step.
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Handles arguments exactly like ApplyBinding1 but is bound to token 100752275. The
	/// ApplyBinding members share the same managed body, yet each one reaches a distinct native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540651, XrefRangeEnd = 540655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding2(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752276. The call is direct, so a subclass override of this native method is
	/// bypassed. Only the HandleValue, GetValue and GetOptionalValue members and the Payload getter
	/// dispatch virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540655, XrefRangeEnd = 540659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding3(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752277. The only difference from SetValue1 is which native method pointer gets
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue2(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_SetValue2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched read of a reference. A zero result pointer becomes null. Any other
	/// pointer gets a new Il2CppSystem.Object wrapper, so two calls that return the same native
	/// object produce two distinct wrappers. The wrapper's static type is always
	/// Il2CppSystem.Object, whatever the native class, so a caller that needs a specific type must
	/// convert it.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetValue1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetValue1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A copy taken before the branch; both names hold the same pointer.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// Example: a native return of 0 skips construction and yields null, while a nonzero
		// address such as 0x1F40 is wrapped unchanged.
		if (intPtr2 == (IntPtr)0)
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
	/// Token 100752279. Managed code passes the value on without inspecting it, so any rule about
	/// acceptable values lives in the native method, and the check below rethrows any exception
	/// that method raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue3(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_SetValue3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752280. Otherwise it matches ApplyBinding1: the binding wrapper is unboxed, and its
	/// data address is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540659, XrefRangeEnd = 540663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding4(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752281, virtually dispatched like HandleValue1. The override is looked up again on
	/// every call rather than cached, so the class of the native object at call time decides which
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540663, XrefRangeEnd = 540671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleValue2(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_HandleValue2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752282. The null and wrapping rules match GetValue1, including a new wrapper on
	/// every call.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetValue2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetValue2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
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
	/// Token 100752283. To managed callers the binding is a wrapper, but the native method receives
	/// only a pointer into that wrapper's box for the length of the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540671, XrefRangeEnd = 540675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding5(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752284. The exception check comes before the null test, so a native failure throws
	/// instead of being mistaken for a null result.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetValue3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetValue3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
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
	/// Token 100752285. A direct call with one reference argument, handled like SetValue1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue4(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_SetValue4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752286. It has the same shape as GetValue1: a virtual lookup, an exception check,
	/// then zero maps to null and anything else is wrapped.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetValue4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetValue4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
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
	/// Token 100752287. A direct call; the binding's data address fills the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540675, XrefRangeEnd = 540679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding6(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752288. Virtual dispatch with one reference argument, with the override resolved
	/// fresh on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540679, XrefRangeEnd = 540687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleValue3(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_HandleValue3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752289. The same unbox-and-copy read as GetNativeValue1 and the Amount getter, but
	/// each of the three is bound to its own native method.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 GetNativeValue2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_GetNativeValue2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads and writes go to two separate native methods. The setter calls token 100752290
	/// directly, while the getter resolves token 100752294 virtually. A subclass override can
	/// therefore change what is read without changing what is written.
	/// </summary>
	public unsafe Il2CppSystem.Object Payload
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// A direct call, so any override of the setter on the runtime class is not consulted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_SetPayload, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// Virtual lookup here, unlike the setter above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetPayload), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			// Zero maps to null, as in GetValue1; any other pointer gets a new base-typed wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Token 100752291. The box pointer is wrapped without unboxing, as in GetOptionalValue1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540687, XrefRangeEnd = 540689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Token 100752292. The override is resolved on each call and the object pointer is passed
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540689, XrefRangeEnd = 540694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleValue4(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_HandleValue4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752295. A direct call whose single reference argument is passed as its object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValue5(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_SetValue5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only from managed code, since only a getter exists. It is bound directly to token
	/// 100752296, and the value is unboxed and copied as in GetNativeValue1.
	/// </summary>
	public unsafe NativeValue4 Amount
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_GetAmount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Token 100752297. The binding's data is unboxed and its address passed, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540694, XrefRangeEnd = 540698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding7(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752298. Virtually dispatched with one reference argument, like HandleValue1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540698, XrefRangeEnd = 540706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleValue5(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_HandleValue5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752299. The same virtual dispatch and argument handling as the other HandleValue
	/// members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540706, XrefRangeEnd = 540711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleValue6(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_HandleValue6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752300. Virtually dispatched; the boxed nullable result is wrapped as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540711, XrefRangeEnd = 540713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Token 100752301. Zero becomes null; otherwise a new Il2CppSystem.Object wrapper is returned.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetValue5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetValue5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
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
	/// Token 100752302. Same shape as GetOptionalValue1: virtual lookup, exception check, then the
	/// box pointer is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540713, XrefRangeEnd = 540715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Token 100752304. A direct call, taking the unboxed binding data address as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540715, XrefRangeEnd = 540719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding8(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752305. Virtually dispatched reference read with GetValue1's null mapping.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object GetValue6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetValue6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == (IntPtr)0)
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
	/// Token 100752306. Argument handling is identical to ApplyBinding1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540719, XrefRangeEnd = 540723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding9(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752307. Argument handling is identical to ApplyBinding1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540723, XrefRangeEnd = 540727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding10(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752308. Argument handling is identical to ApplyBinding1.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 540731, RefRangeEnd = 540733, XrefRangeStart = 540727, XrefRangeEnd = 540731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBinding11(Il2CppSystem.Nullable<NativeClassBinding14> binding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackPayload5.NativeMethodInfoPtr_ApplyBinding11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Token 100752309. The boxed nullable result is wrapped without unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540733, XrefRangeEnd = 540735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Token 100752310. The boxed nullable result is wrapped without unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540735, XrefRangeEnd = 540737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr2);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// member body can rely on the pointers set here. Order matters: the class pointer must be
	/// resolved first because every later lookup takes it. il2cpp_runtime_class_init then runs the
	/// native class's own static initialization before any of its methods are resolved or invoked.
	/// </summary>
	static CallbackPayload5()
	{
		// Looked up by assembly name, an empty namespace and the native class name, then stored
		// where every member and the public constructor read it.
		Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OENLIGFPCBM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr);
		// Tokens run consecutively from 100752270 to 100752310, 41 in all, one per method-pointer
		// field. The fields are named by role, so the token, not the order of the fields, decides
		// which native method each member calls. For example, the constructor's method is
		// 100752303, between GetOptionalValue4 at 100752302 and ApplyBinding8 at 100752304.
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752270);
		CallbackPayload5.NativeMethodInfoPtr_HandleValue1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752271);
		CallbackPayload5.NativeMethodInfoPtr_SetValue1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752272);
		CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752273);
		CallbackPayload5.NativeMethodInfoPtr_GetNativeValue1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752274);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752275);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752276);
		CallbackPayload5.NativeMethodInfoPtr_SetValue2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752277);
		CallbackPayload5.NativeMethodInfoPtr_GetValue1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752278);
		CallbackPayload5.NativeMethodInfoPtr_SetValue3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752279);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752280);
		CallbackPayload5.NativeMethodInfoPtr_HandleValue2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752281);
		CallbackPayload5.NativeMethodInfoPtr_GetValue2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752282);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752283);
		CallbackPayload5.NativeMethodInfoPtr_GetValue3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752284);
		CallbackPayload5.NativeMethodInfoPtr_SetValue4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752285);
		CallbackPayload5.NativeMethodInfoPtr_GetValue4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752286);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752287);
		CallbackPayload5.NativeMethodInfoPtr_HandleValue3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752288);
		CallbackPayload5.NativeMethodInfoPtr_GetNativeValue2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752289);
		CallbackPayload5.NativeMethodInfoPtr_SetPayload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752290);
		CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752291);
		CallbackPayload5.NativeMethodInfoPtr_HandleValue4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752292);
		CallbackPayload5.NativeMethodInfoPtr_SetNativeValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752293);
		CallbackPayload5.NativeMethodInfoPtr_GetPayload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752294);
		CallbackPayload5.NativeMethodInfoPtr_SetValue5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752295);
		CallbackPayload5.NativeMethodInfoPtr_GetAmount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752296);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752297);
		CallbackPayload5.NativeMethodInfoPtr_HandleValue5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752298);
		CallbackPayload5.NativeMethodInfoPtr_HandleValue6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752299);
		CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752300);
		CallbackPayload5.NativeMethodInfoPtr_GetValue5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752301);
		CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752302);
		CallbackPayload5.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752303);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752304);
		CallbackPayload5.NativeMethodInfoPtr_GetValue6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752305);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752306);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752307);
		CallbackPayload5.NativeMethodInfoPtr_ApplyBinding11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752308);
		CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752309);
		CallbackPayload5.NativeMethodInfoPtr_GetOptionalValue6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr, 100752310);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The public constructor also reaches this point through its this(...) chain.
	/// </summary>
	public CallbackPayload5(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new type object from the class pointer on each read, and hides the base member of
	/// the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallbackPayload5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each method-pointer field is assigned exactly once, by the static constructor, and is
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue3;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue1;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValue6;

	private static readonly IntPtr NativeMethodInfoPtr_SetNativeValue;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue3;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmount;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue4;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding6;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding7;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValue3;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValue5;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue5;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding9;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding2;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding8;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding3;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValue2;

	private static readonly IntPtr NativeMethodInfoPtr_GetPayload;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue1;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue2;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue2;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue6;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding11;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeValue1;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue1;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue5;

	private static readonly IntPtr NativeMethodInfoPtr_SetPayload;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue4;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding4;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue6;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding5;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValue1;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeValue2;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue4;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue3;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue2;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBinding10;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue5;

	private static readonly IntPtr NativeMethodInfoPtr_HandleValue4;

	/// <summary>
	/// The native parameterless method that the public constructor runs right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
