/*
 * Stand-in for the Hazel networking library, which is not rebuilt: the types that src/ names, as
 * plain proxies bound to classes of the runtime stand-in's "Hazel.dll".
 */
using System;
using UnhollowerBaseLib;

namespace Hazel
{
    public class MessageWriter : Il2CppSystem.Object
    {
        static MessageWriter() => Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
        public MessageWriter(IntPtr pointer) : base(pointer) { }
    }

    public enum DisconnectReason
    {
        ExitGame = 0
    }
}

namespace Hazel.Udp
{
    public class UnityUdpClientConnection : Il2CppSystem.Object
    {
        static UnityUdpClientConnection() => Il2CppClassPointerStore<UnityUdpClientConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Udp", "UnityUdpClientConnection");
        public UnityUdpClientConnection(IntPtr pointer) : base(pointer) { }
    }
}
