/*
 * The game's native ArgumentHandler class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ArgumentHandler : UnityEngine.MonoBehaviour
{
	static ArgumentHandler()
	{
		Il2CppClassPointerStore<ArgumentHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentHandler");
	}

	public ArgumentHandler(IntPtr pointer) : base(pointer) { }
}
