/*
 * Mirrors a native game type as a managed value type holding an int and a native pointer at fixed
 * byte offsets, so values can be read or passed with the layout the game itself uses. All setup
 * happens in the static constructor. It resolves the native class by assembly and type name and
 * stores that class pointer in Il2CppClassPointerStore. It then initializes the native class,
 * looks up two field handles by name, and fills 95 method handles from consecutive metadata tokens
 * into read-only statics. The Il2CppType property reads the same stored class pointer, so it
 * relies on that constructor having run first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout makes the runtime place each instance field at the byte offset given in its
/// FieldOffset attribute instead of choosing its own order, so the managed bytes line up with the
/// native ones the game reads and writes; changing an offset or adding an instance field changes
/// that shared layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeLayout3
{
	public ItemHandle2 Owner
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550583, XrefRangeEnd = 550586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
		}
	}

	/// <summary>
	/// Native field-info handle for the game's counterpart of Index, found by name in the static
	/// constructor; being static and read-only, it is set once there and shared by every value of
	/// this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Native field-info handle for the game's counterpart of Pointer, looked up the same way and
	/// at the same time as the Index handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method-info handle for one method of the game
	/// class; they are assigned in exactly this declaration order from consecutive tokens, so a
	/// field's position in this list is its token offset, e.g. Method01 is offset 0 and Method10 is
	/// offset 9.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method24_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method29_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method31_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method32_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method34_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method35_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method36_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method37_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method38_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method39_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method40_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method42_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method43_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method44_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method45_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method46_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method48_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method49_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method50_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method51_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method52_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method53_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method54_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method55_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method56_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method57_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method58_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method60_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method61_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method62_Public_set_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method63_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method64_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method65_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method66_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method67_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method68_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method69_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method70_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method71_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method72_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method73_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method74_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method75_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method76_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method77_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method78_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method79_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method80_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method81_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method82_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method83_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method84_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method85_Public_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method86_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method87_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method88_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method89_Public_Void_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method91_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method92_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method93_Public_Void_Handle_0;

	/// <summary>
	/// This is the 94th handle in the sequence, so it receives offset 93 from the starting token,
	/// i.e. 100759003 + 93 = 100759096.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Last handle in the sequence, offset 94, which works out to token 100759097.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method95_Public_Void_ItemHandle2_0;

	/// <summary>
	/// Index occupies bytes 0 to 3 of the struct, the width of a 32-bit int.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	/// <summary>
	/// Pointer starts at byte 8, the first pointer-aligned slot after the four bytes of Index, so
	/// the two fields never overlap; its own width is the pointer size of the running process.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr Pointer;

	/// <summary>
	/// Runs once, before the first use of any static member of this struct, so every handle below
	/// is ready by the time such a member is read; if anything in here throws, the runtime wraps it
	/// in a TypeInitializationException and every later use of the type's statics throws again.
	/// </summary>
	static NativeLayout3()
	{
		// Resolves the native class from the assembly file name, an empty namespace and the native
		// type name, then records it in the generic store keyed by this struct, which is where the
		// Il2CppType property and other helpers look it up; the type name string must match the
		// game's class exactly.
		Il2CppClassPointerStore<NativeLayout3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KDBDAGPJPIL");
		// Local copy of the class pointer just stored, reused for the initialization call and
		// every field and method lookup that follows.
		IntPtr classPtr = Il2CppClassPointerStore<NativeLayout3>.NativeClassPtr;
		// Asks the IL2CPP runtime to initialize the native class before any of its fields or
		// methods are looked up or used, so its static state exists by the time managed code
		// reaches it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The lookup goes by the native field's name string, so renaming the managed Index field
		// has no effect on it, while a different native name would yield a handle for some other
		// field or none at all.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
		// Same name-based lookup for the native field behind Pointer; it does not depend on the
		// FieldOffset values declared above.
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "BCNPDFLNNJL");

		// Method tokens are consecutive, starting at the first one below.
		int token = 100759003;
		// Post-increment passes the current token and then advances it, so this first handle
		// receives 100759003, the next one 100759004, and Method10 on the tenth assignment
		// receives 100759012.
		NativeMethodInfoPtr_Method01_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method02_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method03_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method04_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method05_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method06_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method07_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method08_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method09_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method10_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method11_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method12_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method13_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method14_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method15_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method16_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method17_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method18_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method19_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method20_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method21_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method22_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method23_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method24_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Inserting, removing or reordering any assignment in this run shifts every following
		// handle onto a different native method, because each line consumes the next token in
		// turn; the order here must keep matching the field list and the native method order.
		NativeMethodInfoPtr_Method25_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method26_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method27_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method28_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method29_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method30_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method31_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method32_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method33_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method34_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method35_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method36_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method37_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method38_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method39_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method40_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method41_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method42_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method43_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method44_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method45_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method46_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method47_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method48_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method49_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method50_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method51_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method52_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method53_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method54_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method55_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method56_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method57_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method58_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method59_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method60_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method61_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Sixty-second assignment, so offset 61 and token 100759064; its position, not its name,
		// decides which native method it gets.
		NativeMethodInfoPtr_Method62_Public_set_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method63_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method64_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method65_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method66_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method67_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method68_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method69_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method70_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method71_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method72_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method73_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method74_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method75_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method76_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method77_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method78_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method79_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method80_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method81_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method82_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method83_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method84_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method85_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method86_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method87_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method88_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method89_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method33_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method91_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method92_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Method93_Public_Void_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Ninety-fourth assignment, receiving 100759096, the same value the field comment derives
		// from its list position.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// No increment here, because nothing reads token afterwards; the handle still receives
		// 100759097, and any lookup added after this line needs the increment restored here so the
		// new entry gets 100759098 rather than a repeat.
		NativeMethodInfoPtr_Method95_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Reading this property is a static member access, so it triggers the static constructor
		// first and the stored class pointer is already set when the body runs.
		get
		{
			// Turns the stored native class into its native type handle, then wraps that handle as
			// an Il2CppSystem.Type; the result describes the game's class, not the managed struct.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeLayout3>.NativeClassPtr));
		}
	}
}
