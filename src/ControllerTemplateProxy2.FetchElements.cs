/*
 * Exposes the buttons, axes and throttles of a native controller-template object through managed
 * getters and Fetch methods. Each one forwards a single parameterless call into the IL2CPP
 * runtime. Every accessor takes the same path: confirm the wrapper has a native object, resolve
 * the target method through that object's runtime class, invoke it with no arguments, rethrow any
 * native exception as a managed one, then wrap a non-zero result pointer. The accessors share only
 * the class-level method-info pointer fields they read, and none of them relies on another having
 * been called first, so they may be used in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy2 : ControllerTemplate
{
	/// <summary>
	/// Returns a button from the native method referenced by
	/// NativeMethodInfoPtr_PBIGCFJNMEE_Private_Virtual_Final_New_IControllerTemplateButton_0. That
	/// is a different native method from the one behind FirstButton5, so the two need not return
	/// the same button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427125, XrefRangeEnd = 427127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton FetchFirstButton()
	{
		// Acts only as a guard. It throws before any native call if this wrapper has no native
		// object, and its returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts at zero, so a zero
		// after the call means nothing was thrown.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so an override in a native subclass is the code that runs. The null argument
		// array matches a native method that takes no parameters.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PBIGCFJNMEE_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This is checked before the result is touched, so a native throw reaches the caller as a
		// managed Il2CppException rather than being read as a missing button.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A new wrapper is built on every call, so two calls that reach the same native button
		// give distinct managed objects. Compare their Pointer values, not references.
		return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
	}

	/// <summary>
	/// This getter reads a button through its own native getter, separate from FetchFirstButton's
	/// method. It uses the same guard, virtual resolution, exception check and null-on-zero rule.
	/// </summary>
	public unsafe IControllerTemplateButton FirstButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427127, XrefRangeEnd = 427129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_BGGKCHKNHJH_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}

	/// <summary>
	/// A zero pointer from the native getter gives null, while a pointer P gives new
	/// IControllerTemplateThrottle(P).
	/// </summary>
	public unsafe IControllerTemplateThrottle FirstThrottle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427129, XrefRangeEnd = 427131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CMAPKHPCJJK_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateThrottle(pointer) : null;
		}
	}

	/// <summary>
	/// Each read calls into the runtime again and nothing is cached, so reading this in a loop
	/// costs one native invoke per access.
	/// </summary>
	public unsafe IControllerTemplateButton SecondButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427131, XrefRangeEnd = 427133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_LBOCECEOCMC_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}

	/// <summary>
	/// This differs from SecondButton5 only in the method-info pointer it resolves. Every button
	/// accessor has the same return type, so swapping those fields would still compile but return a
	/// different button.
	/// </summary>
	public unsafe IControllerTemplateButton ThirdButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427133, XrefRangeEnd = 427135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KLLEHMJBBNN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}

	/// <summary>
	/// A native exception here propagates as Il2CppException, so a null result only ever means the
	/// native getter returned a zero pointer.
	/// </summary>
	public unsafe IControllerTemplateThrottle SecondThrottle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427135, XrefRangeEnd = 427137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_HJAAINNAGJP_Private_Virtual_Final_New_get_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateThrottle(pointer) : null;
		}
	}

	/// <summary>
	/// The wrapper type is chosen here and never checked against the native object's class. The
	/// referenced native method must therefore return an axis for IControllerTemplateAxis to be
	/// correct.
	/// </summary>
	public unsafe IControllerTemplateAxis FirstAxis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427137, XrefRangeEnd = 427139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_NKJGHHJGCMP_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateAxis(pointer) : null;
		}
	}

	/// <summary>
	/// This is a method rather than a getter, but it takes no arguments and follows the same steps,
	/// using the method-info pointer whose name starts with CIBNCBNMLNO.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427139, XrefRangeEnd = 427141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton FetchSecondButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_CIBNCBNMLNO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
	}

	/// <summary>
	/// This throws if this wrapper lacks a native object. Otherwise it returns null for a zero
	/// native result, or a fresh button wrapper around the pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427141, XrefRangeEnd = 427143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton FetchThirdButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_ODAKIGNFAJK_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
	}

	/// <summary>
	/// This getter resolves the PHFMABBCENF method-info pointer. As with the others, calling it on
	/// an object whose native class lacks that method fails in the runtime lookup rather than here.
	/// </summary>
	public unsafe IControllerTemplateButton FourthButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427143, XrefRangeEnd = 427145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PHFMABBCENF_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}

	/// <summary>
	/// This returns a second axis through the PGKHFLAALJN getter, which is a separate native method
	/// from FetchSecondAxis. Do not assume the two results refer to the same native object.
	/// </summary>
	public unsafe IControllerTemplateAxis SecondAxis2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427145, XrefRangeEnd = 427147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_PGKHFLAALJN_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateAxis(pointer) : null;
		}
	}

	/// <summary>
	/// If the native call throws, RaiseExceptionIfNecessary raises the managed exception and the
	/// wrapper-building step never runs, so no partly built result escapes.
	/// </summary>
	public unsafe IControllerTemplateButton FifthButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427147, XrefRangeEnd = 427149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DEDBEDJMOJC_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}

	/// <summary>
	/// The result comes from the JMGGHOILAPN getter. A zero pointer becomes null, so callers must
	/// null-check before using the returned button.
	/// </summary>
	public unsafe IControllerTemplateButton SixthButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427149, XrefRangeEnd = 427151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_JMGGHOILAPN_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}

	/// <summary>
	/// This method form returns an axis through the DLDAEJEIKLJ native method. Argument marshalling
	/// is never needed because the invoke passes a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427151, XrefRangeEnd = 427153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateAxis FetchFirstAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_DLDAEJEIKLJ_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateAxis(pointer) : null;
	}

	/// <summary>
	/// The second axis comes from the COKNADACCEE native method. This is separate from SecondAxis2,
	/// though both apply the same null-on-zero wrapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427153, XrefRangeEnd = 427155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateAxis FetchSecondAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_COKNADACCEE_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateAxis(pointer) : null;
	}

	/// <summary>
	/// The fourth button comes from the FNGGFNJGGAI native method. Each call repeats the
	/// native-object check, so this fails fast once the wrapper no longer has a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427155, XrefRangeEnd = 427157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton FetchFourthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_FNGGFNJGGAI_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
	}

	/// <summary>
	/// The fifth button comes from the KLODDBCCBDA native method. Its result is independent of
	/// FifthButton4, which resolves a different method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427157, XrefRangeEnd = 427159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton FetchFifthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_KLODDBCCBDA_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
	}

	/// <summary>
	/// The sixth button comes from the MHEFEHLEKMO native method. A native throw arrives as
	/// Il2CppException and a zero pointer arrives as null, so callers must handle both outcomes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427159, XrefRangeEnd = 427161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe IControllerTemplateButton FetchSixthButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_MHEFEHLEKMO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
	}

	/// <summary>
	/// This getter resolves the AFKCGDIDNHM method-info pointer and wraps the result in a new
	/// IControllerTemplateButton per read, or returns null when the native getter yields zero.
	/// </summary>
	public unsafe IControllerTemplateButton SeventhButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427161, XrefRangeEnd = 427163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy2.NativeMethodInfoPtr_AFKCGDIDNHM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (pointer != IntPtr.Zero) ? new IControllerTemplateButton(pointer) : null;
		}
	}
}
