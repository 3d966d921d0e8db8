/*
 * The game's native EventPayload class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventPayload : Il2CppSystem.Object
{
	static EventPayload()
	{
		Il2CppClassPointerStore<EventPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventPayload");
	}

	public EventPayload(IntPtr pointer) : base(pointer) { }
}
