/*
 * The game's native MapBehaviour class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class MapBehaviour : UnityEngine.MonoBehaviour
{
	static MapBehaviour()
	{
		Il2CppClassPointerStore<MapBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBehaviour");
	}

	public MapBehaviour(IntPtr pointer) : base(pointer) { }
}
