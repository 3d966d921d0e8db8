/*
 * Exposes four accessors that each call a different argument-free native method through one
 * helper. The helper invokes the method on this object's native pointer, rethrows any native
 * exception as a managed one, and wraps a non-zero result in ItemHandle2, otherwise returning
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy9 : Il2CppSystem.Object
{
	[CallerCount(18)]
	public unsafe ItemHandle2 Primary()
	{
		return InvokeHandle(NativeMethodInfoPtr_MEOFMEBKJLO_Public_JFDMMPHCEDG_0);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Secondary()
	{
		return InvokeHandle(NativeMethodInfoPtr_KAPLIKKHIMF_Public_JFDMMPHCEDG_0);
	}

	[CallerCount(18)]
	public unsafe ItemHandle2 Tertiary()
	{
		return InvokeHandle(NativeMethodInfoPtr_MCCJEEELBBP_Public_JFDMMPHCEDG_0);
	}

	[CallerCount(64)]
	public unsafe ItemHandle2 Quaternary()
	{
		return InvokeHandle(NativeMethodInfoPtr_AAGLJOFAJCH_Public_JFDMMPHCEDG_0);
	}

	private unsafe ItemHandle2 InvokeHandle(IntPtr methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Checked before wrapping, so a failed call throws instead of handing back a handle.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ItemHandle2(result);
	}
}
