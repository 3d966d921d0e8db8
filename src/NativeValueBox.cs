/*
 * Mirrors a native whole-number value type so managed code can hold the value with the same memory
 * layout and reach the native type's members. The static constructor runs before any static member
 * is first used. It finds the native class and stores its pointer in
 * Il2CppClassPointerStore<NativeValueBox>. It then runs the native class initializer and resolves
 * one field handle and 128 method handles against that pointer. Every lookup and the Il2CppType
 * getter read that stored class pointer, so it has to be set first. Each instance carries only the
 * four-byte Value; all the handles are static and shared by every instance.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit layout pins each instance field to a byte offset instead of letting the runtime arrange
/// fields. The single instance field is an int at offset 0, so an instance is four bytes with the
/// same shape as the native value. That lets it be read from or written to native memory as one
/// block. Adding an instance field or changing the offset would break that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueBox
{
	/// <summary>
	/// Handle for the native value field, filled in once by the static constructor through a lookup
	/// by name on the stored class pointer. Because it is static readonly, only the static
	/// constructor can assign it. Only the handle lives here; the number itself is kept in Value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Offset 0 puts Value in the first four bytes, matching the single native field whose handle
	/// is resolved in the static constructor. With no other instance fields, the struct's size is
	/// the size of this int.
	/// </summary>
	[FieldOffset(0)]
	public int Value;

	/// <summary>
	/// The second argument, false, makes any use of this property a compiler warning rather than an
	/// error, so callers still build. The message names the replacement call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Takes the stored class pointer and asks the native runtime for that class's type
			// handle with il2cpp_class_get_type. It then wraps the handle as an Il2CppSystem.Type
			// through internal_from_handle. Nothing is cached, so every read repeats both native
			// calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. The order inside is fixed: the class
	/// pointer must be found and stored first, since the class init call, the field lookup and
	/// every method lookup pass it as their first argument. If any call here throws, the runtime
	/// rethrows it as a TypeInitializationException, and the type stays unusable for the rest of
	/// the run.
	/// </summary>
	static NativeValueBox()
	{
		// Looks up the native class by assembly file name and class name, then stores the pointer
		// in the generic store slot for NativeValueBox. That slot is keyed by the managed type, so
		// any code that asks the store for NativeValueBox's class pointer gets this same value.
		Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HMKJFOFPJOL");
		// Runs the native class's type initializer before any member handle is fetched. This way
		// the class's native static state is set up before managed code can reach its methods
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr);
		// Resolves the value field on the same class pointer by its name string and keeps the
		// handle in NativeFieldInfoPtr_Value. It is the only field lookup, matching the single
		// instance field Value.
		NativeValueBox.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "FAKPLDLAKJD");
		// First of 128 method lookups, each by token on the stored class pointer. The tokens are
		// consecutive: the handle numbered n gets 100739658 + n, so Method001 gets 100739659 and
		// Method128 gets 100739786. That pairing is what ties each field to its native method.
		// Changing a token without its field would point the field at a different method.
		NativeValueBox.NativeMethodInfoPtr_Method001_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739659);
		NativeValueBox.NativeMethodInfoPtr_Method002_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739660);
		NativeValueBox.NativeMethodInfoPtr_Method003_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739661);
		NativeValueBox.NativeMethodInfoPtr_Method004_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739662);
		NativeValueBox.NativeMethodInfoPtr_Method005_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739663);
		NativeValueBox.NativeMethodInfoPtr_Method006_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739664);
		NativeValueBox.NativeMethodInfoPtr_Method007_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739665);
		NativeValueBox.NativeMethodInfoPtr_Method008_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739666);
		NativeValueBox.NativeMethodInfoPtr_Method009_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739667);
		NativeValueBox.NativeMethodInfoPtr_Method010_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739668);
		NativeValueBox.NativeMethodInfoPtr_Method011_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739669);
		NativeValueBox.NativeMethodInfoPtr_Method012_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739670);
		NativeValueBox.NativeMethodInfoPtr_Method013_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739671);
		NativeValueBox.NativeMethodInfoPtr_Method014_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739672);
		NativeValueBox.NativeMethodInfoPtr_Method015_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739673);
		NativeValueBox.NativeMethodInfoPtr_Method016_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739674);
		NativeValueBox.NativeMethodInfoPtr_Method017_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739675);
		NativeValueBox.NativeMethodInfoPtr_Method018_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739676);
		NativeValueBox.NativeMethodInfoPtr_Method019_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739677);
		NativeValueBox.NativeMethodInfoPtr_Method020_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739678);
		NativeValueBox.NativeMethodInfoPtr_Method021_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739679);
		NativeValueBox.NativeMethodInfoPtr_Method022_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739680);
		NativeValueBox.NativeMethodInfoPtr_Method023_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739681);
		NativeValueBox.NativeMethodInfoPtr_Method024_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739682);
		NativeValueBox.NativeMethodInfoPtr_Method025_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739683);
		// Method026 checks the rule: 100739658 + 26 = 100739684, the token passed here.
		NativeValueBox.NativeMethodInfoPtr_Method026_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739684);
		NativeValueBox.NativeMethodInfoPtr_Method027_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739685);
		NativeValueBox.NativeMethodInfoPtr_Method028_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739686);
		NativeValueBox.NativeMethodInfoPtr_Method029_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739687);
		NativeValueBox.NativeMethodInfoPtr_Method030_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739688);
		NativeValueBox.NativeMethodInfoPtr_Method031_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739689);
		NativeValueBox.NativeMethodInfoPtr_Method032_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739690);
		NativeValueBox.NativeMethodInfoPtr_Method033_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739691);
		NativeValueBox.NativeMethodInfoPtr_Method034_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739692);
		NativeValueBox.NativeMethodInfoPtr_Method035_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739693);
		NativeValueBox.NativeMethodInfoPtr_Method036_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739694);
		NativeValueBox.NativeMethodInfoPtr_Method037_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739695);
		NativeValueBox.NativeMethodInfoPtr_Method038_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739696);
		NativeValueBox.NativeMethodInfoPtr_Method039_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739697);
		NativeValueBox.NativeMethodInfoPtr_Method040_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739698);
		NativeValueBox.NativeMethodInfoPtr_Method041_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739699);
		NativeValueBox.NativeMethodInfoPtr_Method042_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739700);
		NativeValueBox.NativeMethodInfoPtr_Method043_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739701);
		NativeValueBox.NativeMethodInfoPtr_Method044_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739702);
		NativeValueBox.NativeMethodInfoPtr_Method045_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739703);
		NativeValueBox.NativeMethodInfoPtr_Method046_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739704);
		NativeValueBox.NativeMethodInfoPtr_Method047_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739705);
		NativeValueBox.NativeMethodInfoPtr_Method048_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739706);
		NativeValueBox.NativeMethodInfoPtr_Method049_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739707);
		NativeValueBox.NativeMethodInfoPtr_Method050_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739708);
		NativeValueBox.NativeMethodInfoPtr_Method051_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739709);
		NativeValueBox.NativeMethodInfoPtr_Method052_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739710);
		NativeValueBox.NativeMethodInfoPtr_Method053_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739711);
		NativeValueBox.NativeMethodInfoPtr_Method054_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739712);
		NativeValueBox.NativeMethodInfoPtr_Method055_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739713);
		NativeValueBox.NativeMethodInfoPtr_Method056_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739714);
		NativeValueBox.NativeMethodInfoPtr_Method057_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739715);
		NativeValueBox.NativeMethodInfoPtr_Method058_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739716);
		NativeValueBox.NativeMethodInfoPtr_Method059_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739717);
		NativeValueBox.NativeMethodInfoPtr_Method060_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739718);
		NativeValueBox.NativeMethodInfoPtr_Method061_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739719);
		NativeValueBox.NativeMethodInfoPtr_Method062_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739720);
		NativeValueBox.NativeMethodInfoPtr_Method063_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739721);
		NativeValueBox.NativeMethodInfoPtr_Method064_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739722);
		NativeValueBox.NativeMethodInfoPtr_Method065_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739723);
		NativeValueBox.NativeMethodInfoPtr_Method066_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739724);
		// Method067 through Method070 share one name suffix and take tokens 100739725 to
		// 100739728. The suffixes vary irregularly through the list, so these lines are ordered by
		// token, not by suffix.
		NativeValueBox.NativeMethodInfoPtr_Method067_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739725);
		NativeValueBox.NativeMethodInfoPtr_Method068_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739726);
		NativeValueBox.NativeMethodInfoPtr_Method069_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739727);
		NativeValueBox.NativeMethodInfoPtr_Method070_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739728);
		NativeValueBox.NativeMethodInfoPtr_Method071_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739729);
		NativeValueBox.NativeMethodInfoPtr_Method072_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739730);
		NativeValueBox.NativeMethodInfoPtr_Method073_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739731);
		NativeValueBox.NativeMethodInfoPtr_Method074_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739732);
		NativeValueBox.NativeMethodInfoPtr_Method075_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739733);
		NativeValueBox.NativeMethodInfoPtr_Method076_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739734);
		NativeValueBox.NativeMethodInfoPtr_Method077_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739735);
		NativeValueBox.NativeMethodInfoPtr_Method078_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739736);
		NativeValueBox.NativeMethodInfoPtr_Method079_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739737);
		NativeValueBox.NativeMethodInfoPtr_Method080_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739738);
		NativeValueBox.NativeMethodInfoPtr_Method081_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739739);
		NativeValueBox.NativeMethodInfoPtr_Method082_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739740);
		NativeValueBox.NativeMethodInfoPtr_Method083_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739741);
		NativeValueBox.NativeMethodInfoPtr_Method084_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739742);
		NativeValueBox.NativeMethodInfoPtr_Method085_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739743);
		NativeValueBox.NativeMethodInfoPtr_Method086_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739744);
		NativeValueBox.NativeMethodInfoPtr_Method087_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739745);
		NativeValueBox.NativeMethodInfoPtr_Method088_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739746);
		NativeValueBox.NativeMethodInfoPtr_Method089_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739747);
		NativeValueBox.NativeMethodInfoPtr_Method090_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739748);
		NativeValueBox.NativeMethodInfoPtr_Method091_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739749);
		NativeValueBox.NativeMethodInfoPtr_Method092_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739750);
		NativeValueBox.NativeMethodInfoPtr_Method093_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739751);
		NativeValueBox.NativeMethodInfoPtr_Method094_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739752);
		NativeValueBox.NativeMethodInfoPtr_Method095_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739753);
		NativeValueBox.NativeMethodInfoPtr_Method096_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739754);
		NativeValueBox.NativeMethodInfoPtr_Method097_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739755);
		NativeValueBox.NativeMethodInfoPtr_Method098_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739756);
		NativeValueBox.NativeMethodInfoPtr_Method099_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739757);
		// Method100 takes 100739758, which is 100739658 + 100. The numbering stays three digits
		// wide from Method001 on, so the rule reads the same across the whole list.
		NativeValueBox.NativeMethodInfoPtr_Method100_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739758);
		NativeValueBox.NativeMethodInfoPtr_Method101_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739759);
		NativeValueBox.NativeMethodInfoPtr_Method102_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739760);
		NativeValueBox.NativeMethodInfoPtr_Method103_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739761);
		NativeValueBox.NativeMethodInfoPtr_Method104_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739762);
		NativeValueBox.NativeMethodInfoPtr_Method105_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739763);
		NativeValueBox.NativeMethodInfoPtr_Method106_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739764);
		NativeValueBox.NativeMethodInfoPtr_Method107_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739765);
		NativeValueBox.NativeMethodInfoPtr_Method108_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739766);
		NativeValueBox.NativeMethodInfoPtr_Method109_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739767);
		NativeValueBox.NativeMethodInfoPtr_Method110_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739768);
		NativeValueBox.NativeMethodInfoPtr_Method111_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739769);
		NativeValueBox.NativeMethodInfoPtr_Method112_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739770);
		NativeValueBox.NativeMethodInfoPtr_Method113_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739771);
		NativeValueBox.NativeMethodInfoPtr_Method114_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739772);
		// The 115th lookup, token 100739773 = 100739658 + 115, goes to the one handle named
		// Dispose rather than numbered. The numbering skips 115 and resumes with Method116, so the
		// n-to-token rule still holds on both sides of it.
		NativeValueBox.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739773);
		NativeValueBox.NativeMethodInfoPtr_Method116_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739774);
		NativeValueBox.NativeMethodInfoPtr_Method117_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739775);
		NativeValueBox.NativeMethodInfoPtr_Method118_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739776);
		NativeValueBox.NativeMethodInfoPtr_Method119_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739777);
		NativeValueBox.NativeMethodInfoPtr_Method120_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739778);
		NativeValueBox.NativeMethodInfoPtr_Method121_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739779);
		NativeValueBox.NativeMethodInfoPtr_Method122_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739780);
		NativeValueBox.NativeMethodInfoPtr_Method123_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739781);
		NativeValueBox.NativeMethodInfoPtr_Method124_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739782);
		NativeValueBox.NativeMethodInfoPtr_Method125_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739783);
		NativeValueBox.NativeMethodInfoPtr_Method126_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739784);
		NativeValueBox.NativeMethodInfoPtr_Method127_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739785);
		// Last lookup, Method128 at 100739786. Every handle field is static readonly, so a new
		// method handle needs both a new field declaration and an assignment line here. Assigning
		// it anywhere outside the static constructor will not compile.
		NativeValueBox.NativeMethodInfoPtr_Method128_Public_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100739786);
	}

	/// <summary>
	/// First of the 128 method handles. None of these fields has an initializer, so the static
	/// constructor body is the only place they get values, and their declaration order has no
	/// effect. Each one holds IntPtr.Zero until its line in the constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method001_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method002_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method003_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method004_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method005_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method006_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method007_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method008_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method009_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method010_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method011_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method012_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method013_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method014_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method015_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method016_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method017_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method018_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Static fields take no part in the explicit instance layout. All these handles together add
	/// nothing to the four-byte size of an instance, and they need no FieldOffset attribute.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method019_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method020_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method021_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method022_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method023_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method024_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method025_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method026_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method027_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method028_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method029_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method030_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method031_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method032_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method033_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method034_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method035_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method036_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method037_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method038_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method039_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method040_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method041_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method042_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method043_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method044_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method045_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method046_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method047_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method048_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method049_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method050_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method051_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method052_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method053_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method054_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method055_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method056_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method057_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method058_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method059_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method060_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method061_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method062_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method063_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method064_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method065_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method066_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method067_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method068_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method069_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method070_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method071_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method072_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method073_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method074_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method075_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method076_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method077_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method078_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method079_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method080_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method081_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method082_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method083_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method084_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method085_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method086_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method087_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method088_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method089_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method090_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method091_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method092_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method093_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method094_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method095_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method096_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method097_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method098_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method099_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method100_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method101_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method102_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method103_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method104_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method105_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method106_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method107_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method108_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method109_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method110_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method111_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method112_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method113_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method114_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the Dispose method, resolved with token 100739773 as the 115th lookup. Like the
	/// other handles it is private, so code outside this struct can't reach it through this field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method116_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method117_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method118_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method119_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method120_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method121_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method122_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method123_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method124_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method125_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method126_Public_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method127_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Last declared handle, filled by the final constructor line with token 100739786. The 128
	/// method handles, the field handle and Value are every field this struct declares.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method128_Public_Void_Arg_0;
}
