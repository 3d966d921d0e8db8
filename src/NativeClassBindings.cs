/*
 * Makes a native class of the running game reachable from managed code by caching handles to it
 * when the type is first used. The static constructor finds the native class by assembly,
 * namespace and name and stores its pointer in the shared generic store for this struct. It then
 * runs the native class initializer, looks up three native fields by name and 78 native methods by
 * metadata token, and keeps each handle in its own static field. The class pointer must be stored
 * before anything else, because every later lookup and the type property read it back from that
 * store. The one public member turns the same class pointer into a runtime type object each time
 * it is read.
 */
using System;

/// <summary>
/// Explicit layout would need a FieldOffset on every instance field, but the struct declares only
/// static fields, which take up no room in an instance. Its layout therefore only matters if
/// instance fields are added, and each of those would need an explicit offset.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct NativeClassBindings {
	// Fields
	private static IntPtr NativeFieldInfoPtr_Field1;
	/// <summary>
	/// Field1 to Field3 hold native field handles. The static constructor fills them, in order,
	/// from the three field-name lookups. They stay IntPtr.Zero until the static constructor has
	/// run, and C# runs it before the first access to any static member of the struct. Creating a
	/// default instance of the struct does not run it.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_Field2;
	private static IntPtr NativeFieldInfoPtr_Field3;
	/// <summary>
	/// Method01 to Method78 each hold the handle found for one method token. The numeric suffix
	/// follows the tokens in order: MethodNN gets token 100739114 + NN. For example, Method01 gets
	/// 100739115 and Method13 gets 100739127.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Method01;
	private static IntPtr NativeMethodInfoPtr_Method02;
	private static IntPtr NativeMethodInfoPtr_Method03;
	private static IntPtr NativeMethodInfoPtr_Method04;
	private static IntPtr NativeMethodInfoPtr_Method05;
	private static IntPtr NativeMethodInfoPtr_Method06;
	private static IntPtr NativeMethodInfoPtr_Method07;
	private static IntPtr NativeMethodInfoPtr_Method08;
	private static IntPtr NativeMethodInfoPtr_Method09;
	private static IntPtr NativeMethodInfoPtr_Method10;
	private static IntPtr NativeMethodInfoPtr_Method11;
	private static IntPtr NativeMethodInfoPtr_Method12;
	private static IntPtr NativeMethodInfoPtr_Method13;
	private static IntPtr NativeMethodInfoPtr_Method14;
	private static IntPtr NativeMethodInfoPtr_Method15;
	private static IntPtr NativeMethodInfoPtr_Method16;
	private static IntPtr NativeMethodInfoPtr_Method17;
	private static IntPtr NativeMethodInfoPtr_Method18;
	private static IntPtr NativeMethodInfoPtr_Method19;
	private static IntPtr NativeMethodInfoPtr_Method20;
	private static IntPtr NativeMethodInfoPtr_Method21;
	private static IntPtr NativeMethodInfoPtr_Method22;
	private static IntPtr NativeMethodInfoPtr_Method23;
	private static IntPtr NativeMethodInfoPtr_Method24;
	private static IntPtr NativeMethodInfoPtr_Method25;
	private static IntPtr NativeMethodInfoPtr_Method26;
	private static IntPtr NativeMethodInfoPtr_Method27;
	private static IntPtr NativeMethodInfoPtr_Method28;
	private static IntPtr NativeMethodInfoPtr_Method29;
	private static IntPtr NativeMethodInfoPtr_Method30;
	private static IntPtr NativeMethodInfoPtr_Method31;
	private static IntPtr NativeMethodInfoPtr_Method32;
	private static IntPtr NativeMethodInfoPtr_Method33;
	private static IntPtr NativeMethodInfoPtr_Method34;
	private static IntPtr NativeMethodInfoPtr_Method35;
	private static IntPtr NativeMethodInfoPtr_Method36;
	private static IntPtr NativeMethodInfoPtr_Method37;
	private static IntPtr NativeMethodInfoPtr_Method38;
	private static IntPtr NativeMethodInfoPtr_Method39;
	/// <summary>
	/// The numbering rule also holds in the middle of the range. Method40 gets 100739114 + 40 =
	/// 100739154, which matches its assignment in the static constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Method40;
	private static IntPtr NativeMethodInfoPtr_Method41;
	private static IntPtr NativeMethodInfoPtr_Method42;
	private static IntPtr NativeMethodInfoPtr_Method43;
	private static IntPtr NativeMethodInfoPtr_Method44;
	private static IntPtr NativeMethodInfoPtr_Method45;
	private static IntPtr NativeMethodInfoPtr_Method46;
	private static IntPtr NativeMethodInfoPtr_Method47;
	private static IntPtr NativeMethodInfoPtr_Method48;
	private static IntPtr NativeMethodInfoPtr_Method49;
	private static IntPtr NativeMethodInfoPtr_Method50;
	private static IntPtr NativeMethodInfoPtr_Method51;
	private static IntPtr NativeMethodInfoPtr_Method52;
	private static IntPtr NativeMethodInfoPtr_Method53;
	private static IntPtr NativeMethodInfoPtr_Method54;
	private static IntPtr NativeMethodInfoPtr_Method55;
	private static IntPtr NativeMethodInfoPtr_Method56;
	private static IntPtr NativeMethodInfoPtr_Method57;
	private static IntPtr NativeMethodInfoPtr_Method58;
	private static IntPtr NativeMethodInfoPtr_Method59;
	private static IntPtr NativeMethodInfoPtr_Method60;
	private static IntPtr NativeMethodInfoPtr_Method61;
	private static IntPtr NativeMethodInfoPtr_Method62;
	private static IntPtr NativeMethodInfoPtr_Method63;
	private static IntPtr NativeMethodInfoPtr_Method64;
	private static IntPtr NativeMethodInfoPtr_Method65;
	private static IntPtr NativeMethodInfoPtr_Method66;
	private static IntPtr NativeMethodInfoPtr_Method67;
	private static IntPtr NativeMethodInfoPtr_Method68;
	private static IntPtr NativeMethodInfoPtr_Method69;
	private static IntPtr NativeMethodInfoPtr_Method70;
	private static IntPtr NativeMethodInfoPtr_Method71;
	private static IntPtr NativeMethodInfoPtr_Method72;
	private static IntPtr NativeMethodInfoPtr_Method73;
	private static IntPtr NativeMethodInfoPtr_Method74;
	private static IntPtr NativeMethodInfoPtr_Method75;
	private static IntPtr NativeMethodInfoPtr_Method76;
	private static IntPtr NativeMethodInfoPtr_Method77;
	/// <summary>
	/// Method78 is the last slot and gets token 100739192. The tokens run from 100739115 to
	/// 100739192, which is 192 − 115 + 1 = 78 values, one per field. A new method handle needs both
	/// a new field here and a matching assignment in the static constructor, or the field stays
	/// IntPtr.Zero.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Method78;

	// Constructors
	static NativeClassBindings() {
		// The native class is found by assembly file name, an empty namespace and the class name,
		// and the pointer is stored in Il2CppClassPointerStore<NativeClassBindings>. That store is
		// static and generic, so any code that asks it for this struct reads the same pointer.
		// This line must come first, because every line after it reads the class pointer back from
		// the store.
		UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HMNAJKOIGPJ");
		// Runs the native class initializer before its fields and methods are looked up. The
		// lookups below use a class that this call has already initialized, so moving it after
		// them would change that order.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr);
		// Field handles are found by the exact native field name on the stored class. The string
		// must match the native name character for character, because the lookup is by name and
		// not by position.
		NativeClassBindings.NativeFieldInfoPtr_Field1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, "KBEIBJNOLDA");
		// Uses the same class pointer and name-based lookup as the line above. Its result goes to
		// the second field-handle slot.
		NativeClassBindings.NativeFieldInfoPtr_Field2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, "JFKALEOLJJN");
		// None of the three field lookups depends on another, so their order among themselves does
		// not matter. All of them must still come after the class pointer is stored.
		NativeClassBindings.NativeFieldInfoPtr_Field3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, "BOLBOIAJANK");
		// Method handles are looked up by metadata token on the same class, not by name. The
		// tokens go up by one on each line, starting here at 100739115, so each line's token can
		// be checked against its field's suffix.
		NativeClassBindings.NativeMethodInfoPtr_Method01 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739115);
		NativeClassBindings.NativeMethodInfoPtr_Method02 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739116);
		NativeClassBindings.NativeMethodInfoPtr_Method03 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739117);
		NativeClassBindings.NativeMethodInfoPtr_Method04 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739118);
		NativeClassBindings.NativeMethodInfoPtr_Method05 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739119);
		NativeClassBindings.NativeMethodInfoPtr_Method06 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739120);
		NativeClassBindings.NativeMethodInfoPtr_Method07 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739121);
		NativeClassBindings.NativeMethodInfoPtr_Method08 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739122);
		NativeClassBindings.NativeMethodInfoPtr_Method09 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739123);
		NativeClassBindings.NativeMethodInfoPtr_Method10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739124);
		NativeClassBindings.NativeMethodInfoPtr_Method11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739125);
		NativeClassBindings.NativeMethodInfoPtr_Method12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739126);
		NativeClassBindings.NativeMethodInfoPtr_Method13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739127);
		NativeClassBindings.NativeMethodInfoPtr_Method14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739128);
		NativeClassBindings.NativeMethodInfoPtr_Method15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739129);
		NativeClassBindings.NativeMethodInfoPtr_Method16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739130);
		NativeClassBindings.NativeMethodInfoPtr_Method17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739131);
		NativeClassBindings.NativeMethodInfoPtr_Method18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739132);
		NativeClassBindings.NativeMethodInfoPtr_Method19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739133);
		NativeClassBindings.NativeMethodInfoPtr_Method20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739134);
		NativeClassBindings.NativeMethodInfoPtr_Method21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739135);
		NativeClassBindings.NativeMethodInfoPtr_Method22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739136);
		NativeClassBindings.NativeMethodInfoPtr_Method23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739137);
		NativeClassBindings.NativeMethodInfoPtr_Method24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739138);
		NativeClassBindings.NativeMethodInfoPtr_Method25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739139);
		NativeClassBindings.NativeMethodInfoPtr_Method26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739140);
		NativeClassBindings.NativeMethodInfoPtr_Method27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739141);
		NativeClassBindings.NativeMethodInfoPtr_Method28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739142);
		NativeClassBindings.NativeMethodInfoPtr_Method29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739143);
		NativeClassBindings.NativeMethodInfoPtr_Method30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739144);
		NativeClassBindings.NativeMethodInfoPtr_Method31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739145);
		NativeClassBindings.NativeMethodInfoPtr_Method32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739146);
		NativeClassBindings.NativeMethodInfoPtr_Method33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739147);
		NativeClassBindings.NativeMethodInfoPtr_Method34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739148);
		NativeClassBindings.NativeMethodInfoPtr_Method35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739149);
		NativeClassBindings.NativeMethodInfoPtr_Method36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739150);
		NativeClassBindings.NativeMethodInfoPtr_Method37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739151);
		NativeClassBindings.NativeMethodInfoPtr_Method38 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739152);
		// Checking the rule on one line: Method39 is 100739114 + 39 = 100739153, and that is the
		// token passed here.
		NativeClassBindings.NativeMethodInfoPtr_Method39 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739153);
		NativeClassBindings.NativeMethodInfoPtr_Method40 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739154);
		NativeClassBindings.NativeMethodInfoPtr_Method41 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739155);
		NativeClassBindings.NativeMethodInfoPtr_Method42 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739156);
		NativeClassBindings.NativeMethodInfoPtr_Method43 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739157);
		NativeClassBindings.NativeMethodInfoPtr_Method44 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739158);
		NativeClassBindings.NativeMethodInfoPtr_Method45 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739159);
		NativeClassBindings.NativeMethodInfoPtr_Method46 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739160);
		NativeClassBindings.NativeMethodInfoPtr_Method47 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739161);
		NativeClassBindings.NativeMethodInfoPtr_Method48 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739162);
		NativeClassBindings.NativeMethodInfoPtr_Method49 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739163);
		NativeClassBindings.NativeMethodInfoPtr_Method50 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739164);
		NativeClassBindings.NativeMethodInfoPtr_Method51 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739165);
		NativeClassBindings.NativeMethodInfoPtr_Method52 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739166);
		NativeClassBindings.NativeMethodInfoPtr_Method53 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739167);
		NativeClassBindings.NativeMethodInfoPtr_Method54 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739168);
		NativeClassBindings.NativeMethodInfoPtr_Method55 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739169);
		NativeClassBindings.NativeMethodInfoPtr_Method56 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739170);
		NativeClassBindings.NativeMethodInfoPtr_Method57 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739171);
		NativeClassBindings.NativeMethodInfoPtr_Method58 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739172);
		NativeClassBindings.NativeMethodInfoPtr_Method59 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739173);
		NativeClassBindings.NativeMethodInfoPtr_Method60 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739174);
		NativeClassBindings.NativeMethodInfoPtr_Method61 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739175);
		NativeClassBindings.NativeMethodInfoPtr_Method62 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739176);
		NativeClassBindings.NativeMethodInfoPtr_Method63 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739177);
		NativeClassBindings.NativeMethodInfoPtr_Method64 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739178);
		NativeClassBindings.NativeMethodInfoPtr_Method65 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739179);
		NativeClassBindings.NativeMethodInfoPtr_Method66 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739180);
		NativeClassBindings.NativeMethodInfoPtr_Method67 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739181);
		NativeClassBindings.NativeMethodInfoPtr_Method68 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739182);
		NativeClassBindings.NativeMethodInfoPtr_Method69 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739183);
		NativeClassBindings.NativeMethodInfoPtr_Method70 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739184);
		NativeClassBindings.NativeMethodInfoPtr_Method71 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739185);
		NativeClassBindings.NativeMethodInfoPtr_Method72 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739186);
		NativeClassBindings.NativeMethodInfoPtr_Method73 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739187);
		NativeClassBindings.NativeMethodInfoPtr_Method74 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739188);
		NativeClassBindings.NativeMethodInfoPtr_Method75 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739189);
		NativeClassBindings.NativeMethodInfoPtr_Method76 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739190);
		NativeClassBindings.NativeMethodInfoPtr_Method77 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739191);
		// This is the last lookup in the static constructor. When it finishes, all 3 field handles
		// and 78 method handles have been assigned. This code does not check any of them for
		// IntPtr.Zero.
		NativeClassBindings.NativeMethodInfoPtr_Method78 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr, 100739192);
	}
	
	/// <summary>
	/// Any caller that reads this property gets a compiler warning. The warning message names
	/// Il2CppType.Of&lt;T&gt;() as the member to use instead.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// The getter caches nothing. Each read repeats both native calls below and builds its
		// result again from the stored class pointer.
		get
		{
			// Gets the native type handle for the stored class pointer, then wraps it in an
			// Il2CppSystem.Type through internal_from_handle. Reading this property is a static
			// member access, so it also runs the static constructor first if it has not run yet.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeClassBindings>.NativeClassPtr));
		}
	}
}
