/*
 * The game's native GameData class: the class binding and its nested PlayerInfo and
 * PlayerInfoEntry classes that its users take.
 */
using System;
using UnhollowerBaseLib;

public class GameData : UnityEngine.MonoBehaviour
{
	static GameData()
	{
		Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
	}

	public GameData(IntPtr pointer) : base(pointer) { }

	public class PlayerInfo : Il2CppSystem.Object
	{
		static PlayerInfo()
		{
			Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerInfo");
		}

		public PlayerInfo(IntPtr pointer) : base(pointer) { }
	}

	public class PlayerInfoEntry : Il2CppSystem.Object
	{
		static PlayerInfoEntry()
		{
			Il2CppClassPointerStore<PlayerInfoEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerInfoEntry");
		}

		public PlayerInfoEntry(IntPtr pointer) : base(pointer) { }
	}
}
