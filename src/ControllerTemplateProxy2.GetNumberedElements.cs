/*
 * Reads the controls of a native controller-template object through the IL2CPP runtime and returns
 * them as managed wrappers. Every property getter and Get method here runs the same four steps. It
 * checks that this wrapper has a native object, finds the target method on that object's runtime
 * class, invokes it with no arguments while catching any native exception, and then wraps the
 * returned pointer. Button accessors return IControllerTemplateButton and hat accessors return
 * IControllerTemplateHat, or null when the runtime returns a zero pointer. The accessors share no
 * state besides the native instance, so they can be called in any order.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
	/// <summary>
	/// Nothing is cached, so every read goes back to the native runtime. Two reads give two
	/// distinct wrapper objects, even when both point at the same native control, so comparing them
	/// by reference gives false.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonOne2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427201, XrefRangeEnd = 427203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its check. It throws if this wrapper is null, so the
			// runtime is never asked to invoke a method on a zero instance. Its return value is
			// discarded, and the pointer is fetched again for each argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one. It must start at zero so that
			// a successful call leaves it at zero and the check two lines down does nothing.
			IntPtr value = default(IntPtr);
			// il2cpp_object_get_virtual_method uses the stored method-info pointer to pick the
			// implementation for the object's actual runtime class, so a subclass override is the
			// one that runs. The argument array pointer is zero because the getter takes no
			// parameters. The result is the raw native pointer of the returned control.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OPCDBNCOIPM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			// Turns a caught native exception into a managed throw. It runs before the zero check,
			// so a failed call never yields a wrapper, or a null that looks like a missing
			// control. This means reading the property itself can throw.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Example: a zero return means the template has no such control, and the caller gets
			// null. Any other pointer is wrapped in a new IControllerTemplateButton built from
			// that pointer, so callers must test for null before using it.
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// The same sequence as the getter above, with a different method-info field. The field alone
	/// decides which native control comes back, so pointing this getter at another field would
	/// compile and silently return a different button.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonTwo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427203, XrefRangeEnd = 427205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The exception out-parameter is passed by ref so the runtime can write into this
			// local. Each getter declares its own local, so concurrent reads don't share it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DLEPFMPEKCO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// Another button getter. The digit in a member name is not checked against anything here; only
	/// the referenced method-info field ties this property to a particular native control.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonThree2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427205, XrefRangeEnd = 427207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JEHADBNADII_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// Written as a method rather than a property, and its method-info field name lacks the get_
	/// part. The call is still the same: no arguments, virtual lookup, exception check, then null
	/// or a new button wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427207, XrefRangeEnd = 427209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetButtonEleven()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GGLBFNLCKNH_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Each getter call costs a native invoke and allocates a wrapper, so a caller that reads the
	/// same control many times in a frame can keep the result in a local instead.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonFour2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427209, XrefRangeEnd = 427211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OOFIBFDGFMF_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// The guard on the first line of the body runs before the exception local exists. A null
	/// wrapper therefore fails with a managed exception and never reaches il2cpp_runtime_invoke.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonFive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427211, XrefRangeEnd = 427213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DDFLGMNJHBL_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// Same call path as the other Get methods. A caller gets null here both when the native method
	/// returns a null object and when it returns a zero pointer for any other reason; the two cases
	/// can't be told apart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427213, XrefRangeEnd = 427215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetButtonTwelve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KPKBOKCMHPD_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Like every getter here, this one passes the instance pointer twice. The first time it picks
	/// the virtual implementation, and the second time it serves as the receiver of the invoke.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonSix2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427215, XrefRangeEnd = 427217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BGFCPPFJKIO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// Follows the same no-argument invoke. If a native method with parameters were ever bound
	/// through this pattern, the zero argument pointer would have to be replaced by a real argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427217, XrefRangeEnd = 427219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetButtonThirteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NLGCNIJHKHL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// The first hat accessor. The call path matches the button accessors, but a non-zero result is
	/// wrapped as IControllerTemplateHat. The wrapper type is chosen only by this return statement,
	/// and nothing here checks the native object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427219, XrefRangeEnd = 427221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat GetHatOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FBJEJNNEOMD_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr);
	}

	/// <summary>
	/// Same button sequence as the earlier getters. Declaration order among these members has no
	/// effect, since none reads state that another one writes.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonSeven
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427221, XrefRangeEnd = 427223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GHGDGAMPAOK_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// Hat accessor bound to its own method-info field. It returns null when the template reports
	/// no such direction pad, so callers must handle a missing hat as well as a missing button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427223, XrefRangeEnd = 427225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat GetHatTwo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_IJNLEGLCPND_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr);
	}

	/// <summary>
	/// Another hat lookup. The native exception, if any, is raised inside this method, so callers
	/// that probe several hats in a row will stop at the first one that throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427225, XrefRangeEnd = 427227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat GetHatThree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JGAKIFDOEON_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr);
	}

	/// <summary>
	/// Button getter following the shared path. A non-null result wraps the native pointer as it
	/// was returned, with no further lookup by this class.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonEight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427227, XrefRangeEnd = 427229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ELALBLHBICO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// The last hat accessor. The same zero-pointer rule applies: zero gives null, and anything
	/// else gives a new IControllerTemplateHat wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427229, XrefRangeEnd = 427231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat GetHatFour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PCACGLAEHDF_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr);
	}

	/// <summary>
	/// A method-form button accessor. Its exception check comes before the zero test, as in the
	/// rest of the file, so an exception is never mistaken for an absent button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427231, XrefRangeEnd = 427233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetButtonFourteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OBHCKLDPFBP_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Same method-form pattern with its own method-info field. The returned wrapper is fresh on
	/// every call, even when the native control behind it is the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427233, XrefRangeEnd = 427235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetButtonFifteen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DMKFDOEKHLP_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
	}

	/// <summary>
	/// Property-form button getter. Reading it in a debugger watch window performs the native
	/// invoke too, which can raise the same exceptions a normal read would.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonNine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427235, XrefRangeEnd = 427237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LIFFFCKNFBN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}

	/// <summary>
	/// The last button getter, identical in flow to the others. Adding another accessor means
	/// supplying a new method-info field and choosing the matching wrapper type in its return
	/// statement.
	/// </summary>
	public unsafe IControllerTemplateButton ButtonTen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427237, XrefRangeEnd = 427239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GFAMDHBCNCJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr);
		}
	}
}
