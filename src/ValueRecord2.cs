/*
 * Runs a native routine on the wrapped record through the IL2CPP runtime and wraps the pointer it
 * returns as a managed delegate object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class NativeBindings : Il2CppSystem.Object
{
	public partial class ValueRecord2 : Il2CppSystem.Object
	{
		[SpecialName]
		[CallerCount(18)]
		public unsafe Il2CppSystem.Delegate GetDelegate()
		{
			IntPtr exc = default(IntPtr);
			// The null argument array means the routine is invoked with no parameters, and exc is
			// filled in by reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OPHCFCDFHAJ_Public_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null instead of a wrapper around nothing.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Delegate(intPtr2) : null;
		}
	}
}
