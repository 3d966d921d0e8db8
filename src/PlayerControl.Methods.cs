/*
 * Gives managed code access to a native player object. Each member looks up this object's native
 * pointer, puts any argument into a small stack buffer, and calls il2cpp_runtime_invoke with a
 * cached native method pointer. It then rethrows any native exception as a managed one before
 * reading a result. Members that return values unbox or wrap the native result only after that
 * check. No managed-side state is kept, so every read reflects the native object at call time.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static GameData;

public partial class PlayerControl : InnerNetObject
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 322706, RefRangeEnd = 322708, XrefRangeStart = 322703, XrefRangeEnd = 322706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoStartMeeting(PlayerInfo target)
    {
        // The pointer from this first lookup is discarded; the lookup repeated inside the invoke
        // call is the one used as the target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero: il2cpp_runtime_invoke writes a native exception pointer here only
        // when the call throws, and a nonzero value is what RaiseExceptionIfNecessary reacts to.
        IntPtr exception = IntPtr.Zero;
        // One stack slot per native parameter; the buffer lives only until return, which is enough
        // because the invoke completes before the method continues.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null target into a zero
        // pointer instead of rejecting it, so the native method receives and handles the null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_GOOIGLGKMCE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // This runs before result is read, because after a native throw result holds no usable
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the native enumerator is wrapped, and stepping
        // the wrapper runs native code.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 322717, RefRangeEnd = 322721, XrefRangeStart = 322708, XrefRangeEnd = 322717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcUsePlatform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Null is passed for args because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcUsePlatform_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 322728, RefRangeEnd = 322730, XrefRangeStart = 322721, XrefRangeEnd = 322728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearPending()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The managed name ClearPending is bound to the native method behind
        // NativeMethodInfoPtr_JKENPFJODKL_Private_Void_0, and that pointer alone decides what
        // runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JKENPFJODKL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool CanMove
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 322756, RefRangeEnd = 322802, XrefRangeStart = 322730, XrefRangeEnd = 322756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed bool; il2cpp_object_unbox gives a pointer to its
            // payload, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 322853, RefRangeEnd = 322855, XrefRangeStart = 322845, XrefRangeEnd = 322853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcStartMeeting(PlayerInfo target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Same argument handling as CoStartMeeting, but the native method returns nothing, so no
        // result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcStartMeeting_Public_Void_GOOIGLGKMCE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 322884, RefRangeEnd = 322885, XrefRangeStart = 322875, XrefRangeEnd = 322884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Refresh runs whatever native method NativeMethodInfoPtr_GJHMIDDFEGI_Public_Void_1 points
        // to, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GJHMIDDFEGI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool Visible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as CanMove, and only after the exception check, so a throwing
            // getter never reaches this dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322922, XrefRangeEnd = 322937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string on every call, and the native method
        // receives that native string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(209)]
    [CachedScanResults(RefRangeStart = 322957, RefRangeEnd = 323166, XrefRangeStart = 322950, XrefRangeEnd = 322957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetTruePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Vector2 is read by value out of the boxed result, so the caller holds a plain
        // struct, not a view of native memory.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323180, XrefRangeEnd = 323192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native PlayerControl with
        // il2cpp_object_new, so there is a target to invoke on. This then runs the parameterless
        // native method bound to NativeMethodInfoPtr_Method_Public_Void_0 on the new object.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323239, XrefRangeEnd = 323244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdCheckName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The name is passed exactly as in CheckName; only the native method pointer differs.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 323351, RefRangeEnd = 323353, XrefRangeStart = 323265, XrefRangeEnd = 323351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendPacket(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The byte array goes across as its native array pointer, and a null array becomes a zero
        // pointer for the native method to handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MAFDKHHIBID_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
