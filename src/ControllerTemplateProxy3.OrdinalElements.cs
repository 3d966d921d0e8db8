/*
 * Exposes elements of a Rewired controller template that live in the IL2CPP runtime as managed
 * wrapper objects. Every member, whether a property getter or a method, runs the same sequence. It
 * checks this wrapper's native pointer, resolves a native virtual method from a stored
 * NativeMethodInfoPtr_ field against the object's runtime class, invokes it with no arguments,
 * rethrows any native exception, then wraps the returned pointer. No member caches a result or
 * keeps state between calls, so they can be called in any order, and each call goes back to the
 * runtime. Members differ only in which method info field they use and which wrapper type they
 * build: button, axis, throttle or six-axis stick.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy3 : Rewired.ControllerTemplate
{
	/// <summary>
	/// Returns the throttle element, or null when the native call yields a zero pointer. The steps
	/// below are the pattern every other member here repeats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427651, XrefRangeEnd = 427653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateThrottle GetThrottle3() {
		// The converted pointer is discarded. The call is kept only for its NotNull check on this
		// wrapper's native pointer, which runs before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, so after the invoke a nonzero value means the native method raised an
		// exception and this holds that exception object's pointer.
		IntPtr exc = default(IntPtr);
		// Resolving the virtual method on the object itself, rather than calling the stored method
		// info directly, means an override in the object's real runtime class is the one that
		// runs. The null argument array matches a method with no parameters; a method that takes
		// parameters would need a pointer array here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_IDHPOGDKONK_Private_Virtual_Final_New_IControllerTemplateThrottle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Runs before the result is wrapped, so a native failure surfaces as a managed exception
		// instead of as a null or unusable element.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A fresh wrapper is allocated on every nonzero result, so two calls never return the same
		// managed instance and reference equality between their results is always false.
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateThrottle(ptr);
	}

	/// <summary>
	/// Button element reached through the NativeMethodInfoPtr_EPEPMIHMGEG field, using the same
	/// check, invoke, rethrow and wrap steps. A zero pointer gives null.
	/// </summary>
	public unsafe IControllerTemplateButton PrimaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427653, XrefRangeEnd = 427655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_EPEPMIHMGEG_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Returns the button from the NativeMethodInfoPtr_LPPKLNAPHFO field. It takes no index, so
	/// which button it yields is fixed by that native method alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427655, XrefRangeEnd = 427657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetStandaloneButton() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_LPPKLNAPHFO_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
	}

	/// <summary>
	/// Same getter sequence as PrimaryButton, except that it resolves the
	/// NativeMethodInfoPtr_MGBIKCLHMLF field before the invoke.
	/// </summary>
	public unsafe IControllerTemplateButton SecondaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427657, XrefRangeEnd = 427659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_MGBIKCLHMLF_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Unlike the button members, this wraps the native result in IControllerTemplateAxis. The
	/// method comes from the NativeMethodInfoPtr_LNEBJLBIOPG field, which is not the one GetAxis3
	/// uses.
	/// </summary>
	public unsafe IControllerTemplateAxis PrimaryAxis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427659, XrefRangeEnd = 427661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_LNEBJLBIOPG_Private_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateAxis(ptr);
		}
	}

	/// <summary>
	/// Button getter resolved through the NativeMethodInfoPtr_LGOICJAKJEI field. As with every
	/// getter here, reading it twice invokes the native method twice.
	/// </summary>
	public unsafe IControllerTemplateButton TertiaryButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427661, XrefRangeEnd = 427663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_LGOICJAKJEI_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Resolves the NativeMethodInfoPtr_KNMKGLALGHE field and returns a new button wrapper, or null
	/// on a zero pointer.
	/// </summary>
	public unsafe IControllerTemplateButton QuaternaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427663, XrefRangeEnd = 427665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_KNMKGLALGHE_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Resolves the NativeMethodInfoPtr_HDCFMPNFAFM field. A native exception from it propagates
	/// out of the getter rather than producing null.
	/// </summary>
	public unsafe IControllerTemplateButton QuinaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427665, XrefRangeEnd = 427667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_HDCFMPNFAFM_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Calls the NativeMethodInfoPtr_DDPFJPBDEJN field's method, which is a different native method
	/// from the one behind the SenaryButton property. The two are not interchangeable even though
	/// their names match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427667, XrefRangeEnd = 427669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetSenaryButton() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_DDPFJPBDEJN_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
	}

	/// <summary>
	/// Reads through the NativeMethodInfoPtr_FFHBOKHHNDC field, not the method behind
	/// GetSenaryButton, so a change to either one does not carry over to the other.
	/// </summary>
	public unsafe IControllerTemplateButton SenaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427669, XrefRangeEnd = 427671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_FFHBOKHHNDC_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Axis lookup through the NativeMethodInfoPtr_KHIGODOGPNP field, a separate native method from
	/// the one PrimaryAxis calls. The result is wrapped in IControllerTemplateAxis.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427671, XrefRangeEnd = 427673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateAxis GetAxis3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_KHIGODOGPNP_Private_Virtual_Final_New_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateAxis(ptr);
	}

	/// <summary>
	/// Button getter through the NativeMethodInfoPtr_EFDENNNBHNK field. It returns null when the
	/// native call yields a zero pointer and a new wrapper otherwise.
	/// </summary>
	public unsafe IControllerTemplateButton SeptenaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427673, XrefRangeEnd = 427675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_EFDENNNBHNK_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// The only member that builds an IControllerTemplateStick6D, from the
	/// NativeMethodInfoPtr_NFIGOKLJCLP field. Changing the wrapper type here would change what
	/// callers receive without changing which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427675, XrefRangeEnd = 427677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateStick6D GetStick6D2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_NFIGOKLJCLP_Private_Virtual_Final_New_IControllerTemplateStick6D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateStick6D(ptr);
	}

	/// <summary>
	/// Calls the NativeMethodInfoPtr_IBHFLLGJIJC field's method, which differs from the one behind
	/// the DecaryButton property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427677, XrefRangeEnd = 427679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetDecaryButton() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_IBHFLLGJIJC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
	}

	/// <summary>
	/// Button getter through the NativeMethodInfoPtr_OJLKPLJFKJO field, following the same check,
	/// invoke, rethrow and wrap order.
	/// </summary>
	public unsafe IControllerTemplateButton OctonaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427679, XrefRangeEnd = 427681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_OJLKPLJFKJO_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Returns the button from the NativeMethodInfoPtr_KBNFGGBCNFC field. No other member here uses
	/// this native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427681, XrefRangeEnd = 427683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IControllerTemplateButton GetDuodecaryButton() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_KBNFGGBCNFC_Private_Virtual_Final_New_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
	}

	/// <summary>
	/// Button getter through the NativeMethodInfoPtr_GHPOIOOOKEI field. A zero pointer becomes null
	/// and a nonzero one a fresh wrapper.
	/// </summary>
	public unsafe IControllerTemplateButton NonaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427683, XrefRangeEnd = 427685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_GHPOIOOOKEI_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Reads through the NativeMethodInfoPtr_MGEEBMHBPEJ field, not the method GetDecaryButton
	/// calls.
	/// </summary>
	public unsafe IControllerTemplateButton DecaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427685, XrefRangeEnd = 427687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_MGEEBMHBPEJ_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}

	/// <summary>
	/// Last button getter, resolved through the NativeMethodInfoPtr_LJJBLHFOGKA field. Like the
	/// rest, it holds no state and allocates a new wrapper whenever the result is nonzero.
	/// </summary>
	public unsafe IControllerTemplateButton UndecaryButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427687, XrefRangeEnd = 427689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateProxy3.NativeMethodInfoPtr_LJJBLHFOGKA_Private_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new IControllerTemplateButton(ptr);
		}
	}
}
