/*
 * The game's native EventCallback class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventCallback : Il2CppSystem.Object
{
	static EventCallback()
	{
		Il2CppClassPointerStore<EventCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventCallback");
	}

	public EventCallback(IntPtr pointer) : base(pointer) { }
}
