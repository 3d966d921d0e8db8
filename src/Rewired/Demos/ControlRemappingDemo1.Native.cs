/*
 * The native bindings of ControlRemappingDemo1 that its other files read and no file of the first
 * commit declares: its class and its fields and methods, found by name since the first commit gives no token for them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		internal static readonly IntPtr NativeMethodInfoPtr_BIAFBCDDMPF_Private_Void_0;
		internal static readonly IntPtr NativeMethodInfoPtr_FANLCAPELJD_Private_Void_String_String_0;

		public ControlRemappingDemo1(IntPtr pointer) : base(pointer) { }

		static ControlRemappingDemo1()
		{
			Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Demos", "ControlRemappingDemo1");
			NativeMethodInfoPtr_BIAFBCDDMPF_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, false, "BIAFBCDDMPF_Private_Void_0", null);
			NativeMethodInfoPtr_FANLCAPELJD_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, false, "FANLCAPELJD_Private_Void_String_String_0", null);
		}
	}
}
