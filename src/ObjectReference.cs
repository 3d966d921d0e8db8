/*
 * The game's native ObjectReference<T> class: the generic class binding and the pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;

public class ObjectReference<T> : Il2CppSystem.Object
{
	static ObjectReference()
	{
		Il2CppClassPointerStore<ObjectReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectReference`1");
	}

	public ObjectReference(IntPtr pointer) : base(pointer) { }
}
