/*
 * Wraps one native IL2CPP method: it converts the receiver and item to native pointers, invokes
 * the method through the runtime, and rethrows any exception reported by the native side.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ProxyObject2 : Il2CppSystem.Object
{
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(9)]
    public unsafe void ApplyState(ItemHandle2 item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __exception = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LCJADMEAHOA_Public_Void_JFDMMPHCEDG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // The native call reports failure through __exception instead of throwing, so this check
        // turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
