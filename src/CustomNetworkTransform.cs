/*
 * The game's native CustomNetworkTransform class: the class binding and the pointer constructor
 * that its users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class CustomNetworkTransform : UnityEngine.MonoBehaviour
{
	static CustomNetworkTransform()
	{
		Il2CppClassPointerStore<CustomNetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomNetworkTransform");
	}

	public CustomNetworkTransform(IntPtr pointer) : base(pointer) { }
}
