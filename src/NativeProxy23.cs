/*
 * Invokes two parameterless native methods on the wrapped game object, rethrowing any runtime
 * error before turning the returned pointer into a managed string or string array.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class NativeProxy23 : Il2CppSystem.Object
{
	[CallerCount(11)]
	[SpecialName]
	public unsafe string FetchLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument block means the native method takes no parameters.
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CLPIGLPPKIF_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Runs before conversion, so a failed call throws before its result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(18)]
	[SpecialName]
	public unsafe Il2CppStringArray GetItemNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GFPBBHJHILE_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer yields null, not an empty array.
		return (ptr != IntPtr.Zero) ? new Il2CppStringArray(ptr) : null;
	}
}
