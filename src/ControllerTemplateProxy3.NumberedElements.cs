/*
 * Exposes a native controller template's parts (throttle, primary and secondary buttons, hat, axis
 * and nine numbered buttons) to managed code by turning each read into a call on the native
 * runtime. Every accessor takes the same path: it resolves a native method on the object's runtime
 * class, invokes it with no arguments, rethrows any native exception as a managed one, and then
 * either wraps a non-zero returned pointer in a new managed wrapper or returns null. The accessors
 * share no managed state and need no call order. Each one reaches the native object through the
 * pointer this wrapper holds. The constructor allocates a new native object of this class and
 * passes its argument to a native method on that object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using Hazel;
using TMPro;
using UnityEngine.Purchasing.Extension;
using Rewired.Config;
using Il2CppSystem.Collections.Generic;
using Rewired;

public sealed partial class ControllerTemplateProxy3 : ControllerTemplate
{
	/// <summary>
	/// Reads the throttle through a native getter that is resolved again on each access. Nothing is
	/// cached, so every read makes a fresh native call and returns a new wrapper.
	/// </summary>
	public unsafe IControllerTemplateThrottle Throttle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427803, XrefRangeEnd = 427805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when this wrapper holds no native object, before any native lookup is
			// attempted. The pointer it returns is discarded here and fetched again in the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native method throws; it stays zero when the
			// call completes normally.
			IntPtr exception = default(IntPtr);
			// The virtual lookup finds the override on the object's actual native class, so a
			// subclass's implementation runs instead of the base slot. The null argument array
			// means the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_PDMDJHDOKJE_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must run before the result is used: when the native call threw, the returned pointer
			// carries no usable object. This call converts the native exception into a managed
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			IControllerTemplateThrottle controllerTemplateThrottle;
			// A zero pointer means the native getter returned null. Wrapping it would give a
			// managed object that points at nothing, so null is passed through instead.
			if (intPtr == IntPtr.Zero)
			{
				controllerTemplateThrottle = null;
			}
			else
			{
				// Each call builds a new wrapper around the native pointer, so two reads of the
				// same part give distinct managed objects. Compare the native pointers, not
				// managed references, to test whether two results are the same object.
				controllerTemplateThrottle = new IControllerTemplateThrottle(intPtr2);
			}
			return controllerTemplateThrottle;
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object of this class, so the
	/// wrapper holds a valid pointer before the body runs. The body then passes payload to a native
	/// method on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe ControllerTemplateProxy3(Il2CppSystem.Object payload) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateProxy3>.NativeClassPtr))
	{
		// Holds the native exception pointer, not a result; the native method invoked below
		// returns void.
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument, because il2cpp_runtime_invoke reads its arguments as
		// an array of pointers. The stack buffer lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		// Unlike the getters, this call uses the stored method pointer directly with no virtual
		// lookup, so exactly the method named by the field runs, whatever the object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateProxy3.NativeMethodInfoPtr_Method_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native method throws, the managed constructor throws too, and the caller never
		// receives the wrapper. The native allocation made in the chained constructor already
		// exists at that point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the first numbered button by the same route as Throttle2: virtual lookup, no
	/// arguments, exception check, and null for a zero pointer. The other numbered getters differ
	/// only in the native method they call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427805, XrefRangeEnd = 427807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetFirstButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// AJGMCDILDNL is resolved against the object's runtime class on every call; no method
		// pointer is kept per instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_AJGMCDILDNL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		// Zero maps to null, so callers must check the result before using the button.
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the second numbered button, with the same null and exception behaviour as
	/// GetFirstButton. It reaches a separate native method, OFEELPBNLML, so its result need not
	/// match PrimaryButton2 or SecondaryButton2.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427807, XrefRangeEnd = 427809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSecondButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_OFEELPBNLML_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the third numbered button through JHNMEHEBIPN. A native exception propagates as a
	/// managed one before any wrapper is built.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427809, XrefRangeEnd = 427811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetThirdButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_JHNMEHEBIPN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the fourth numbered button through FIJEMLOPMMN, and returns null whenever the native
	/// method does.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427811, XrefRangeEnd = 427813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetFourthButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_FIJEMLOPMMN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the fifth numbered button through BHMHLIIACLC; each call allocates a new managed
	/// wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427813, XrefRangeEnd = 427815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetFifthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_BHMHLIIACLC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Reads a button in property form through the native getter LKNBAPKBNMM, which is separate
	/// from the numbered Get methods. Returns null when that getter yields no object.
	/// </summary>
	public unsafe IControllerTemplateButton PrimaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427815, XrefRangeEnd = 427817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_LKNBAPKBNMM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			IControllerTemplateButton controllerTemplateButton;
			if (intPtr == IntPtr.Zero)
			{
				controllerTemplateButton = null;
			}
			else
			{
				controllerTemplateButton = new IControllerTemplateButton(intPtr2);
			}
			return controllerTemplateButton;
		}
	}

	/// <summary>
	/// Uses the same call path as the button getters but wraps the result as a hat; a zero pointer
	/// gives null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427817, XrefRangeEnd = 427819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat GetHat2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_IFMOMPHKOMP_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateHat controllerTemplateHat;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateHat = null;
		}
		else
		{
			// The wrapping relies on the native method returning a hat object; no type check
			// happens in this method.
			controllerTemplateHat = new IControllerTemplateHat(intPtr2);
		}
		return controllerTemplateHat;
	}

	/// <summary>
	/// Reads the secondary button through the native getter BODMENPNGGJ. Like PrimaryButton2, it is
	/// recomputed on every access.
	/// </summary>
	public unsafe IControllerTemplateButton SecondaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427819, XrefRangeEnd = 427821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_BODMENPNGGJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			IControllerTemplateButton controllerTemplateButton;
			if (intPtr == IntPtr.Zero)
			{
				controllerTemplateButton = null;
			}
			else
			{
				controllerTemplateButton = new IControllerTemplateButton(intPtr2);
			}
			return controllerTemplateButton;
		}
	}

	/// <summary>
	/// Returns the sixth numbered button through EDAPDCHFDFB, with the same null and exception
	/// rules as the other button getters.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427821, XrefRangeEnd = 427823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSixthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_EDAPDCHFDFB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the seventh numbered button through KNGKCHJCFND, again as a fresh wrapper or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427823, XrefRangeEnd = 427825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSeventhButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_KNGKCHJCFND_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the template's axis element, wrapped as an axis. The native method ALPDLDLADEC is
	/// looked up on the object's runtime class each time, and null comes back when it returns no
	/// object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427825, XrefRangeEnd = 427827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateAxis GetAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_ALPDLDLADEC_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateAxis controllerTemplateAxis;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateAxis = null;
		}
		else
		{
			controllerTemplateAxis = new IControllerTemplateAxis(intPtr2);
		}
		return controllerTemplateAxis;
	}

	/// <summary>
	/// Returns the eighth numbered button through PNIEEGKFIMJ; a native exception surfaces here as
	/// a managed throw.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427827, XrefRangeEnd = 427829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetEighthButton2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_PNIEEGKFIMJ_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}

	/// <summary>
	/// Returns the ninth numbered button through CJBLPNLLHOL. Like the other numbered getters, it
	/// returns a fresh wrapper or null and caches nothing between calls.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427829, XrefRangeEnd = 427831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetNinthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_CJBLPNLLHOL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		IControllerTemplateButton controllerTemplateButton;
		if (intPtr == IntPtr.Zero)
		{
			controllerTemplateButton = null;
		}
		else
		{
			controllerTemplateButton = new IControllerTemplateButton(intPtr2);
		}
		return controllerTemplateButton;
	}
}
