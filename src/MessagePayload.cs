/*
 * The game's native MessagePayload class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class MessagePayload : Il2CppSystem.Object
{
	static MessagePayload()
	{
		Il2CppClassPointerStore<MessagePayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessagePayload");
	}

	public MessagePayload(IntPtr pointer) : base(pointer) { }
}
