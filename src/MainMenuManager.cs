/*
 * Lets managed mod code call one parameterless, void native routine on a MainMenuManager instance.
 * The method gets the instance's native object pointer, has the IL2CPP runtime invoke the stored
 * native method-info pointer with no arguments, then turns any native exception into a managed
 * one.
 */
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP.Utils;
using HarmonyLib;
using Hazel;
using System;
using System.Net.Http;
using Il2CppSystem.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Byte = System.Byte;
using SByte = System.SByte;
using Int16 = System.Int16;
using UInt16 = System.UInt16;
using Int32 = System.Int32;
using UInt32 = System.UInt32;
using Int64 = System.Int64;
using UInt64 = System.UInt64;
using Single = System.Single;
using Double = System.Double;
using String = System.String;
using Boolean = System.Boolean;
using Char = System.Char;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using Enum = System.Enum;
using Array = System.Array;
using Attribute = System.Attribute;
using AttributeTargets = System.AttributeTargets;
using DateTime = System.DateTime;
using DayOfWeek = System.DayOfWeek;
using IDisposable = System.IDisposable;
using EventArgs = System.EventArgs;
using Exception = System.Exception;
using ObsoleteAttribute = System.ObsoleteAttribute;
using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using InAttribute = System.Runtime.InteropServices.InAttribute;
using ThreadStaticAttribute = System.ThreadStaticAttribute;
using GC = System.GC;
using Activator = System.Activator;
using Type = Il2CppSystem.Type;

public partial class MainMenuManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Takes no arguments and returns nothing, so the native call's return pointer is never used.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217853, XrefRangeEnd = 217858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeNativeMethod()
	{
		// Checks up front that this wrapper has a native object; the pointer returned here is
		// discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception pointer and must start at zero, so an unchanged value
		// means no error occurred.
		IntPtr zero = default(IntPtr);
		// Passes null as the argument list because the routine takes no parameters.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(MainMenuManager.NativeMethodInfoPtr_MMIGHNELAAN_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Throws a managed exception when the native call reported one; otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
