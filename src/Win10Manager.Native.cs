/*
 * The native binding of Win10Manager that its other file reads: its class, found by name, which
 * the singleton base allocates for it.
 */
using UnhollowerBaseLib;

public partial class Win10Manager
{
	static Win10Manager()
	{
		Il2CppClassPointerStore<Win10Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Win10Manager");
	}
}
