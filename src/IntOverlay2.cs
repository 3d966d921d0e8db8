/*
 * Declares a 4-byte value type whose only instance data is one Int32, and ties that type to a
 * class in the game's native runtime. The first time any static member of the type is touched, the
 * static constructor runs once. It stores the native class pointer in
 * Il2CppClassPointerStore<IntOverlay2>, initializes that class, and then reads one field handle
 * and 114 method handles into static readonly fields. The obsolete Il2CppType property depends on
 * that class pointer, and the static constructor guarantees it is set before the property body
 * runs. Instance data never goes through the handles: the Value field is read and written directly
 * in the struct's memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Explicit layout places every instance field at a fixed byte offset rather than letting the
/// runtime arrange them. With a single Int32 at offset 0, the struct is exactly 4 bytes. Its memory
/// then matches a native value holding one 32-bit integer at its start. The struct can be copied to
/// or from native memory as raw bytes, or reached through a pointer, with no per-field conversion.
/// This works because Int32 is blittable.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntOverlay2
{
	/// <summary>
	/// This is the only instance field, so it alone makes up the struct's size. The many static
	/// fields below take no room in each value. For example, a value holding 7 occupies the four
	/// bytes 07 00 00 00 on a little-endian platform. Adding another instance field would need its
	/// own FieldOffset, and it would change the size that native code sees.
	/// </summary>
	[FieldOffset(0x0)] public Int32 Value;

	/// <summary>
	/// The attribute makes the compiler warn at every call site that still uses this property. It
	/// leaves runtime behaviour unchanged.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntOverlay2>.NativeClassPtr));

	/// <summary>
	/// Holds the handle for the native field that backs Value. It is static readonly, so the only
	/// place that can assign it is the static constructor. That happens once per application
	/// domain, and every value of the struct shares the result. The field is found by its native
	/// name, not by a token like the method handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;
	/// <summary>
	/// This is the first of 114 method handles, declared in the same order the static constructor
	/// fills them. Each one is a native method pointer for this class, looked up once by metadata
	/// token. They are private, so only members of this struct can reach them. The name suffixes
	/// are kept exactly as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method001_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method002_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method003_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method004_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method005_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method006_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method007_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method008_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method009_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method010_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method011_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method012_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method013_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method014_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method015_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method016_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method017_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method018_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method019_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method020_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method021_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method022_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method023_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method024_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method025_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method026_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method027_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method028_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method029_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method030_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method031_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method032_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method033_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method034_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method035_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method036_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method037_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method038_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method039_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method040_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method041_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method042_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method043_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method044_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method045_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method046_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method047_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method048_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method049_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method050_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method051_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method052_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method053_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method054_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method055_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method056_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method057_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method058_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method059_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method060_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method061_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method062_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method063_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method064_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method065_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method066_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method067_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method068_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method069_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method070_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method071_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method072_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method073_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method074_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method075_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method076_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method077_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method078_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method079_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method080_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method081_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method082_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method083_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method084_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method085_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method086_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method087_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method088_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method089_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method090_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method091_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method092_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method093_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method094_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method095_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method096_Public_Void_Arg_0;
	/// <summary>
	/// This handle sits where the numbering would place Method097. Its token is 100708821, the next
	/// after Method096's 100708820, so the token sequence has no gap at this point. It is declared
	/// like the others and assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method098_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method099_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method100_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method101_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method102_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method103_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method104_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method105_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method106_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method107_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method108_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method109_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method110_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method111_Public_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method112_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method113_Public_Virtual_Final_New_Void_Object_0;
	/// <summary>
	/// This is the last handle, filled with token 100708838. Every static readonly field here must
	/// be assigned in the static constructor or in an initializer. When adding or removing a
	/// handle, change its declaration and its assignment together, and keep the tokens paired with
	/// the right names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method114_Public_Void_Arg_0;

	/// <summary>
	/// C# runs this once, before the first access to any static member of the struct. Creating a
	/// value with default(IntOverlay2), new IntOverlay2() or a field initializer does not run it.
	/// So a value can hold and pass an Int32 before the native class has ever been looked up.
	/// Everything that reads the class pointer or the handles waits for this constructor.
	/// </summary>
	static IntOverlay2()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name
		// string. It saves the result in the generic store keyed by IntOverlay2, where any code
		// asking for this type's native class will find it. This must come first, because the
		// initialization call and all the lookups below read this pointer. The obsolete Il2CppType
		// property reads it too.
		Il2CppClassPointerStore<IntOverlay2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PHKMNMOLHGK");
		// The pointer is read from the store once into a local. The 116 calls that follow then use
		// the local copy instead of going back to the generic store each time.
		var nativeClassPtr = Il2CppClassPointerStore<IntOverlay2>.NativeClassPtr;
		// Asks the native runtime to initialize the class before any field or method handle is
		// read. The class's native static state is then ready by the time those handles could be
		// used. Moving the lookups above this call would let them run against a class that the
		// runtime has not yet initialized.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

		// The lookup uses the native field's name string, not the managed name Value. The two
		// names differ, so renaming Value in C# has no effect on this lookup. Changing the string
		// here would point the handle at a different native field, or at none.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(nativeClassPtr, "FAKPLDLAKJD");
		// Each method is found by metadata token relative to the class pointer. The tokens
		// increase by one per line, in the same order as the declarations, starting at 100708725.
		// So the handle numbered n gets 100708724 + n. For example, Method001 gets 100708725 and
		// Method014 gets 100708724 + 14 = 100708738.
		NativeMethodInfoPtr_Method001_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708725);
		NativeMethodInfoPtr_Method002_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708726);
		NativeMethodInfoPtr_Method003_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708727);
		NativeMethodInfoPtr_Method004_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708728);
		NativeMethodInfoPtr_Method005_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708729);
		NativeMethodInfoPtr_Method006_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708730);
		NativeMethodInfoPtr_Method007_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708731);
		NativeMethodInfoPtr_Method008_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708732);
		NativeMethodInfoPtr_Method009_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708733);
		NativeMethodInfoPtr_Method010_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708734);
		NativeMethodInfoPtr_Method011_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708735);
		NativeMethodInfoPtr_Method012_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708736);
		NativeMethodInfoPtr_Method013_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708737);
		NativeMethodInfoPtr_Method014_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708738);
		NativeMethodInfoPtr_Method015_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708739);
		NativeMethodInfoPtr_Method016_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708740);
		NativeMethodInfoPtr_Method017_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708741);
		NativeMethodInfoPtr_Method018_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708742);
		NativeMethodInfoPtr_Method019_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708743);
		NativeMethodInfoPtr_Method020_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708744);
		NativeMethodInfoPtr_Method021_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708745);
		NativeMethodInfoPtr_Method022_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708746);
		// The same rule still holds partway down the list: Method023 gets 100708724 + 23 =
		// 100708747. Comparing a handle's number with its token this way is a quick check that a
		// line has not been moved or mistyped.
		NativeMethodInfoPtr_Method023_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708747);
		NativeMethodInfoPtr_Method024_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708748);
		NativeMethodInfoPtr_Method025_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708749);
		NativeMethodInfoPtr_Method026_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708750);
		NativeMethodInfoPtr_Method027_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708751);
		NativeMethodInfoPtr_Method028_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708752);
		NativeMethodInfoPtr_Method029_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708753);
		NativeMethodInfoPtr_Method030_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708754);
		NativeMethodInfoPtr_Method031_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708755);
		NativeMethodInfoPtr_Method032_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708756);
		NativeMethodInfoPtr_Method033_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708757);
		NativeMethodInfoPtr_Method034_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708758);
		NativeMethodInfoPtr_Method035_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708759);
		NativeMethodInfoPtr_Method036_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708760);
		NativeMethodInfoPtr_Method037_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708761);
		NativeMethodInfoPtr_Method038_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708762);
		NativeMethodInfoPtr_Method039_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708763);
		NativeMethodInfoPtr_Method040_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708764);
		NativeMethodInfoPtr_Method041_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708765);
		NativeMethodInfoPtr_Method042_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708766);
		NativeMethodInfoPtr_Method043_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708767);
		NativeMethodInfoPtr_Method044_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708768);
		NativeMethodInfoPtr_Method045_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708769);
		NativeMethodInfoPtr_Method046_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708770);
		NativeMethodInfoPtr_Method047_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708771);
		NativeMethodInfoPtr_Method048_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708772);
		NativeMethodInfoPtr_Method049_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708773);
		NativeMethodInfoPtr_Method050_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708774);
		NativeMethodInfoPtr_Method051_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708775);
		NativeMethodInfoPtr_Method052_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708776);
		NativeMethodInfoPtr_Method053_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708777);
		NativeMethodInfoPtr_Method054_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708778);
		NativeMethodInfoPtr_Method055_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708779);
		NativeMethodInfoPtr_Method056_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708780);
		NativeMethodInfoPtr_Method057_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708781);
		NativeMethodInfoPtr_Method058_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708782);
		NativeMethodInfoPtr_Method059_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708783);
		NativeMethodInfoPtr_Method060_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708784);
		NativeMethodInfoPtr_Method061_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708785);
		NativeMethodInfoPtr_Method062_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708786);
		NativeMethodInfoPtr_Method063_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708787);
		NativeMethodInfoPtr_Method064_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708788);
		NativeMethodInfoPtr_Method065_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708789);
		NativeMethodInfoPtr_Method066_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708790);
		NativeMethodInfoPtr_Method067_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708791);
		NativeMethodInfoPtr_Method068_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708792);
		NativeMethodInfoPtr_Method069_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708793);
		NativeMethodInfoPtr_Method070_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708794);
		NativeMethodInfoPtr_Method071_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708795);
		NativeMethodInfoPtr_Method072_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708796);
		NativeMethodInfoPtr_Method073_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708797);
		NativeMethodInfoPtr_Method074_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708798);
		NativeMethodInfoPtr_Method075_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708799);
		NativeMethodInfoPtr_Method076_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708800);
		NativeMethodInfoPtr_Method077_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708801);
		NativeMethodInfoPtr_Method078_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708802);
		NativeMethodInfoPtr_Method079_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708803);
		NativeMethodInfoPtr_Method080_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708804);
		NativeMethodInfoPtr_Method081_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708805);
		NativeMethodInfoPtr_Method082_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708806);
		NativeMethodInfoPtr_Method083_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708807);
		NativeMethodInfoPtr_Method084_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708808);
		NativeMethodInfoPtr_Method085_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708809);
		NativeMethodInfoPtr_Method086_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708810);
		NativeMethodInfoPtr_Method087_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708811);
		NativeMethodInfoPtr_Method088_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708812);
		NativeMethodInfoPtr_Method089_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708813);
		NativeMethodInfoPtr_Method090_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708814);
		NativeMethodInfoPtr_Method091_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708815);
		NativeMethodInfoPtr_Method092_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708816);
		NativeMethodInfoPtr_Method093_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708817);
		NativeMethodInfoPtr_Method094_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708818);
		NativeMethodInfoPtr_Method095_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708819);
		NativeMethodInfoPtr_Method096_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708820);
		// This line fills the handle named Dispose with 100708821, the token that the rule would
		// give to number 97. It follows 100708820 for Method096, and 100708822 for Method098 comes
		// next. The different name does not break the consecutive sequence.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708821);
		NativeMethodInfoPtr_Method098_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708822);
		NativeMethodInfoPtr_Method099_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708823);
		NativeMethodInfoPtr_Method100_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708824);
		NativeMethodInfoPtr_Method101_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708825);
		NativeMethodInfoPtr_Method102_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708826);
		NativeMethodInfoPtr_Method103_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708827);
		NativeMethodInfoPtr_Method104_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708828);
		NativeMethodInfoPtr_Method105_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708829);
		NativeMethodInfoPtr_Method106_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708830);
		NativeMethodInfoPtr_Method107_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708831);
		NativeMethodInfoPtr_Method108_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708832);
		NativeMethodInfoPtr_Method109_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708833);
		NativeMethodInfoPtr_Method110_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708834);
		NativeMethodInfoPtr_Method111_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708835);
		NativeMethodInfoPtr_Method112_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708836);
		NativeMethodInfoPtr_Method113_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708837);
		// This is the final lookup, with token 100708724 + 114 = 100708838, the last in the run.
		// After it, the static constructor returns. From then on, the class pointer and all 115
		// handles are fixed for the life of the application domain.
		NativeMethodInfoPtr_Method114_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100708838);
	}
}
