/*
 * Gives managed callers the button, directional-pad and axis objects of a native controller
 * template by calling that native object's own methods through the IL2CPP runtime. Every member
 * runs the same steps: check that this object maps to a native object, resolve the override of a
 * stored native method on the object's actual class, invoke it with no arguments, raise any native
 * exception, then wrap a non-zero result in the matching managed type or return null. The members
 * share no state beyond the stored method-info fields, so they can be called in any order. Each
 * non-null result is a fresh wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ControllerTemplateProxy4 : ControllerTemplate
{
	/// <summary>
	/// Returns the button that the native method in
	/// NativeMethodInfoPtr_OBFMNIADOEC_Private_Virtual_Final_New_IControllerTemplateButton_0 yields
	/// for this object, or null when that method yields a zero pointer. Every other member repeats
	/// the steps below. They differ only in which method-info field they pass and which wrapper
	/// type they build.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426799, XrefRangeEnd = 426801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe IControllerTemplateButton GetFirstButton()
	{
		// The result is discarded because the call only acts as a guard. A wrapper with no native
		// object fails here, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown on the native side. Starting it at zero means
		// "no exception" unless the invoke writes one.
		IntPtr ptr = default(IntPtr);
		// The argument array is null because the invoked native method takes no parameters.
		void** args = null;
		// Resolving the virtual method on the object itself, instead of invoking the stored
		// pointer directly, runs the override of the object's runtime class. A derived native
		// template's own implementation is therefore the one called.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_OBFMNIADOEC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		// Must run before ptr2 is used. If the native call threw, ptr2 holds no valid result, and
		// this turns the stored exception into a managed throw so the return below is skipped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer becomes null rather than a wrapper around nothing. Otherwise a new
		// wrapper is made on every call, so comparing two results by reference cannot show whether
		// they refer to the same native button.
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// Same steps as GetFirstButton, bound to
	/// NativeMethodInfoPtr_ENBNGGKFILB_Private_Virtual_Final_New_IControllerTemplateButton_0. The
	/// returned button is whatever that native method yields, not one picked by position.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426801, XrefRangeEnd = 426803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IControllerTemplateButton GetSecondButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_ENBNGGKFILB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// The only member that builds an IControllerTemplateDPad wrapper. A null return means the
	/// native method gave a zero pointer for this template, so callers must check for it before
	/// reading the pad.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426803, XrefRangeEnd = 426805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe IControllerTemplateDPad GetDPad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_CNNGOKMMOCA_Private_Virtual_Final_New_IControllerTemplateDPad_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateDPad(ptr2) : null;
	}

	/// <summary>
	/// Same steps, bound to
	/// NativeMethodInfoPtr_JGLFNGBINHJ_Private_Virtual_Final_New_IControllerTemplateButton_0, with
	/// null on a zero result.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426805, XrefRangeEnd = 426807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IControllerTemplateButton GetThirdButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_JGLFNGBINHJ_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// Exposed as a property, unlike the Get methods, but with no caching. Every read performs a
	/// full native invocation and allocates a new wrapper, so reading it in a loop repeats that
	/// work on each pass.
	/// </summary>
	public unsafe IControllerTemplateButton FourthButton
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426807, XrefRangeEnd = 426809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** args = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_ADIICAKABPH_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
		}
	}

	/// <summary>
	/// Declaration order has no effect on behaviour, even though this member sits between the
	/// fourth and fifth ones. Each member is tied to its native method only through the method-info
	/// field it passes, here
	/// NativeMethodInfoPtr_NCHDCPCALLB_Private_Virtual_Final_New_IControllerTemplateButton_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426809, XrefRangeEnd = 426811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe IControllerTemplateButton GetSeventhButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_NCHDCPCALLB_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// Behaves like FourthButton: each read invokes the native getter in
	/// NativeMethodInfoPtr_KDKDCODBENN_Private_Virtual_Final_New_get_IControllerTemplateButton_0
	/// again and wraps the result anew.
	/// </summary>
	public unsafe IControllerTemplateButton FifthButton
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426811, XrefRangeEnd = 426813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** args = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_KDKDCODBENN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
		}
	}

	/// <summary>
	/// Same steps, bound to
	/// NativeMethodInfoPtr_FAAIBEPDJOA_Private_Virtual_Final_New_IControllerTemplateButton_0. A
	/// native exception is raised before any wrapper is built.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426813, XrefRangeEnd = 426815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe IControllerTemplateButton GetEighthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_FAAIBEPDJOA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// Property getter with the same per-read native call as the other two properties, bound to
	/// NativeMethodInfoPtr_FIEDFLFAGDC_Private_Virtual_Final_New_get_IControllerTemplateButton_0.
	/// </summary>
	public unsafe IControllerTemplateButton SixthButton
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426815, XrefRangeEnd = 426817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** args = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_FIEDFLFAGDC_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
		}
	}

	/// <summary>
	/// Same steps, bound to
	/// NativeMethodInfoPtr_BGCFMBJKGKC_Private_Virtual_Final_New_IControllerTemplateButton_0, with
	/// null on a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426817, XrefRangeEnd = 426819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe IControllerTemplateButton GetNinthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_BGCFMBJKGKC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// The only member returning an IControllerTemplateAxis. It keeps the same null-on-zero rule,
	/// so code reading the stick must handle a null axis.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426819, XrefRangeEnd = 426821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IControllerTemplateAxis GetAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_DGJNEMKMIDK_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateAxis(ptr2) : null;
	}

	/// <summary>
	/// Same steps, bound to
	/// NativeMethodInfoPtr_AELHCICGMCE_Private_Virtual_Final_New_IControllerTemplateButton_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426821, XrefRangeEnd = 426823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe IControllerTemplateButton GetTenthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_AELHCICGMCE_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// Same steps, bound to
	/// NativeMethodInfoPtr_NCIHIEOAPKO_Private_Virtual_Final_New_IControllerTemplateButton_0. A
	/// caller catching the raised exception receives no button.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426823, XrefRangeEnd = 426825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IControllerTemplateButton GetEleventhButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_NCIHIEOAPKO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}

	/// <summary>
	/// Same steps, bound to
	/// NativeMethodInfoPtr_BCALHGBJHDC_Private_Virtual_Final_New_IControllerTemplateButton_0. To
	/// change which native method any member calls, change only the field passed to
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426825, XrefRangeEnd = 426827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe IControllerTemplateButton GetTwelfthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy4.NativeMethodInfoPtr_BCALHGBJHDC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? new IControllerTemplateButton(ptr2) : null;
	}
}
