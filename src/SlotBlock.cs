/*
 * Mirrors a record from the game's compiled runtime as a blittable value type, and binds the
 * managed struct to that runtime's class metadata once per type. The static constructor first
 * resolves the native class pointer and runs the runtime's class initialisation. It then looks up
 * four field-info pointers by name and 64 method-info pointers by token, each lookup passing that
 * same class pointer. Those pointers sit in private static readonly fields, so they are written
 * only during type initialisation. The four public fields carry the record's data at fixed byte
 * offsets, and the Il2CppType property turns the stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout makes the runtime place each field exactly at its FieldOffset instead of picking
/// its own order or padding, so a value copied to or from native memory lines up byte for byte with
/// the native record; every instance field added here must therefore carry a FieldOffset attribute.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SlotBlock
{
	/// <summary>
	/// Runs once, before the first access to a static member such as Il2CppType. The order of its
	/// statements matters: every lookup after the first passes the class pointer that the first
	/// statement stores, so that statement must stay at the top, while the lookups themselves are
	/// independent of one another.
	/// </summary>
	static SlotBlock()
	{
		// Stores the native class pointer in the generic store keyed by SlotBlock, where the
		// lookups below and the Il2CppType getter read it; the lookup uses the literal class name
		// written here, so renaming the managed struct does not change what is looked up.
		Il2CppClassPointerStore<SlotBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FNHMFJPMDPA");
		// Asks the runtime to run the native class's static initialisation before any of its
		// fields or methods are reached through the pointers resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr);
		// Field lookups go by the native field name, not by the managed field name, so Flags and
		// the handle fields can be renamed freely while these strings must stay exactly as
		// written; each result is stored in the pointer field named after one of the four data
		// fields.
		SlotBlock.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "FAKPLDLAKJD");
		SlotBlock.NativeFieldInfoPtr_FirstHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "MGKCANHAKLA");
		SlotBlock.NativeFieldInfoPtr_SecondHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "OJGMIDANBOM");
		SlotBlock.NativeFieldInfoPtr_ThirdHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, "MFPFJMEPDFH");
		// Method lookups use metadata tokens instead of names, and the tokens rise by one per line
		// from here; each stored pointer is tied to its token rather than to where its line sits,
		// so swapping two of these lines changes nothing, while editing a token points that field
		// at a different native method.
		SlotBlock.NativeMethodInfoPtr_SetValue1_Public_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766920);
		SlotBlock.NativeMethodInfoPtr_Method02_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766921);
		SlotBlock.NativeMethodInfoPtr_Method03_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766922);
		SlotBlock.NativeMethodInfoPtr_Method04_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766923);
		SlotBlock.NativeMethodInfoPtr_Method05_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766924);
		SlotBlock.NativeMethodInfoPtr_Method06_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766925);
		SlotBlock.NativeMethodInfoPtr_Method07_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766926);
		SlotBlock.NativeMethodInfoPtr_Method08_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766927);
		SlotBlock.NativeMethodInfoPtr_Method09_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766928);
		SlotBlock.NativeMethodInfoPtr_Method10_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766929);
		SlotBlock.NativeMethodInfoPtr_Method11_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766930);
		SlotBlock.NativeMethodInfoPtr_Method12_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766931);
		SlotBlock.NativeMethodInfoPtr_Method13_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766932);
		SlotBlock.NativeMethodInfoPtr_Method14_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766933);
		SlotBlock.NativeMethodInfoPtr_Method15_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766934);
		SlotBlock.NativeMethodInfoPtr_Method16_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766935);
		SlotBlock.NativeMethodInfoPtr_Method17_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766936);
		SlotBlock.NativeMethodInfoPtr_Method18_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766937);
		SlotBlock.NativeMethodInfoPtr_Method19_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766938);
		SlotBlock.NativeMethodInfoPtr_Method20_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766939);
		SlotBlock.NativeMethodInfoPtr_Method21_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766940);
		SlotBlock.NativeMethodInfoPtr_Method22_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766941);
		SlotBlock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766942);
		SlotBlock.NativeMethodInfoPtr_Method24_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766943);
		SlotBlock.NativeMethodInfoPtr_Method25_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766944);
		SlotBlock.NativeMethodInfoPtr_Method26_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766945);
		SlotBlock.NativeMethodInfoPtr_SetValue2_Public_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766946);
		SlotBlock.NativeMethodInfoPtr_Method28_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766947);
		SlotBlock.NativeMethodInfoPtr_Method29_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766948);
		SlotBlock.NativeMethodInfoPtr_Method30_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766949);
		SlotBlock.NativeMethodInfoPtr_Method31_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766950);
		SlotBlock.NativeMethodInfoPtr_Method32_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766951);
		SlotBlock.NativeMethodInfoPtr_Method33_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766952);
		SlotBlock.NativeMethodInfoPtr_Method34_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766953);
		SlotBlock.NativeMethodInfoPtr_Method35_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766954);
		SlotBlock.NativeMethodInfoPtr_Method36_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766955);
		SlotBlock.NativeMethodInfoPtr_Method37_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766956);
		SlotBlock.NativeMethodInfoPtr_Method38_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766957);
		SlotBlock.NativeMethodInfoPtr_Method39_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766958);
		SlotBlock.NativeMethodInfoPtr_Method40_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766959);
		SlotBlock.NativeMethodInfoPtr_Method41_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766960);
		SlotBlock.NativeMethodInfoPtr_Method42_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766961);
		SlotBlock.NativeMethodInfoPtr_Method43_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766962);
		SlotBlock.NativeMethodInfoPtr_Method44_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766963);
		SlotBlock.NativeMethodInfoPtr_Method45_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766964);
		SlotBlock.NativeMethodInfoPtr_SetValue3_Public_set_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766965);
		SlotBlock.NativeMethodInfoPtr_Method47_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766966);
		SlotBlock.NativeMethodInfoPtr_Method48_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766967);
		SlotBlock.NativeMethodInfoPtr_Method49_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766968);
		SlotBlock.NativeMethodInfoPtr_Method50_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766969);
		SlotBlock.NativeMethodInfoPtr_Method51_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766970);
		SlotBlock.NativeMethodInfoPtr_Method52_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766971);
		SlotBlock.NativeMethodInfoPtr_Method53_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766972);
		SlotBlock.NativeMethodInfoPtr_Method54_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766973);
		SlotBlock.NativeMethodInfoPtr_Method55_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766974);
		SlotBlock.NativeMethodInfoPtr_Method56_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766975);
		SlotBlock.NativeMethodInfoPtr_Method57_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766976);
		SlotBlock.NativeMethodInfoPtr_Method58_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766977);
		SlotBlock.NativeMethodInfoPtr_Method59_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766978);
		SlotBlock.NativeMethodInfoPtr_Method60_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766979);
		SlotBlock.NativeMethodInfoPtr_Method61_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766980);
		SlotBlock.NativeMethodInfoPtr_Method62_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766981);
		SlotBlock.NativeMethodInfoPtr_Method63_Public_Void_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766982);
		// Final lookup; once it returns, every static pointer field of the struct has been
		// assigned, and no other code in the struct writes them.
		SlotBlock.NativeMethodInfoPtr_Method64_Public_Void_RuntimeObjectHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr, 100766983);
	}

	/// <summary>
	/// Flags fills the first four bytes, offsets 0 through 3, because an int is four bytes wide.
	/// </summary>
	[FieldOffset(0)]
	public int Flags;

	/// <summary>
	/// FirstHandle starts at the first pointer-aligned slot after Flags; the three handles sit at 8,
	/// 16 and 24, eight bytes apart, so the layout only matches the native record while these offsets
	/// agree with its field positions.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr FirstHandle;

	/// <summary>
	/// Offset 16 is eight bytes past FirstHandle; changing any one offset shifts which native bytes
	/// this field reads without moving the others.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr SecondHandle;

	/// <summary>
	/// Last field, at offset 24; the struct's size is at least this offset plus the width of IntPtr
	/// on the running platform.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr ThirdHandle;

	/// <summary>
	/// Native field-info pointers, assigned once in the static constructor from the name lookups;
	/// they describe the runtime's fields and hold none of the record's data, which lives in the
	/// public instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_FirstHandle;

	private static readonly IntPtr NativeFieldInfoPtr_SecondHandle;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdHandle;

	/// <summary>
	/// Native method-info pointers, one for each token looked up in the static constructor; being
	/// static and readonly, they are shared by all instances and fixed once type initialisation has
	/// finished.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetValue1_Public_set_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method24_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue2_Public_set_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method29_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method31_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method32_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method34_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method35_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method36_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method37_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method38_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method39_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method40_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method42_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method43_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method44_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method45_Public_Void_RuntimeObjectHandle_0;

	/// <summary>
	/// Like every pointer field here, holds IntPtr.Zero until the static constructor assigns it,
	/// and keeps the assigned value afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetValue3_Public_set_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method48_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method49_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method50_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method51_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method52_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method53_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method54_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method55_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method56_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method57_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method58_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method60_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method61_Public_Void_Argument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method62_Public_Void_RuntimeObjectHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method63_Public_Void_Argument_0;

	/// <summary>
	/// Closes the run of method-info fields; they are declared in the same order as the assignments
	/// in the static constructor, though what matters is only that each assignment names the field
	/// meant for its token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method64_Public_Void_RuntimeObjectHandle_0;

	/// <summary>
	/// Obsolete with its error flag set to false, so callers still compile and only get a warning;
	/// the message names Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this property first triggers the static constructor, so the class pointer is
			// set; the getter then fetches the native type for that class and wraps it in an
			// Il2CppSystem.Type, repeating the runtime calls on every read because nothing is
			// cached here.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlotBlock>.NativeClassPtr));
		}
	}
}
