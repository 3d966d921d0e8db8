/*
 * The game's native ChannelHost class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ChannelHost : Il2CppSystem.Object
{
	static ChannelHost()
	{
		Il2CppClassPointerStore<ChannelHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChannelHost");
	}

	public ChannelHost(IntPtr pointer) : base(pointer) { }
}
