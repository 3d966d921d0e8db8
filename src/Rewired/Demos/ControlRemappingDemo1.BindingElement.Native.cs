/*
 * The native bindings of ControlRemappingDemo1.BindingElement that its other files read: its class
 * and its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		public partial class BindingElement
		{
			internal static readonly IntPtr NativeFieldInfoPtr_JGPDBJCEFBF;

			static BindingElement()
			{
				Il2CppClassPointerStore<BindingElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "BindingElement");
				NativeFieldInfoPtr_JGPDBJCEFBF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingElement>.NativeClassPtr, "JGPDBJCEFBF");
			}
		}
	}
}
