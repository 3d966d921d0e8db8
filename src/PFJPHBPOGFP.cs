/*
 * Binds a managed value type to a native runtime struct, so managed code can read and write its
 * two fields in place and reach its native class, field and method handles. The static constructor
 * runs before any static member of the type is used. It first resolves and initializes the native
 * class, then uses that class pointer to look up two fields by native name and twenty-one methods
 * by metadata token. Each handle is stored in a read-only static. The explicit layout puts State
 * and Handle at the same byte offsets they have in native memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Explicit layout fixes each field at a set byte offset, so the runtime cannot reorder fields. A
/// block of native memory can then be read as this struct. Changing either offset would misread
/// native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PFJPHBPOGFP
{
	/// <summary>
	/// Builds a runtime type object from the cached native class pointer. Reading this property is
	/// a use of a static member of the type, so the static constructor runs first and the pointer
	/// is already set when the getter reads it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must be stored first, because every later
	/// lookup takes it as input. il2cpp_runtime_class_init then runs the native class's static
	/// initialization before any of its members are resolved.
	/// </summary>
	static PFJPHBPOGFP()
	{
		Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PFJPHBPOGFP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr);
		// Fields are looked up by their native names, which differ from the managed names State
		// and Handle. The field-info pointers that come back are kept in NativeFieldInfoPtr_State
		// and NativeFieldInfoPtr_Handle.
		PFJPHBPOGFP.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, "FAKPLDLAKJD");
		PFJPHBPOGFP.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, "FGBAIJIGMOH");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the native method whose handle it is stored in. The tokens run consecutively from
		// 100725105 to 100725125, one for each method field declared below.
		PFJPHBPOGFP.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725105);
		PFJPHBPOGFP.NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725106);
		PFJPHBPOGFP.NativeMethodInfoPtr_Add_Public_Void_IFBDPFJGMCM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725107);
		PFJPHBPOGFP.NativeMethodInfoPtr_Apply_Public_Void_IFBDPFJGMCM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725108);
		PFJPHBPOGFP.NativeMethodInfoPtr_AddText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725109);
		PFJPHBPOGFP.NativeMethodInfoPtr_RemoveText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725110);
		PFJPHBPOGFP.NativeMethodInfoPtr_Remove_Public_Void_IFBDPFJGMCM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725111);
		PFJPHBPOGFP.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725112);
		PFJPHBPOGFP.NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725113);
		PFJPHBPOGFP.NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725114);
		PFJPHBPOGFP.NativeMethodInfoPtr_set_Marker_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725115);
		PFJPHBPOGFP.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725116);
		PFJPHBPOGFP.NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725117);
		PFJPHBPOGFP.NativeMethodInfoPtr_Insert_Public_Void_IFBDPFJGMCM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725118);
		PFJPHBPOGFP.NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725119);
		PFJPHBPOGFP.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725120);
		PFJPHBPOGFP.NativeMethodInfoPtr_AppendText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725121);
		PFJPHBPOGFP.NativeMethodInfoPtr_Update_Public_Void_IFBDPFJGMCM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725122);
		PFJPHBPOGFP.NativeMethodInfoPtr_SetHeader_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725123);
		PFJPHBPOGFP.NativeMethodInfoPtr_Visit_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725124);
		PFJPHBPOGFP.NativeMethodInfoPtr_ClearText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFJPHBPOGFP>.NativeClassPtr, 100725125);
	}

	/// <summary>
	/// Each read-only static holds a native method handle that is written once by the static
	/// constructor. Like any static field, it is zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IFBDPFJGMCM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_IFBDPFJGMCM_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_IFBDPFJGMCM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Marker_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_IFBDPFJGMCM_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_IFBDPFJGMCM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearText_Public_Void_String_0;

	/// <summary>
	/// Native field-info handles for the two instance fields, resolved by native name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	/// <summary>
	/// State fills bytes 0 to 3 as a 32-bit integer.
	/// </summary>
	[FieldOffset(0)]
	public int State;

	/// <summary>
	/// Handle starts at byte 8, the first pointer-aligned slot after State, so its native
	/// counterpart must also begin at offset 8. Its width follows the process pointer size.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr Handle;
}
