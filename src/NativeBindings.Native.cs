/*
 * The native bindings of NativeBindings that its other files read: its class and its fields and
 * methods, found by name.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeBindings
{
	/// <summary>
	/// Five method-info pointers for overloads that share the native name EIACGBAAHJO. The part
	/// after that name is all that tells them apart, and each field's name repeats the exact lookup
	/// string it is assigned from, so the two must change together.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_ArrayOf_T_byref_UInt32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_Boolean_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_UInt32_Boolean_0;
	internal static readonly IntPtr NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_T_0;

	/// <summary>
	/// An explicit static constructor runs once, before any static member of NativeBindings is
	/// first read or any instance is made, so these readonly fields are filled before code can use
	/// them. Readonly statics can be assigned only here, so a new pointer needs its lookup added in
	/// this constructor.
	/// </summary>
	static NativeBindings()
	{
		// This must run first because every method lookup below passes this class pointer. The
		// nested ValueRecord2 binding also reads it to find its own class.
		Il2CppClassPointerStore<NativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeBindings");
		NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_ArrayOf_T_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "EIACGBAAHJO_Internal_Static_Boolean_ArrayOf_T_byref_UInt32_0", null);
		NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_0", null);
		NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_Int32_Boolean_0", null);
		NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_ArrayOf_T_UInt32_Boolean_0", null);
		NativeMethodInfoPtr_EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, false, "EIACGBAAHJO_Internal_Static_Boolean_IntPtr_byref_T_0", null);
	}
}
