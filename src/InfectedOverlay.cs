/*
 * The game's native InfectedOverlay class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InfectedOverlay : UnityEngine.MonoBehaviour
{
	static InfectedOverlay()
	{
		Il2CppClassPointerStore<InfectedOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InfectedOverlay");
	}

	public InfectedOverlay(IntPtr pointer) : base(pointer) { }
}
