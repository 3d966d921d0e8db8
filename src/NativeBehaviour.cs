/*
 * The game's native NativeBehaviour class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class NativeBehaviour : UnityEngine.MonoBehaviour
{
	static NativeBehaviour()
	{
		Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeBehaviour");
	}

	public NativeBehaviour(IntPtr pointer) : base(pointer) { }
}
