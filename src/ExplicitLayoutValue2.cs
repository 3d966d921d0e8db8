/*
 * Mirrors a native value type in the game's IL2CPP runtime so that managed code can read its
 * memory and reach its native members. The struct places an int and a pointer at fixed byte
 * offsets that match the native instance. A static constructor runs once, before the type's static
 * members are first used. It resolves the native class, initializes it in the runtime, and then
 * stores handles for its two fields and 117 methods in static readonly fields. The class pointer
 * is kept in Il2CppClassPointerStore, which the Il2CppType property and every lookup read, so
 * resolving the class has to happen before anything else.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Explicit layout pins each field to the byte offset in its FieldOffset attribute instead of
/// letting the runtime arrange the fields, so the struct's bytes line up with the native value it
/// mirrors.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExplicitLayoutValue2
{
	/// <summary>
	/// Four-byte integer at the start of the value, filling bytes 0 through 3. Its native field
	/// handle is stored separately in NativeFieldInfoPtr_PrimaryValue.
	/// </summary>
	[FieldOffset(0)]
	public int PrimaryValue;

	/// <summary>
	/// Starts at byte 8, the first pointer-aligned slot after the integer. If PrimaryValue were
	/// widened or either offset changed, the managed bytes would no longer line up with the native
	/// ones, and reading this field would pick up the wrong memory.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr SecondaryValue;

	/// <summary>
	/// The runtime calls this once, before the type's static members are first used, so every
	/// handle below is filled in by the time other code reads it. The steps must stay in order,
	/// because classPtr has to be resolved and stored before any field or method lookup, and each
	/// lookup takes it as its first argument.
	/// </summary>
	static ExplicitLayoutValue2()
	{
		// Looks up the native class by assembly file name, an empty namespace and its native name.
		// The pointer goes into the shared per-type store, where the Il2CppType property and other
		// interop code read it.
		Il2CppClassPointerStore<ExplicitLayoutValue2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBHIBNEDCJK");
		// Read back once into a local so that all the lookups below use the same pointer.
		IntPtr classPtr = Il2CppClassPointerStore<ExplicitLayoutValue2>.NativeClassPtr;
		// Asks the runtime to run the native class's own static initialization before any of its
		// members are touched, so native methods reached through the handles below see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by the field's native name, not by offset, so the string must
		// match the native class's field name. This handle is separate from the FieldOffset layout
		// above, which only governs how the struct's own bytes are read.
		NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(classPtr, "FAKPLDLAKJD");
		NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(classPtr, "BCNPDFLNNJL");
		// Methods are found by metadata token rather than by name, so methods that share a name
		// still get distinct handles. Tokens rise by one per slot: Method001 takes 100741541, and
		// slot n takes 100741540 + n, so Method117 takes 100741540 + 117 = 100741657.
		NativeMethodInfoPtr_Method001 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741541);
		NativeMethodInfoPtr_Method002 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741542);
		NativeMethodInfoPtr_Method003 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741543);
		NativeMethodInfoPtr_Method004 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741544);
		NativeMethodInfoPtr_Method005 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741545);
		NativeMethodInfoPtr_Method006 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741546);
		NativeMethodInfoPtr_Method007 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741547);
		NativeMethodInfoPtr_Method008 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741548);
		NativeMethodInfoPtr_Method009 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741549);
		NativeMethodInfoPtr_Method010 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741550);
		NativeMethodInfoPtr_Method011 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741551);
		NativeMethodInfoPtr_Method012 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741552);
		NativeMethodInfoPtr_Method013 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741553);
		NativeMethodInfoPtr_Method014 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741554);
		NativeMethodInfoPtr_Method015 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741555);
		NativeMethodInfoPtr_Method016 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741556);
		NativeMethodInfoPtr_Method017 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741557);
		NativeMethodInfoPtr_Method018 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741558);
		NativeMethodInfoPtr_Method019 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741559);
		NativeMethodInfoPtr_Method020 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741560);
		NativeMethodInfoPtr_Method021 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741561);
		// Slot 22 in the token run: 100741540 + 22 = 100741562. The name Dispose stands in this
		// slot instead of a number, which is why the numbered names skip from Method021 to
		// Method023 around it.
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741562);
		NativeMethodInfoPtr_Method023 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741563);
		NativeMethodInfoPtr_Method024 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741564);
		NativeMethodInfoPtr_Method025 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741565);
		NativeMethodInfoPtr_Method026 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741566);
		NativeMethodInfoPtr_Method027 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741567);
		NativeMethodInfoPtr_Method028 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741568);
		NativeMethodInfoPtr_Method029 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741569);
		NativeMethodInfoPtr_Method030 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741570);
		NativeMethodInfoPtr_Method031 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741571);
		NativeMethodInfoPtr_Method032 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741572);
		NativeMethodInfoPtr_Method033 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741573);
		NativeMethodInfoPtr_Method034 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741574);
		NativeMethodInfoPtr_Method035 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741575);
		NativeMethodInfoPtr_Method036 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741576);
		NativeMethodInfoPtr_Method037 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741577);
		NativeMethodInfoPtr_Method038 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741578);
		NativeMethodInfoPtr_Method039 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741579);
		NativeMethodInfoPtr_Method040 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741580);
		NativeMethodInfoPtr_Method041 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741581);
		NativeMethodInfoPtr_Method042 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741582);
		NativeMethodInfoPtr_Method043 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741583);
		NativeMethodInfoPtr_Method044 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741584);
		NativeMethodInfoPtr_Method045 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741585);
		NativeMethodInfoPtr_Method046 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741586);
		NativeMethodInfoPtr_Method047 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741587);
		NativeMethodInfoPtr_Method048 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741588);
		NativeMethodInfoPtr_Method049 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741589);
		NativeMethodInfoPtr_Method050 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741590);
		NativeMethodInfoPtr_Method051 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741591);
		NativeMethodInfoPtr_Method052 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741592);
		NativeMethodInfoPtr_Method053 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741593);
		NativeMethodInfoPtr_Method054 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741594);
		NativeMethodInfoPtr_Method055 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741595);
		NativeMethodInfoPtr_Method056 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741596);
		NativeMethodInfoPtr_Method057 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741597);
		NativeMethodInfoPtr_Method058 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741598);
		NativeMethodInfoPtr_Method059 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741599);
		NativeMethodInfoPtr_Method060 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741600);
		NativeMethodInfoPtr_Method061 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741601);
		NativeMethodInfoPtr_Method062 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741602);
		NativeMethodInfoPtr_Method063 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741603);
		NativeMethodInfoPtr_Method064 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741604);
		NativeMethodInfoPtr_Method065 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741605);
		NativeMethodInfoPtr_Method066 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741606);
		NativeMethodInfoPtr_Method067 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741607);
		NativeMethodInfoPtr_Method068 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741608);
		NativeMethodInfoPtr_Method069 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741609);
		NativeMethodInfoPtr_Method070 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741610);
		NativeMethodInfoPtr_Method071 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741611);
		NativeMethodInfoPtr_Method072 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741612);
		NativeMethodInfoPtr_Method073 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741613);
		NativeMethodInfoPtr_Method074 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741614);
		NativeMethodInfoPtr_Method075 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741615);
		NativeMethodInfoPtr_Method076 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741616);
		NativeMethodInfoPtr_Method077 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741617);
		NativeMethodInfoPtr_Method078 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741618);
		NativeMethodInfoPtr_Method079 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741619);
		NativeMethodInfoPtr_Method080 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741620);
		NativeMethodInfoPtr_Method081 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741621);
		NativeMethodInfoPtr_Method082 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741622);
		NativeMethodInfoPtr_Method083 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741623);
		NativeMethodInfoPtr_Method084 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741624);
		NativeMethodInfoPtr_Method085 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741625);
		NativeMethodInfoPtr_Method086 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741626);
		NativeMethodInfoPtr_Method087 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741627);
		NativeMethodInfoPtr_Method088 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741628);
		NativeMethodInfoPtr_Method089 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741629);
		NativeMethodInfoPtr_Method090 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741630);
		NativeMethodInfoPtr_Method091 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741631);
		NativeMethodInfoPtr_Method092 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741632);
		NativeMethodInfoPtr_Method093 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741633);
		NativeMethodInfoPtr_Method094 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741634);
		NativeMethodInfoPtr_Method095 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741635);
		NativeMethodInfoPtr_Method096 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741636);
		NativeMethodInfoPtr_Method097 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741637);
		NativeMethodInfoPtr_Method098 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741638);
		NativeMethodInfoPtr_Method099 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741639);
		NativeMethodInfoPtr_Method100 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741640);
		NativeMethodInfoPtr_Method101 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741641);
		NativeMethodInfoPtr_Method102 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741642);
		NativeMethodInfoPtr_Method103 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741643);
		NativeMethodInfoPtr_Method104 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741644);
		NativeMethodInfoPtr_Method105 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741645);
		NativeMethodInfoPtr_Method106 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741646);
		NativeMethodInfoPtr_Method107 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741647);
		NativeMethodInfoPtr_Method108 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741648);
		// Slot 109: 100741540 + 109 = 100741649, so set_Listener sits between Method108 and
		// Method110 in the same run of tokens.
		NativeMethodInfoPtr_set_Listener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741649);
		NativeMethodInfoPtr_Method110 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741650);
		NativeMethodInfoPtr_Method111 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741651);
		NativeMethodInfoPtr_Method112 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741652);
		NativeMethodInfoPtr_Method113 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741653);
		NativeMethodInfoPtr_Method114 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741654);
		NativeMethodInfoPtr_Method115 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741655);
		NativeMethodInfoPtr_Method116 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741656);
		// Last lookup, slot 117. Adding a handle means declaring another static readonly field and
		// assigning it here, because a readonly static can only be set in this constructor.
		NativeMethodInfoPtr_Method117 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100741657);
	}

	/// <summary>
	/// Using this property makes the compiler warn at each use site, pointing callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to the runtime's type handle with
			// il2cpp_class_get_type, then wraps that handle as a managed Il2CppSystem.Type.
			// Reading this static property first triggers the static constructor, so the class
			// pointer is already set when it runs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExplicitLayoutValue2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native handle for the integer field at offset 0. It is assigned once in the static
	/// constructor and is readonly after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;

	/// <summary>
	/// Native handle for the pointer field at offset 8, found by name right after the one above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;

	/// <summary>
	/// Handle for the first method in the token run, token 100741541. Each of these method fields
	/// holds an opaque runtime pointer, not a callable delegate; other code passes it to the
	/// runtime when calling that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method001;

	private static readonly IntPtr NativeMethodInfoPtr_Method002;

	private static readonly IntPtr NativeMethodInfoPtr_Method003;

	private static readonly IntPtr NativeMethodInfoPtr_Method004;

	private static readonly IntPtr NativeMethodInfoPtr_Method005;

	private static readonly IntPtr NativeMethodInfoPtr_Method006;

	private static readonly IntPtr NativeMethodInfoPtr_Method007;

	private static readonly IntPtr NativeMethodInfoPtr_Method008;

	private static readonly IntPtr NativeMethodInfoPtr_Method009;

	private static readonly IntPtr NativeMethodInfoPtr_Method010;

	private static readonly IntPtr NativeMethodInfoPtr_Method011;

	private static readonly IntPtr NativeMethodInfoPtr_Method012;

	private static readonly IntPtr NativeMethodInfoPtr_Method013;

	private static readonly IntPtr NativeMethodInfoPtr_Method014;

	private static readonly IntPtr NativeMethodInfoPtr_Method015;

	private static readonly IntPtr NativeMethodInfoPtr_Method016;

	private static readonly IntPtr NativeMethodInfoPtr_Method017;

	private static readonly IntPtr NativeMethodInfoPtr_Method018;

	private static readonly IntPtr NativeMethodInfoPtr_Method019;

	private static readonly IntPtr NativeMethodInfoPtr_Method020;

	private static readonly IntPtr NativeMethodInfoPtr_Method021;

	/// <summary>
	/// Handle for slot 22, token 100741562, the first slot in the run that carries a name instead
	/// of a number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose;

	/// <summary>
	/// The numbered names resume here at 23, so each field's number still equals its slot in the
	/// token run: Method023 holds 100741540 + 23 = 100741563.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method023;

	private static readonly IntPtr NativeMethodInfoPtr_Method024;

	private static readonly IntPtr NativeMethodInfoPtr_Method025;

	private static readonly IntPtr NativeMethodInfoPtr_Method026;

	private static readonly IntPtr NativeMethodInfoPtr_Method027;

	private static readonly IntPtr NativeMethodInfoPtr_Method028;

	private static readonly IntPtr NativeMethodInfoPtr_Method029;

	private static readonly IntPtr NativeMethodInfoPtr_Method030;

	private static readonly IntPtr NativeMethodInfoPtr_Method031;

	private static readonly IntPtr NativeMethodInfoPtr_Method032;

	private static readonly IntPtr NativeMethodInfoPtr_Method033;

	private static readonly IntPtr NativeMethodInfoPtr_Method034;

	private static readonly IntPtr NativeMethodInfoPtr_Method035;

	private static readonly IntPtr NativeMethodInfoPtr_Method036;

	private static readonly IntPtr NativeMethodInfoPtr_Method037;

	private static readonly IntPtr NativeMethodInfoPtr_Method038;

	private static readonly IntPtr NativeMethodInfoPtr_Method039;

	private static readonly IntPtr NativeMethodInfoPtr_Method040;

	private static readonly IntPtr NativeMethodInfoPtr_Method041;

	private static readonly IntPtr NativeMethodInfoPtr_Method042;

	private static readonly IntPtr NativeMethodInfoPtr_Method043;

	private static readonly IntPtr NativeMethodInfoPtr_Method044;

	private static readonly IntPtr NativeMethodInfoPtr_Method045;

	private static readonly IntPtr NativeMethodInfoPtr_Method046;

	private static readonly IntPtr NativeMethodInfoPtr_Method047;

	private static readonly IntPtr NativeMethodInfoPtr_Method048;

	private static readonly IntPtr NativeMethodInfoPtr_Method049;

	/// <summary>
	/// Slot 50, token 100741540 + 50 = 100741590. The number in a field's name is enough to find
	/// its assignment line and token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method050;

	private static readonly IntPtr NativeMethodInfoPtr_Method051;

	private static readonly IntPtr NativeMethodInfoPtr_Method052;

	private static readonly IntPtr NativeMethodInfoPtr_Method053;

	private static readonly IntPtr NativeMethodInfoPtr_Method054;

	private static readonly IntPtr NativeMethodInfoPtr_Method055;

	private static readonly IntPtr NativeMethodInfoPtr_Method056;

	private static readonly IntPtr NativeMethodInfoPtr_Method057;

	private static readonly IntPtr NativeMethodInfoPtr_Method058;

	private static readonly IntPtr NativeMethodInfoPtr_Method059;

	private static readonly IntPtr NativeMethodInfoPtr_Method060;

	private static readonly IntPtr NativeMethodInfoPtr_Method061;

	private static readonly IntPtr NativeMethodInfoPtr_Method062;

	private static readonly IntPtr NativeMethodInfoPtr_Method063;

	private static readonly IntPtr NativeMethodInfoPtr_Method064;

	private static readonly IntPtr NativeMethodInfoPtr_Method065;

	private static readonly IntPtr NativeMethodInfoPtr_Method066;

	private static readonly IntPtr NativeMethodInfoPtr_Method067;

	private static readonly IntPtr NativeMethodInfoPtr_Method068;

	private static readonly IntPtr NativeMethodInfoPtr_Method069;

	private static readonly IntPtr NativeMethodInfoPtr_Method070;

	private static readonly IntPtr NativeMethodInfoPtr_Method071;

	private static readonly IntPtr NativeMethodInfoPtr_Method072;

	private static readonly IntPtr NativeMethodInfoPtr_Method073;

	private static readonly IntPtr NativeMethodInfoPtr_Method074;

	private static readonly IntPtr NativeMethodInfoPtr_Method075;

	private static readonly IntPtr NativeMethodInfoPtr_Method076;

	private static readonly IntPtr NativeMethodInfoPtr_Method077;

	private static readonly IntPtr NativeMethodInfoPtr_Method078;

	private static readonly IntPtr NativeMethodInfoPtr_Method079;

	private static readonly IntPtr NativeMethodInfoPtr_Method080;

	private static readonly IntPtr NativeMethodInfoPtr_Method081;

	private static readonly IntPtr NativeMethodInfoPtr_Method082;

	private static readonly IntPtr NativeMethodInfoPtr_Method083;

	private static readonly IntPtr NativeMethodInfoPtr_Method084;

	private static readonly IntPtr NativeMethodInfoPtr_Method085;

	private static readonly IntPtr NativeMethodInfoPtr_Method086;

	private static readonly IntPtr NativeMethodInfoPtr_Method087;

	private static readonly IntPtr NativeMethodInfoPtr_Method088;

	private static readonly IntPtr NativeMethodInfoPtr_Method089;

	private static readonly IntPtr NativeMethodInfoPtr_Method090;

	private static readonly IntPtr NativeMethodInfoPtr_Method091;

	private static readonly IntPtr NativeMethodInfoPtr_Method092;

	private static readonly IntPtr NativeMethodInfoPtr_Method093;

	private static readonly IntPtr NativeMethodInfoPtr_Method094;

	private static readonly IntPtr NativeMethodInfoPtr_Method095;

	private static readonly IntPtr NativeMethodInfoPtr_Method096;

	private static readonly IntPtr NativeMethodInfoPtr_Method097;

	private static readonly IntPtr NativeMethodInfoPtr_Method098;

	private static readonly IntPtr NativeMethodInfoPtr_Method099;

	private static readonly IntPtr NativeMethodInfoPtr_Method100;

	private static readonly IntPtr NativeMethodInfoPtr_Method101;

	private static readonly IntPtr NativeMethodInfoPtr_Method102;

	private static readonly IntPtr NativeMethodInfoPtr_Method103;

	private static readonly IntPtr NativeMethodInfoPtr_Method104;

	private static readonly IntPtr NativeMethodInfoPtr_Method105;

	private static readonly IntPtr NativeMethodInfoPtr_Method106;

	private static readonly IntPtr NativeMethodInfoPtr_Method107;

	private static readonly IntPtr NativeMethodInfoPtr_Method108;

	/// <summary>
	/// Handle for slot 109, token 100741649, the only handle in the run named like a property
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Listener;

	/// <summary>
	/// Numbering resumes at 110 after set_Listener and again matches the slot: 100741540 + 110 =
	/// 100741650.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method110;

	private static readonly IntPtr NativeMethodInfoPtr_Method111;

	private static readonly IntPtr NativeMethodInfoPtr_Method112;

	private static readonly IntPtr NativeMethodInfoPtr_Method113;

	private static readonly IntPtr NativeMethodInfoPtr_Method114;

	private static readonly IntPtr NativeMethodInfoPtr_Method115;

	private static readonly IntPtr NativeMethodInfoPtr_Method116;

	/// <summary>
	/// Last handle, slot 117, token 100741657. The run holds 117 method handles in all, counting
	/// the two named slots, Dispose and set_Listener.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method117;
}
