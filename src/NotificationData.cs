/*
 * The game's native NotificationData class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NotificationData : Il2CppSystem.Object
{
	static NotificationData()
	{
		Il2CppClassPointerStore<NotificationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotificationData");
	}

	public NotificationData(IntPtr pointer) : base(pointer) { }
}
