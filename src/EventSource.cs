/*
 * The game's native EventSource class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventSource : Il2CppSystem.Object
{
	static EventSource()
	{
		Il2CppClassPointerStore<EventSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventSource");
	}

	public EventSource(IntPtr pointer) : base(pointer) { }
}
