/*
 * The game's native ScriptProxy class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ScriptProxy : Il2CppSystem.Object
{
	static ScriptProxy()
	{
		Il2CppClassPointerStore<ScriptProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptProxy");
	}

	public ScriptProxy(IntPtr pointer) : base(pointer) { }
}
