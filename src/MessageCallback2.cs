/*
 * The game's native MessageCallback2 class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class MessageCallback2 : Il2CppSystem.Object
{
	static MessageCallback2()
	{
		Il2CppClassPointerStore<MessageCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageCallback2");
	}

	public MessageCallback2(IntPtr pointer) : base(pointer) { }
}
