/*
 * The game's native IRegionInfo class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class IRegionInfo : Il2CppSystem.Object
{
	static IRegionInfo()
	{
		Il2CppClassPointerStore<IRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRegionInfo");
	}

	public IRegionInfo(IntPtr pointer) : base(pointer) { }
}
