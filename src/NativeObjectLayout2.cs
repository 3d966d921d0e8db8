/*
 * Mirrors a native runtime record as a value type whose fields sit at fixed byte offsets, so its
 * memory can be read or written in place. The static constructor finds the native class by
 * assembly and name, initializes it, then looks up the three native field handles. The type getter
 * also reads the stored class handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

[StructLayout(LayoutKind.Explicit)]
public struct NativeObjectLayout2
{
	static NativeObjectLayout2()
	{
		// The class handle is stored first because every later step reads it.
		Il2CppClassPointerStore<NativeObjectLayout2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DMNFDFBCLBF");
		// The class is initialized before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectLayout2>.NativeClassPtr);
		NativeObjectLayout2.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectLayout2>.NativeClassPtr, "FAKPLDLAKJD");
		NativeObjectLayout2.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectLayout2>.NativeClassPtr, "BCNPDFLNNJL");
		NativeObjectLayout2.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectLayout2>.NativeClassPtr, "ILCLHGHBGDA");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class handle into a native type handle, then into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectLayout2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These readonly handles can only be assigned in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Address;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	/// <summary>
	/// Flags takes bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public int Flags;

	[FieldOffset(8)]
	public IntPtr Address;

	[FieldOffset(16)]
	public uint Length;
}
