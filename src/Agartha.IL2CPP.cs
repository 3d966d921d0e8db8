/*
 * Forwards three reads on a Rewired controller template into the running IL2CPP game. The hat
 * property and both button getters share one sequence: resolve their native method on the object's
 * runtime class, invoke it with no arguments, rethrow any native exception, then wrap the returned
 * pointer, giving null for a zero pointer. No state is shared beyond the static method handles.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerTemplateProxy : ControllerTemplate
{
    /// <summary>
    /// Native method handles; the virtual lookup on each call resolves them against the object's
    /// actual class, so overrides are reached.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hat;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonFirst;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonSecond;

    public unsafe IControllerTemplateHat Hat
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427273, XrefRangeEnd = 427275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only makes the getter fail before invoking when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result = default(IntPtr);
            // A null argument array, since the native getter takes no parameters.
            var __result = (IntPtr*) 0;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hat), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, ref _result);
            // Turns a native exception captured in _result into a managed one before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(_result);
            var r = __retval;
            return (r == IntPtr.Zero) ? null : new IControllerTemplateHat(r);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427275, XrefRangeEnd = 427277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton GetButtonFirst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _result = default(IntPtr);
        var __result = (IntPtr*) 0;
        // Same invoke sequence as Hat, using the first-button handle.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonFirst), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, ref _result);
        Il2CppException.RaiseExceptionIfNecessary(_result);
        var r = __retval;
        // A zero pointer means no such button, so callers must check for null.
        return (r == IntPtr.Zero) ? null : new IControllerTemplateButton(r);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427277, XrefRangeEnd = 427279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IControllerTemplateButton GetButtonSecond()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _result = default(IntPtr);
        var __result = (IntPtr*) 0;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonSecond), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, ref _result);
        Il2CppException.RaiseExceptionIfNecessary(_result);
        var r = __retval;
        return (r == IntPtr.Zero) ? null : new IControllerTemplateButton(r);
    }
}
