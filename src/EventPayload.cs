/*
 * The game's native EventPayload class, which src/ names and no file of the first commit holds: the class binding and
 * the pointer constructor that its users call.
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
