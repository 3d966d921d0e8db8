/*
 * Runs two native routines of the game object through il2cpp_runtime_invoke, one with no arguments
 * and one with two strings, and raises any native exception as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Demos
{
    public partial class ControlRemappingDemo1 : MonoBehaviour
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 435008, RefRangeEnd = 435018, XrefRangeStart = 434989, XrefRangeEnd = 435008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeWithoutArguments()
        {
            // Receives any exception the native routine throws; it stays zero on success.
            IntPtr num = IntPtr.Zero;
            // Passes null as the argument array because this routine takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.NativeMethodInfoPtr_BIAFBCDDMPF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435018, XrefRangeEnd = 435033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeWithStringArguments(string actionName, string controllerName)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = IntPtr.Zero;
            // Two-slot stack buffer of native string pointers, ordered actionName then
            // controllerName to match the routine's parameters.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(controllerName);
            IL2CPP.il2cpp_runtime_invoke(ControlRemappingDemo1.NativeMethodInfoPtr_FANLCAPELJD_Private_Void_String_String_0, instance, (void**)array, ref num2);
            // Checked right after the call so a native failure is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }
}
