/*
 * The game's native NotifyHandler class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NotifyHandler : UnityEngine.MonoBehaviour
{
	static NotifyHandler()
	{
		Il2CppClassPointerStore<NotifyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotifyHandler");
	}

	public NotifyHandler(IntPtr pointer) : base(pointer) { }
}
