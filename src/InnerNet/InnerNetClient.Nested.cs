/*
 * InnerNetClient's nested IGameListReceiver class: the class binding and the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		public class IGameListReceiver : Il2CppSystem.Object
		{
			static IGameListReceiver()
			{
				Il2CppClassPointerStore<IGameListReceiver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "IGameListReceiver");
			}

			public IGameListReceiver(IntPtr pointer) : base(pointer) { }
		}
	}
}
