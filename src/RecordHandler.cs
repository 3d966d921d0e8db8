/*
 * The game's native RecordHandler class: the class binding and the pointer constructor that its
 * users call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class RecordHandler : UnityEngine.MonoBehaviour
{
	static RecordHandler()
	{
		Il2CppClassPointerStore<RecordHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecordHandler");
	}

	public RecordHandler(IntPtr pointer) : base(pointer) { }
}
