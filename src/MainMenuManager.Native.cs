/*
 * The native binding of MainMenuManager that MainMenuManager.cs calls: its class and the method
 * that InvokeNativeMethod runs, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class MainMenuManager
{
	private static readonly IntPtr NativeMethodInfoPtr_MMIGHNELAAN_Public_Void_1;

	static MainMenuManager()
	{
		Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuManager");
		NativeMethodInfoPtr_MMIGHNELAAN_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, false, "MMIGHNELAAN", "System.Void");
	}

	public MainMenuManager(IntPtr pointer) : base(pointer) { }
}
