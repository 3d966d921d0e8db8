/*
 * Mirrors a native game struct as a managed value type with fixed field offsets, and binds it to
 * the runtime class when the type is first used. The static constructor resolves the native class
 * by assembly and name and initializes it. It then looks up five field handles by native name and
 * a run of method handles by metadata token, storing each in a static readonly field. Because the
 * constructor is explicit, it runs before the first access to any static member, so the Il2CppType
 * property sees a class pointer that has already been set. Instance data is held only in the five
 * offset-pinned fields, and the struct declares no instance methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Explicit layout puts each field at the byte offset given by its FieldOffset instead of letting
/// the runtime choose. Editing one offset moves that field's bytes relative to the others, and two
/// fields whose ranges meet share memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStateBlock
{
	/// <summary>
	/// Handles for the native counterparts of the instance fields, each filled once in the static
	/// constructor by looking up the native field by name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

	private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

	private static readonly System.IntPtr NativeFieldInfoPtr_Context;

	private static readonly System.IntPtr NativeFieldInfoPtr_Length;

	private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

	/// <summary>
	/// Method handles, each filled once in the static constructor from a metadata token on the
	/// native class. The two handles whose names begin with Method03 are bound to different tokens,
	/// 100714202 and 100714208, so they refer to different native methods.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method01_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method02_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Entries_Public_set_Void_ArrayOf_StateEntry_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method03_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method04_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PrimaryState_Public_set_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method05_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method06_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method07_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method03_Public_Virtual_Final_New_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method08_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method09_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method10_Public_Virtual_Final_New_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method11_Public_Virtual_Final_New_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method12_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method13_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method14_Public_Void_ArrayOf_StateEntry_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method15_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method16_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method17_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SecondaryState_Public_set_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method18_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method19_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method20_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method21_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method22_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method23_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method24_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method25_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method26_Public_Virtual_Final_New_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method27_Public_Void_RuntimeObjectHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method28_Public_Void_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method29_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Occupies bytes 0 to 3, and Handle begins at offset 8, the first pointer-aligned slot after it.
	/// </summary>
	[FieldOffset(0)]
	public int Flags;

	[FieldOffset(8)]
	public IntPtr Handle;

	[FieldOffset(16)]
	public IntPtr Context;

	/// <summary>
	/// An unsigned 32-bit value at offset 24, so it cannot hold a negative length. Pointer follows
	/// at offset 32.
	/// </summary>
	[FieldOffset(24)]
	public uint Length;

	[FieldOffset(32)]
	public IntPtr Pointer;

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored. The class
	/// pointer is first turned into a native type handle, and internal_from_handle then wraps that
	/// handle as an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr));

	static NativeStateBlock()
	{
		// The class pointer must be stored first, because the init call and every field and method
		// lookup below take it as their first argument.
		Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ANJDIOLIEJE");
		// Asks the IL2CPP runtime to initialize the native class before any of its fields or
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr);
		// Field lookups go by the native field name, so the managed field names play no part in
		// binding. Each handle pairs with the instance field named in its own suffix, for example
		// Flags.
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "FAKPLDLAKJD");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "BCNPDFLNNJL");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "COCAHDDLKNA");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "KFKHPCNBIJH");
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "PJNNJLJOFDM");
		// Method lookups go by metadata token, not by name. The tokens rise by one per entry, for
		// example Method01 gets 100714199 and Method02 gets 100714200, so each handle is tied to
		// its token whatever its name says.
		NativeMethodInfoPtr_Method01_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714199);
		NativeMethodInfoPtr_Method02_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714200);
		NativeMethodInfoPtr_set_Entries_Public_set_Void_ArrayOf_StateEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714201);
		NativeMethodInfoPtr_Method03_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714202);
		NativeMethodInfoPtr_Method04_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714203);
		NativeMethodInfoPtr_set_PrimaryState_Public_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714204);
		NativeMethodInfoPtr_Method05_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714205);
		NativeMethodInfoPtr_Method06_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714206);
		NativeMethodInfoPtr_Method07_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714207);
		NativeMethodInfoPtr_Method03_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714208);
		NativeMethodInfoPtr_Method08_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714209);
		NativeMethodInfoPtr_Method09_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714210);
		NativeMethodInfoPtr_Method10_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714211);
		NativeMethodInfoPtr_Method11_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714212);
		NativeMethodInfoPtr_Method12_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714213);
		NativeMethodInfoPtr_Method13_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714214);
		NativeMethodInfoPtr_Method14_Public_Void_ArrayOf_StateEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714215);
		NativeMethodInfoPtr_Method15_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714216);
		NativeMethodInfoPtr_Method16_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714217);
		NativeMethodInfoPtr_Method17_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714218);
		NativeMethodInfoPtr_set_SecondaryState_Public_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714219);
		NativeMethodInfoPtr_Method18_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714220);
		NativeMethodInfoPtr_Method19_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714221);
		// Dispose is bound the same way as the other methods; the struct itself does not implement
		// IDisposable.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714222);
		NativeMethodInfoPtr_Method20_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714223);
		NativeMethodInfoPtr_Method21_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714224);
		NativeMethodInfoPtr_Method22_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714225);
		NativeMethodInfoPtr_Method23_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714226);
		NativeMethodInfoPtr_Method24_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714227);
		NativeMethodInfoPtr_Method25_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714228);
		NativeMethodInfoPtr_Method26_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714229);
		NativeMethodInfoPtr_Method27_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714230);
		NativeMethodInfoPtr_Method28_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714231);
		// This is the last token in the run, 100714232, and the delegate type's lookups continue
		// from 100714233.
		NativeMethodInfoPtr_Method29_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100714232);
	}
}
