/*
 * The game's native IDataSource class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class IDataSource : Il2CppSystem.Object
{
	static IDataSource()
	{
		Il2CppClassPointerStore<IDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDataSource");
	}

	public IDataSource(IntPtr pointer) : base(pointer) { }
}
