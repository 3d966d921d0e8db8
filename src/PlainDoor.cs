/*
 * The game's native PlainDoor class: the class binding and the pointer constructor that its users
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PlainDoor : UnityEngine.MonoBehaviour
{
	static PlainDoor()
	{
		Il2CppClassPointerStore<PlainDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainDoor");
	}

	public PlainDoor(IntPtr pointer) : base(pointer) { }
}
