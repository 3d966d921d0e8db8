/*
 * Exposes a native object's linked handles and value slots as managed getters and setters, keeping
 * no managed state of its own. Setters hand their one argument to InvokeWithArgument. Getters call
 * InvokeWithoutArguments, then InvokeForRuntimeObject or InvokeForValue wraps the returned pointer
 * in the matching handle type. Public members differ only in the native method pointer and helper
 * they use, so a new member needs its method pointer paired with the helper that matches its
 * argument or return type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeBackedObject3 : Il2CppSystem.Object
{
	private unsafe void InvokeWithArgument(IntPtr methodInfo, Il2CppObjectBase argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers, so a one-slot array on
		// the stack fits every setter here; it is freed when the method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		// Starts at zero so that any non-zero value after the call means the native method raised
		// an exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Converts a native exception into a managed throw, so a failed native call never looks
		// like a successful set.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the getters here take no parameters; the
		// returned pointer is the native method's result and is only valid once the exception
		// check below passes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private RuntimeObjectHandle InvokeForRuntimeObject(IntPtr methodInfo)
	{
		IntPtr result = InvokeWithoutArguments(methodInfo);
		// A zero pointer becomes null rather than a wrapper around nothing, so callers must
		// null-check: if the native link is unset, GetOwner returns null.
		return result == IntPtr.Zero ? null : new RuntimeObjectHandle(result);
	}

	private ValueHandle InvokeForValue(IntPtr methodInfo)
	{
		IntPtr result = InvokeWithoutArguments(methodInfo);
		// Same zero-to-null rule as InvokeForRuntimeObject, but wraps the pointer as a ValueHandle
		// for the value-slot getters.
		return result == IntPtr.Zero ? null : new ValueHandle(result);
	}

	[CallerCount(0)]
	public unsafe void SetValue(ValueHandle value)
	{
		// Value-slot setters take a ValueHandle, while link setters such as SetOwner take a
		// RuntimeObjectHandle; both go through the same one-argument invoke.
		InvokeWithArgument(NativeMethodInfoPtr_BKLNLJEFPNH_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(0)]
	public unsafe void SetOwner(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_ODDDFPPMHBK_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetOwner()
	{
		return InvokeForRuntimeObject(NativeMethodInfoPtr_OBBMPIOEENM_Public_EIJOJNODMKK_0);
	}

	[CallerCount(9)]
	public unsafe void SetParent(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_APNEILOHHJL_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(0)]
	public unsafe void SetAlternate(ValueHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_EIDOFDKJDEK_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(18)]
	public unsafe RuntimeObjectHandle GetParent()
	{
		return InvokeForRuntimeObject(NativeMethodInfoPtr_IBOEEMHHFOL_Public_EIJOJNODMKK_0);
	}

	[CallerCount(9)]
	public unsafe void SetContext(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_LCJADMEAHOA_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(0)]
	public unsafe void SetFallback(ValueHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_MGPCJKOGNFM_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(11)]
	public unsafe ValueHandle GetValue()
	{
		// Reads the slot that SetValue writes through a different native method pointer, and may
		// return null as traced above.
		return InvokeForValue(NativeMethodInfoPtr_FPHGMFADFEK_Public_MPDFGBGKDDC_0);
	}

	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetContext()
	{
		return InvokeForRuntimeObject(NativeMethodInfoPtr_NDLNPBDEJNN_Public_EIJOJNODMKK_0);
	}

	[CallerCount(9)]
	public unsafe void SetTarget(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_LLOBAEOGMIF_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(9)]
	public unsafe void SetSource(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_JGMDDEKHNIM_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(0)]
	public unsafe void SetMarker(ValueHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_CICCNOLHGEK_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetTarget()
	{
		return InvokeForRuntimeObject(NativeMethodInfoPtr_IBABJDAPHLK_Public_EIJOJNODMKK_0);
	}

	[CallerCount(9)]
	public unsafe void SetHost(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_HBEDNPKNKKM_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(11)]
	public unsafe ValueHandle GetAlternate()
	{
		return InvokeForValue(NativeMethodInfoPtr_CJKNNKDNLCH_Public_MPDFGBGKDDC_0);
	}

	[CallerCount(0)]
	public unsafe void SetKey(ValueHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_IBPBLABKHBC_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetSource()
	{
		return InvokeForRuntimeObject(NativeMethodInfoPtr_IHPILMKAKCB_Public_EIJOJNODMKK_0);
	}

	[CallerCount(0)]
	public unsafe void SetLabel(RuntimeObjectHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_POFDKFNKFIN_Public_Void_EIJOJNODMKK_0, value);
	}

	[CallerCount(0)]
	public unsafe void SetLimit(ValueHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_JHHMFPDLKJO_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(0)]
	public unsafe void SetFilter(ValueHandle value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_MNFNJEIDEAF_Public_Void_MPDFGBGKDDC_0, value);
	}

	[CallerCount(64)]
	public unsafe RuntimeObjectHandle GetHost()
	{
		// Like the other link getters, returns a fresh wrapper on each call, so compare the
		// handles by their native pointer, not by reference.
		return InvokeForRuntimeObject(NativeMethodInfoPtr_AGBLIJMNNBB_Public_EIJOJNODMKK_0);
	}
}
