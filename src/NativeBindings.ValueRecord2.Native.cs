/*
 * The native bindings of NativeBindings.ValueRecord2 that its other files read: its class and its
 * fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeBindings
{
	public partial class ValueRecord2
	{
		internal static readonly IntPtr NativeMethodInfoPtr_OPHCFCDFHAJ_Public_Delegate_0;

		static ValueRecord2()
		{
			Il2CppClassPointerStore<ValueRecord2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "ValueRecord2");
			NativeMethodInfoPtr_OPHCFCDFHAJ_Public_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueRecord2>.NativeClassPtr, false, "OPHCFCDFHAJ_Public_Delegate_0", null);
		}
	}
}
