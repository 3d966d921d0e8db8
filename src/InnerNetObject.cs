/*
 * The game's native InnerNetObject class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace InnerNet
{
	public class InnerNetObject : Il2CppSystem.Object
	{
		static InnerNetObject()
		{
			Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnerNetObject");
		}

		public InnerNetObject(IntPtr pointer) : base(pointer) { }
	}
}
