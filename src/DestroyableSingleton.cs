/*
 * The game's native DestroyableSingleton<T> base class, which src/ derives from: the generic class
 * binding and the pointer constructor that the derived proxies call.
 */
using System;
using UnhollowerBaseLib;

public class DestroyableSingleton<T> : UnityEngine.MonoBehaviour where T : UnityEngine.MonoBehaviour
{
	static DestroyableSingleton()
	{
		Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1");
	}

	public DestroyableSingleton(IntPtr pointer) : base(pointer) { }

	public DestroyableSingleton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr)) { }
}
