/*
 * ControlRemappingDemo1's nested types that src/ names: the BindingBase class that its bindings
 * derive from, and the MappedValue and RemapRecord value types as their callers copy them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Rewired.Demos
{
	public partial class ControlRemappingDemo1
	{
		public class BindingBase : Il2CppSystem.Object
		{
			static BindingBase()
			{
				Il2CppClassPointerStore<BindingBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlRemappingDemo1>.NativeClassPtr, "BindingBase");
			}

			public BindingBase(IntPtr pointer) : base(pointer) { }

			public BindingBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingBase>.NativeClassPtr)) { }
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct MappedValue
		{
			public long value;
		}

		public partial class ControllerMapView
		{
			[StructLayout(LayoutKind.Sequential)]
			public struct RemapRecord
			{
				public long value;
			}
		}
	}
}
