/*
 * Finds a native class inside the game's Assembly-CSharp.dll through the IL2CPP runtime and stores
 * handles to its parts in static fields, so interop code can read the class's data and call its
 * methods. The static constructor does all the work in a fixed order. It first records the native
 * class pointer in the shared Il2CppClassPointerStore, then has the runtime initialize that class.
 * It then resolves three field handles by name and 75 method handles by metadata token. The
 * Il2CppType property reads the same stored class pointer and turns it into a runtime Type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Explicit layout means every instance field would need its own FieldOffset attribute; none are
/// declared here, so the struct's only members are static handles and the type accessor.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeClassProxy3
{
	/// <summary>
	/// Handles to the native class's three fields, looked up by name in the static constructor.
	/// Because they are readonly statics, they are assigned exactly once, when the type is first
	/// initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Field1;
	private static readonly IntPtr NativeFieldInfoPtr_Field2;
	private static readonly IntPtr NativeFieldInfoPtr_Field3;

	/// <summary>
	/// Handles to native methods, one per token, resolved in the static constructor. The
	/// declaration order matches the token order used there, so the list can be read alongside the
	/// assignments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_String1;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer1;
	private static readonly IntPtr NativeMethodInfoPtr_String2;
	private static readonly IntPtr NativeMethodInfoPtr_Value1;
	private static readonly IntPtr NativeMethodInfoPtr_Object1;
	private static readonly IntPtr NativeMethodInfoPtr_Object2;
	private static readonly IntPtr NativeMethodInfoPtr_Object3;
	private static readonly IntPtr NativeMethodInfoPtr_Object4;
	private static readonly IntPtr NativeMethodInfoPtr_Value2;
	private static readonly IntPtr NativeMethodInfoPtr_String3;
	private static readonly IntPtr NativeMethodInfoPtr_Object5;
	private static readonly IntPtr NativeMethodInfoPtr_Value3;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value;
	private static readonly IntPtr NativeMethodInfoPtr_Value4;
	private static readonly IntPtr NativeMethodInfoPtr_Value5;
	private static readonly IntPtr NativeMethodInfoPtr_Value6;
	private static readonly IntPtr NativeMethodInfoPtr_Value7;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer2;
	private static readonly IntPtr NativeMethodInfoPtr_String4;
	private static readonly IntPtr NativeMethodInfoPtr_String5;
	private static readonly IntPtr NativeMethodInfoPtr_Object6;
	private static readonly IntPtr NativeMethodInfoPtr_Value8;
	private static readonly IntPtr NativeMethodInfoPtr_Value9;
	private static readonly IntPtr NativeMethodInfoPtr_Object7;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer3;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer4;
	private static readonly IntPtr NativeMethodInfoPtr_Value10;
	private static readonly IntPtr NativeMethodInfoPtr_String6;
	private static readonly IntPtr NativeMethodInfoPtr_String7;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer5;
	private static readonly IntPtr NativeMethodInfoPtr_String8;
	private static readonly IntPtr NativeMethodInfoPtr_Object8;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer6;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer7;
	private static readonly IntPtr NativeMethodInfoPtr_String9;
	private static readonly IntPtr NativeMethodInfoPtr_String10;
	private static readonly IntPtr NativeMethodInfoPtr_get_Object;
	private static readonly IntPtr NativeMethodInfoPtr_Value11;
	private static readonly IntPtr NativeMethodInfoPtr_String11;
	private static readonly IntPtr NativeMethodInfoPtr_Value12;
	private static readonly IntPtr NativeMethodInfoPtr_String12;
	private static readonly IntPtr NativeMethodInfoPtr_String13;
	private static readonly IntPtr NativeMethodInfoPtr_String14;
	private static readonly IntPtr NativeMethodInfoPtr_Value13;
	private static readonly IntPtr NativeMethodInfoPtr_String15;
	private static readonly IntPtr NativeMethodInfoPtr_Object9;
	private static readonly IntPtr NativeMethodInfoPtr_String16;
	private static readonly IntPtr NativeMethodInfoPtr_Value14;
	private static readonly IntPtr NativeMethodInfoPtr_String17;
	private static readonly IntPtr NativeMethodInfoPtr_Value15;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer8;
	private static readonly IntPtr NativeMethodInfoPtr_String18;
	private static readonly IntPtr NativeMethodInfoPtr_String19;
	private static readonly IntPtr NativeMethodInfoPtr_Value16;
	private static readonly IntPtr NativeMethodInfoPtr_Object10;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer9;
	private static readonly IntPtr NativeMethodInfoPtr_String20;
	private static readonly IntPtr NativeMethodInfoPtr_Value17;
	private static readonly IntPtr NativeMethodInfoPtr_Value18;
	private static readonly IntPtr NativeMethodInfoPtr_Value19;
	private static readonly IntPtr NativeMethodInfoPtr_Value20;
	private static readonly IntPtr NativeMethodInfoPtr_String21;
	private static readonly IntPtr NativeMethodInfoPtr_Value21;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer10;
	private static readonly IntPtr NativeMethodInfoPtr_get_Pointer;
	private static readonly IntPtr NativeMethodInfoPtr_Value22;
	private static readonly IntPtr NativeMethodInfoPtr_Object11;
	private static readonly IntPtr NativeMethodInfoPtr_Pointer11;
	private static readonly IntPtr NativeMethodInfoPtr_Object12;
	private static readonly IntPtr NativeMethodInfoPtr_Value23;
	private static readonly IntPtr NativeMethodInfoPtr_get_String;
	private static readonly IntPtr NativeMethodInfoPtr_String22;
	private static readonly IntPtr NativeMethodInfoPtr_Value24;
	private static readonly IntPtr NativeMethodInfoPtr_Object13;
	private static readonly IntPtr NativeMethodInfoPtr_String23;

	/// <summary>
	/// C# runs this once per AppDomain, before the first static member is accessed, so any code
	/// that reads a handle or Il2CppType sees the values already assigned. Each later lookup takes
	/// classPtr as its first argument, so the class must be found and initialized before anything
	/// else runs.
	/// </summary>
	static NativeClassProxy3()
	{
		// The pointer goes into the generic Il2CppClassPointerStore slot for NativeClassProxy3,
		// which is keyed by the type argument. Any code that asks the store for this type gets the
		// same native class.
		Il2CppClassPointerStore<NativeClassProxy3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BEMODCHHOCA");
		// A local copy keeps the many calls below short and ensures they all use the value that
		// was just stored.
		IntPtr classPtr = Il2CppClassPointerStore<NativeClassProxy3>.NativeClassPtr;
		// Runs the native class's static initialization before its fields and methods are
		// resolved, so handles taken from it refer to a class the runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their native names, so a name that no longer matches the game's
		// metadata affects only that field's handle and leaves the others unchanged.
		NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(classPtr, "JGMPKAOFNPG");
		NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(classPtr, "AGLJAACPBNF");
		NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(classPtr, "MIMEMMEPDII");

		// Methods are found by metadata token, not by name. The tokens run consecutively from
		// 100740781 to 100740855, which is 75 values, one for each method handle declared above.
		// Each assignment uses the previous token plus one, in declaration order, so String1 gets
		// 100740781 and Pointer1 gets 100740782.
		NativeMethodInfoPtr_String1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740781);
		NativeMethodInfoPtr_Pointer1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740782);
		NativeMethodInfoPtr_String2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740783);
		NativeMethodInfoPtr_Value1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740784);
		NativeMethodInfoPtr_Object1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740785);
		NativeMethodInfoPtr_Object2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740786);
		NativeMethodInfoPtr_Object3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740787);
		NativeMethodInfoPtr_Object4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740788);
		NativeMethodInfoPtr_Value2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740789);
		NativeMethodInfoPtr_String3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740790);
		NativeMethodInfoPtr_Object5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740791);
		NativeMethodInfoPtr_Value3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740792);
		// The get_ entries sit inside the same consecutive run as the others. For example,
		// get_Value takes 100740793, between Value3 at 100740792 and Value4 at 100740794, so
		// inserting or removing a line here shifts the token of every handle after it.
		NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740793);
		NativeMethodInfoPtr_Value4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740794);
		NativeMethodInfoPtr_Value5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740795);
		NativeMethodInfoPtr_Value6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740796);
		NativeMethodInfoPtr_Value7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740797);
		NativeMethodInfoPtr_Pointer2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740798);
		NativeMethodInfoPtr_String4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740799);
		NativeMethodInfoPtr_String5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740800);
		NativeMethodInfoPtr_Object6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740801);
		NativeMethodInfoPtr_Value8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740802);
		NativeMethodInfoPtr_Value9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740803);
		NativeMethodInfoPtr_Object7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740804);
		NativeMethodInfoPtr_Pointer3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740805);
		NativeMethodInfoPtr_Pointer4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740806);
		NativeMethodInfoPtr_Value10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740807);
		NativeMethodInfoPtr_String6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740808);
		NativeMethodInfoPtr_String7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740809);
		NativeMethodInfoPtr_Pointer5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740810);
		NativeMethodInfoPtr_String8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740811);
		NativeMethodInfoPtr_Object8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740812);
		NativeMethodInfoPtr_Pointer6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740813);
		NativeMethodInfoPtr_Pointer7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740814);
		NativeMethodInfoPtr_String9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740815);
		NativeMethodInfoPtr_String10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740816);
		// get_Object follows the same rule with 100740817, directly after String10 at 100740816.
		NativeMethodInfoPtr_get_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740817);
		NativeMethodInfoPtr_Value11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740818);
		NativeMethodInfoPtr_String11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740819);
		NativeMethodInfoPtr_Value12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740820);
		NativeMethodInfoPtr_String12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740821);
		NativeMethodInfoPtr_String13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740822);
		NativeMethodInfoPtr_String14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740823);
		NativeMethodInfoPtr_Value13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740824);
		NativeMethodInfoPtr_String15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740825);
		NativeMethodInfoPtr_Object9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740826);
		NativeMethodInfoPtr_String16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740827);
		NativeMethodInfoPtr_Value14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740828);
		NativeMethodInfoPtr_String17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740829);
		NativeMethodInfoPtr_Value15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740830);
		NativeMethodInfoPtr_Pointer8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740831);
		NativeMethodInfoPtr_String18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740832);
		NativeMethodInfoPtr_String19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740833);
		NativeMethodInfoPtr_Value16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740834);
		NativeMethodInfoPtr_Object10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740835);
		NativeMethodInfoPtr_Pointer9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740836);
		NativeMethodInfoPtr_String20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740837);
		NativeMethodInfoPtr_Value17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740838);
		NativeMethodInfoPtr_Value18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740839);
		NativeMethodInfoPtr_Value19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740840);
		NativeMethodInfoPtr_Value20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740841);
		NativeMethodInfoPtr_String21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740842);
		NativeMethodInfoPtr_Value21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740843);
		NativeMethodInfoPtr_Pointer10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740844);
		// get_Pointer takes 100740845, between Pointer10 at 100740844 and Value22 at 100740846.
		NativeMethodInfoPtr_get_Pointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740845);
		NativeMethodInfoPtr_Value22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740846);
		NativeMethodInfoPtr_Object11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740847);
		NativeMethodInfoPtr_Pointer11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740848);
		NativeMethodInfoPtr_Object12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740849);
		NativeMethodInfoPtr_Value23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740850);
		// get_String takes 100740851, one past Value23 at 100740850.
		NativeMethodInfoPtr_get_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740851);
		NativeMethodInfoPtr_String22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740852);
		NativeMethodInfoPtr_Value24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740853);
		NativeMethodInfoPtr_Object13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740854);
		// The last handle takes 100740855, the end of the token run, which matches the last
		// declared method field.
		NativeMethodInfoPtr_String23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740855);
	}

	/// <summary>
	/// Code that reads this property gets a compiler warning carrying the attribute's text, which
	/// points to the generic Il2CppType.Of&lt;T&gt;() form.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Reading this static property first triggers the static constructor, so the stored class
		// pointer has been set by the time the getter uses it.
		get
		{
			// Builds the result in two steps. il2cpp_class_get_type takes the native class pointer
			// from the store and returns its type handle. Il2CppSystem.Type.internal_from_handle
			// then wraps that handle as a managed Type object. The getter rebuilds this from the
			// stored pointer on every read and caches nothing itself.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassProxy3>.NativeClassPtr));
		}
	}
}
