/*
 * The game's native PetBehaviour class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class PetBehaviour : UnityEngine.MonoBehaviour
{
	static PetBehaviour()
	{
		Il2CppClassPointerStore<PetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetBehaviour");
	}

	public PetBehaviour(IntPtr pointer) : base(pointer) { }
}
