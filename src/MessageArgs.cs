/*
 * The game's native MessageArgs class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class MessageArgs : Il2CppSystem.Object
{
	static MessageArgs()
	{
		Il2CppClassPointerStore<MessageArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageArgs");
	}

	public MessageArgs(IntPtr pointer) : base(pointer) { }
}
