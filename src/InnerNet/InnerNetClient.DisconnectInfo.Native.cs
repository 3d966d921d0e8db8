/*
 * The native bindings of InnerNetClient.DisconnectInfo that its other files read: its class and
 * its fields and methods, found by name.
 */
using System;
using UnhollowerBaseLib;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		public partial class DisconnectInfo
		{
			internal static readonly IntPtr NativeFieldInfoPtr___this;
			internal static readonly IntPtr NativeFieldInfoPtr_client;
			internal static readonly IntPtr NativeFieldInfoPtr_reason;

			static DisconnectInfo()
			{
				Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "DisconnectInfo");
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr, "__this");
				NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr, "client");
				NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr, "reason");
			}
		}
	}
}
