/*
 * The game's native ClientData class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ClientData : Il2CppSystem.Object
{
	static ClientData()
	{
		Il2CppClassPointerStore<ClientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClientData");
	}

	public ClientData(IntPtr pointer) : base(pointer) { }
}
