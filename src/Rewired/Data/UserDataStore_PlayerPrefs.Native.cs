/*
 * The native binding of UserDataStore_PlayerPrefs that its nested classes read: its class, found
 * by name, and the pointer constructor of its proxy.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
	public partial class UserDataStore_PlayerPrefs
	{
		static UserDataStore_PlayerPrefs()
		{
			Il2CppClassPointerStore<UserDataStore_PlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Data", "UserDataStore_PlayerPrefs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore_PlayerPrefs>.NativeClassPtr);
		}

		public UserDataStore_PlayerPrefs(IntPtr pointer) : base(pointer) { }
	}
}
