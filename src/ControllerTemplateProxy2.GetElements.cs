/*
 * Wraps a native Rewired controller-template object so managed code can reach its controls. Every
 * property getter and Get method takes the same path: check the wrapper's native pointer, look up
 * its own stored method info as a virtual method of this object's runtime class, and invoke it
 * with no arguments. It then turns any native exception into a managed throw, and wraps a nonzero
 * result in a new button, thumb stick, hat or axis proxy. The members share nothing but the static
 * method-info pointers they each read, so each access is an independent native call that builds a
 * fresh wrapper.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
	/// <summary>
	/// Returns the control that the native getter MIJIBBBEKJE yields, or null when that getter
	/// yields no object.
	/// </summary>
	public unsafe IControllerTemplateButton FirstButton
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427087, XrefRangeEnd = 427089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only as a check on this wrapper, since its result is dropped and the pointer
			// is fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception object; it starts at zero, so after a clean call
			// it stays zero.
			IntPtr intPtr = IntPtr.Zero;
			// Resolves the method through the object's own class instead of invoking the stored
			// method info directly, so a native override is the one that runs. The null argument
			// array matches a getter with no parameters.
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_MIJIBBBEKJE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is read, because a native throw makes the return value
			// meaningless. A nonzero slot is raised here as a managed exception rather than
			// returned as null.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			// Otherwise each read builds a new wrapper, so two reads of the same native control
			// give distinct wrapper instances.
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Same call path as FirstButton, but dispatched to ABGGKBDCKNE. Callers must handle null,
	/// because a zero native result produces no wrapper.
	/// </summary>
	public unsafe IControllerTemplateButton SecondButton3
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427089, XrefRangeEnd = 427091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ABGGKBDCKNE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Reads through JGDDKLALEMB. A native exception surfaces here as a managed exception from
	/// RaiseExceptionIfNecessary, never as a null return.
	/// </summary>
	public unsafe IControllerTemplateButton ThirdButton4
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427091, XrefRangeEnd = 427093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JGDDKLALEMB_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Differs from the button getters only in its wrapper type: the pointer from PBKLKMLEELB is
	/// wrapped as IControllerTemplateThumbStick.
	/// </summary>
	public unsafe IControllerTemplateThumbStick LeftThumbStick
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427093, XrefRangeEnd = 427095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PBKLKMLEELB_Private_Virtual_Final_New_get_IControllerTemplateThumbStick_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			// The pointer is wrapped as a thumb stick without any type check on the managed side.
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateThumbStick(intPtr2);
		}
	}

	/// <summary>
	/// Marked SpecialName yet written as an ordinary method, so C# callers call it with
	/// parentheses. Its body is the same virtual dispatch as the property getters, through
	/// BNBKCPNPMAF.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427095, XrefRangeEnd = 427097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetPrimaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BNBKCPNPMAF_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = t;
		return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
	}

	/// <summary>
	/// Dispatches to JOGKOLOBDIB and wraps a nonzero result as IControllerTemplateHat.
	/// </summary>
	public unsafe IControllerTemplateHat FirstHat
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427097, XrefRangeEnd = 427099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JOGKOLOBDIB_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr2);
		}
	}

	/// <summary>
	/// Same dispatch through DLLPLPKBCGO; returns null when the native method returns no object.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427099, XrefRangeEnd = 427101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSecondaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DLLPLPKBCGO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = t;
		return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
	}

	/// <summary>
	/// Reads through MNEOHMPGENJ, its own method-info pointer, so it can yield a different native
	/// button from the other button getters.
	/// </summary>
	public unsafe IControllerTemplateButton FourthButton2
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427101, XrefRangeEnd = 427103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_MNEOHMPGENJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches to LNDIDLKNMGP and wraps the result as IControllerTemplateAxis rather than as a
	/// button.
	/// </summary>
	public unsafe IControllerTemplateAxis FirstAxis2
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427103, XrefRangeEnd = 427105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LNDIDLKNMGP_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
		}
	}

	/// <summary>
	/// Uses NJLJCJCPBHC, a method-info pointer distinct from FirstHat's, so the two hat getters
	/// call different native methods.
	/// </summary>
	public unsafe IControllerTemplateHat SecondHat2
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427105, XrefRangeEnd = 427107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NJLJCJCPBHC_Private_Virtual_Final_New_get_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr2);
		}
	}

	/// <summary>
	/// Reads through DOMLDCNPODP; zero gives null, otherwise a new IControllerTemplateButton
	/// wrapper.
	/// </summary>
	public unsafe IControllerTemplateButton FifthButton2
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427107, XrefRangeEnd = 427109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DOMLDCNPODP_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Reads through OHBPMGHMHGO with the same exception check and null handling as the other
	/// getters.
	/// </summary>
	public unsafe IControllerTemplateButton SixthButton4
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427109, XrefRangeEnd = 427111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OHBPMGHMHGO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Another SpecialName method called with parentheses, dispatched through CBAIFGDLLDE.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427111, XrefRangeEnd = 427113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetTertiaryButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CBAIFGDLLDE_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = t;
		return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
	}

	/// <summary>
	/// Reads through JNFEPICBLMC; each read makes a fresh native call, so nothing is cached between
	/// reads.
	/// </summary>
	public unsafe IControllerTemplateButton SeventhButton3
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427113, XrefRangeEnd = 427115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JNFEPICBLMC_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}

	/// <summary>
	/// Axis getter through ODJGCIBLKPH, kept apart from FirstAxis2 by its own method-info pointer.
	/// </summary>
	public unsafe IControllerTemplateAxis SecondAxis
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427115, XrefRangeEnd = 427117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ODJGCIBLKPH_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
		}
	}

	/// <summary>
	/// Axis getter through KDDIDJBOJFC; a null result means the native method returned no object.
	/// </summary>
	public unsafe IControllerTemplateAxis ThirdAxis
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427117, XrefRangeEnd = 427119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KDDIDJBOJFC_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
		}
	}

	/// <summary>
	/// Method form of a hat getter, dispatched through ADHLPODOPAB and wrapped as
	/// IControllerTemplateHat.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427119, XrefRangeEnd = 427121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateHat GetHatSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ADHLPODOPAB_Private_Virtual_Final_New_IControllerTemplateHat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = t;
		return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateHat(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance of this class and hands its pointer to the chained
	/// constructor. The body then runs the native constructor on it with payload as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe ControllerTemplateProxy2(Il2CppSystem.Object payload) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateProxy2>.NativeClassPtr))
	{
		// Exception out slot for the native constructor call; it starts at zero.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the payload's native pointer in slot zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		// Invoked straight from the stored method info rather than through
		// il2cpp_object_get_virtual_method, because a constructor is not dispatched virtually. The
		// returned pointer is kept in a local that is not read again.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateProxy2.NativeMethodInfoPtr_Method_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native constructor threw, the throw leaves the constructor here, so the new
		// expression never hands the wrapper to its caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method form dispatched through OPJCHEOGDBA, with the same exception check and zero-to-null
	/// rule as the getters.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427121, XrefRangeEnd = 427123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetActionButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_OPJCHEOGDBA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = t;
		return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
	}

	/// <summary>
	/// Last button getter, reading through JODJBCJPNLM; like every member here, it throws on a
	/// native exception and returns null for a zero result.
	/// </summary>
	public unsafe IControllerTemplateButton EighthButton
	{
		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427123, XrefRangeEnd = 427125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr t = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JODJBCJPNLM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = t;
			return (intPtr2 == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
		}
	}
}
