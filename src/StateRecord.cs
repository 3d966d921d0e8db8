/*
 * Mirrors a native value type as a 48-byte struct with fixed field offsets, so native instances
 * can be read or written directly. The static constructor finds the native class, initialises it,
 * then caches one field handle per stored value; the type property reads the same cached class
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
[StructLayout(LayoutKind.Explicit)]
public struct StateRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

	private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

	private static readonly IntPtr NativeFieldInfoPtr_FifthValue;

	[FieldOffset(0)]
	public int Kind;

	/// <summary>
	/// Offset 8, not 4: bytes 4 to 7 are padding so each ulong lands on an eight-byte boundary,
	/// matching the native layout.
	/// </summary>
	[FieldOffset(8)]
	public ulong FirstValue;

	[FieldOffset(16)]
	public ulong SecondValue;

	[FieldOffset(24)]
	public ulong ThirdValue;

	[FieldOffset(32)]
	public ulong FourthValue;

	[FieldOffset(40)]
	public ulong FifthValue;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class pointer into a type handle, then a runtime Type object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateRecord>.NativeClassPtr));
		}
	}

	static StateRecord()
	{
		Il2CppClassPointerStore<StateRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDBAEKJKPCB");
		// Runs the class's static initialisation in the runtime before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateRecord>.NativeClassPtr);
		StateRecord.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRecord>.NativeClassPtr, "FAKPLDLAKJD");
		StateRecord.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRecord>.NativeClassPtr, "GBKCCOBKHLC");
		StateRecord.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRecord>.NativeClassPtr, "KMONJJBBOJM");
		StateRecord.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRecord>.NativeClassPtr, "FDEJHFEOGLE");
		StateRecord.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRecord>.NativeClassPtr, "NIHNFFEOMMK");
		StateRecord.NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRecord>.NativeClassPtr, "KNMFEKCKHBA");
	}
}
