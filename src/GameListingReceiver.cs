/*
 * Lets managed code call HandleList on a native IL2CPP object and hand it the requesting receiver
 * and a list of game listings. The static constructor finds the native class and method first.
 * HandleList then packs its two arguments into an array, finds this object's override of the
 * method, invokes it through the runtime, and rethrows any exception the native side reports.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class GameListingReceiver : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void HandleList(InnerNetClient.IGameListReceiver receiver, Il2CppSystem.Collections.Generic.List<GameListing> games)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument slots follow parameter order, receiver first and then games; a null
		// argument is passed as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(games);
		// The method is abstract, so the override is looked up on this object's runtime class
		// before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_IGameListReceiver_List_1_GameListing_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception the native call wrote into exc is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GameListingReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_IGameListReceiver_List_1_GameListing_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameListingReceiver>.NativeClassPtr));

	static GameListingReceiver()
	{
		// This runs once before the type is first used, and the method lookup below needs the
		// class pointer stored here.
		Il2CppClassPointerStore<GameListingReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MBJFALHCMPI");
		NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_IGameListReceiver_List_1_GameListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameListingReceiver>.NativeClassPtr, 100680412);
	}
}
