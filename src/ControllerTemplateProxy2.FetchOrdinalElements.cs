/*
 * Gives managed code access to one native controller-template object. Every getter and fetch
 * method here calls a parameterless native virtual method on the wrapped object and wraps the
 * returned pointer as a button, axis or hat element. No state is kept between calls, so members
 * can be called in any order. Each call goes to the native runtime afresh, rethrows any native
 * exception as a managed one, and maps a null native result to null.
 */
using Rewired;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
	/// <summary>
	/// This getter's steps repeat in every member below; only the method-info pointer and the
	/// wrapper type change. Reading it twice calls native code twice and builds two separate
	/// wrapper objects, so reference equality between the two results fails even when both wrap the
	/// same native element.
	/// </summary>
	public unsafe IControllerTemplateButton PrimaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427163, XrefRangeEnd = 427165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded because the call only acts as a guard: it throws
			// before any native work if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception pointer here only if the
			// invoked method throws, and a nonzero value is what the rethrow below reacts to.
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// runtime class, so a subclass's implementation runs instead of the base one. The
			// argument array is null because the native method takes no parameters. val is a raw
			// object pointer, or zero when the native method returned null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_AIJKKLLGMGL_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before val is read, because val carries no usable result when the
			// native call threw. For example, a nonzero exc raises an Il2CppException here, and
			// the return below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// Zero becomes null rather than a wrapper around a null pointer. Any nonzero value
			// becomes a new IControllerTemplateButton that holds that pointer, so callers detect a
			// missing button by checking for null.
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Resolves NativeMethodInfoPtr_BCOIMKADHFE, while the PrimaryButton2 getter resolves
	/// NativeMethodInfoPtr_AIJKKLLGMGL. The two members therefore run different native methods and
	/// are not interchangeable, even though their results share a type.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427165, XrefRangeEnd = 427167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchPrimaryButton()
	{
		// This is the same guard: it throws here, before the native call, if the wrapper's native
		// object is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same dispatch and invocation shape as the getters, so exceptions and null
		// results behave the same way for fetch methods as for properties.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BCOIMKADHFE_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// This is the axis counterpart of the button members: the invocation is identical, but a
	/// nonzero pointer is wrapped as IControllerTemplateAxis.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427167, XrefRangeEnd = 427169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateAxis FetchPrimaryAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BGDIJMGIACA_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A zero pointer yields null, and a nonzero one yields a fresh IControllerTemplateAxis on
		// each call.
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateAxis(intPtr) : ((IControllerTemplateAxis)null);
	}

	/// <summary>
	/// Runs the native method behind NativeMethodInfoPtr_EBLCEEIKAGM, which is a different one from
	/// the method FetchSecondaryButton uses. Changing how one is reached leaves the other
	/// untouched.
	/// </summary>
	public unsafe IControllerTemplateButton SecondaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427169, XrefRangeEnd = 427171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method-info pointer is passed into the virtual lookup, so the method that runs
			// depends on both that pointer and the runtime class of this object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_EBLCEEIKAGM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Pairs with FetchTertiaryButton by name only. The getter invokes
	/// NativeMethodInfoPtr_LMAHFLBJOEF, and the fetch method invokes
	/// NativeMethodInfoPtr_ABMKLHHIMAB.
	/// </summary>
	public unsafe IControllerTemplateButton TertiaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427171, XrefRangeEnd = 427173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LMAHFLBJOEF_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception surfaces here as a managed throw, so a caller reading this
			// property must be ready for Il2CppException as well as a null result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_HMIKPIKHIIL and returns null when that native method returns
	/// null.
	/// </summary>
	public unsafe IControllerTemplateButton QuaternaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427173, XrefRangeEnd = 427175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HMIKPIKHIIL_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_GNJNPIPBFCP. The result is a new wrapper each time or null, and
	/// no value is kept on the managed side.
	/// </summary>
	public unsafe IControllerTemplateButton QuinaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427175, XrefRangeEnd = 427177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_GNJNPIPBFCP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Wraps a nonzero result as IControllerTemplateHat. Apart from the method-info pointer and the
	/// wrapper type, the steps match the button fetches.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427177, XrefRangeEnd = 427179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat FetchPrimaryHat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NONBLNMAFDE_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The rethrow happens before the zero check, so a throwing native method never produces a
		// null hat; the caller sees an exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateHat(intPtr) : ((IControllerTemplateHat)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_IKIELLEIKBH, which differs from the pointer behind the
	/// SecondaryButton2 getter.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427179, XrefRangeEnd = 427181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchSecondaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_IKIELLEIKBH_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_ABMKLHHIMAB. A zero result gives null, and a nonzero one gives a
	/// new button wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427181, XrefRangeEnd = 427183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchTertiaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ABMKLHHIMAB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_HMIJHMJFNHE, which is separate from
	/// NativeMethodInfoPtr_FMIIGBDHELM used by FetchSenaryButton.
	/// </summary>
	public unsafe IControllerTemplateButton SenaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427183, XrefRangeEnd = 427185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HMIJHMJFNHE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_IFBLIEOCMEF, so it does not share a native method with the
	/// QuaternaryButton2 getter.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427185, XrefRangeEnd = 427187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchQuaternaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_IFBLIEOCMEF_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// This is the second axis fetch, using NativeMethodInfoPtr_HKCONIAPIJI. Like FetchPrimaryAxis,
	/// it wraps a nonzero pointer as IControllerTemplateAxis and returns null for zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427187, XrefRangeEnd = 427189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateAxis FetchSecondaryAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HKCONIAPIJI_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateAxis(intPtr) : ((IControllerTemplateAxis)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_LAAHGLJHCOE, which is separate from the pointer
	/// FetchSeptenaryButton resolves.
	/// </summary>
	public unsafe IControllerTemplateButton SeptenaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427189, XrefRangeEnd = 427191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LAAHGLJHCOE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_NPBOOHGEMIM. Within this class, the octonary button is reached
	/// only through this getter.
	/// </summary>
	public unsafe IControllerTemplateButton OctonaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427191, XrefRangeEnd = 427193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NPBOOHGEMIM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_LFJFDPJNLML, which is separate from the QuinaryButton2 getter's
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427193, XrefRangeEnd = 427195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchQuinaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LFJFDPJNLML_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_FMIIGBDHELM. Null is returned only when the native method itself
	/// returns null; native failures throw instead.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427195, XrefRangeEnd = 427197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchSenaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FMIIGBDHELM_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_JNNGDIMCMNL, which differs from the SeptenaryButton getter's
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427197, XrefRangeEnd = 427199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton FetchSeptenaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JNNGDIMCMNL_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_LDDJINPHEKN. Within this class, the nonary button is reached
	/// only through this getter.
	/// </summary>
	public unsafe IControllerTemplateButton NonaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427199, XrefRangeEnd = 427201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LDDJINPHEKN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// As in every member, the returned wrapper is built from the pointer value alone, so
			// two reads give distinct managed objects.
			return (!(val == IntPtr.Zero)) ? new IControllerTemplateButton(intPtr) : ((IControllerTemplateButton)null);
		}
	}
}
