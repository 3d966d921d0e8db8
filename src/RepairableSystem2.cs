/*
 * Mirrors one native game class in managed code. The static constructor finds the native class,
 * initializes it and resolves handles to its fields and methods, and the members then work through
 * those handles. Queries such as IsRepairNeeded look up the runtime override of a native method,
 * invoke it on this object's pointer, rethrow any native exception and unbox the boolean. The byte
 * properties read static native fields, while DamageByRoom reads and writes the instance field
 * slot found by its offset. All handles come from the static constructor, so they are set before
 * any member that uses them runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

/// <summary>
/// Wraps one native object by pointer; the pointer kept by the base class is what each instance
/// member hands to the IL2CPP runtime.
/// </summary>
public class RepairableSystem2 : Object
{
	/// <summary>
	/// Field handles for Priority, Severity, Phase and Stage, looked up by native name in the
	/// static constructor; each getter passes its handle to il2cpp_field_static_get_value, so no
	/// instance is needed to read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Severity;

	private static readonly IntPtr NativeFieldInfoPtr_Phase;

	private static readonly IntPtr NativeFieldInfoPtr_Stage;

	/// <summary>
	/// Handle to the instance field holding the room table; DamageByRoom uses only its offset,
	/// added to this object's native address, to reach the slot that stores the dictionary pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DamageByRoom;

	/// <summary>
	/// Method handles, each bound to one metadata token in the static constructor, so each handle
	/// is only as right as its token is for the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_3;

	/// <summary>
	/// IsRepairNeeded resolves the runtime override from this handle rather than invoking it
	/// directly, so the implementation for the object's actual native class is what runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsRepairNeeded_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeRepaired_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_ArrayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_HasDamage_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_ArrayItem_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_4;

	/// <summary>
	/// Invoked directly, with no virtual lookup and no arguments, by the parameterless constructor
	/// right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Answers from native code alone: the wrapper keeps no state of its own, so each call asks the
	/// native object again.
	/// </summary>
	[SpecialName]
	[CallerCount(66)]
	public unsafe bool IsRepairNeeded()
	{
		// The returned pointer is discarded; the call only checks the wrapper before any native
		// work, and the pointer is fetched again for the lookup and the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for the
		// object's runtime class, so a subclass override is honored.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem2.NativeMethodInfoPtr_IsRepairNeeded_Public_Virtual_Final_New_Boolean_0);
		// The runtime returns the bool boxed as an object and reports a thrown native exception
		// through the exception out-value instead of unwinding through this frame.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Must run before unboxing: when the native method throws, the returned pointer cannot be
		// relied on, so the exception is rethrown as a managed Il2CppException first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw value inside the box, which is read as one C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same call sequence as IsRepairNeeded with its own token-bound handle; the two answers are
	/// computed separately in native code, so neither implies the other in this wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(62)]
	public unsafe bool CanBeRepaired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem2.NativeMethodInfoPtr_CanBeRepaired_Public_Virtual_Final_New_Boolean_0);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Property form of the same pattern: the getter resolves the native get_IsActive override and
	/// unboxes its result on every read, with no caching.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem2.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same sequence as IsRepairNeeded; the wrapper does not consult DamageByRoom itself, so any
	/// link between the two answers lies in native code.
	/// </summary>
	[SpecialName]
	[CallerCount(62)]
	public unsafe bool HasDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairableSystem2.NativeMethodInfoPtr_HasDamage_Public_Virtual_Final_New_Boolean_0);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, then the body runs the native parameterless method on it.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 352727, RefRangeEnd = 352804, XrefRangeStart = 352720, XrefRangeEnd = 352727)]
	public unsafe RepairableSystem2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr))
	{
		// Allocation alone runs no native code; the invoke below is the only native code this
		// constructor runs, and if it throws, the exception surfaces after the object already
		// exists.
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(RepairableSystem2.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any use of the type and fills every handle the members rely on; the order
	/// matters, since field and method lookups need the class pointer found on the first line.
	/// </summary>
	static RepairableSystem2()
	{
		// Finds the native class in Assembly-CSharp.dll with an empty namespace and stores it in
		// the shared per-type store, where the constructor and Il2CppType also read it.
		Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PNAMIFNNCIH");
		// Initializes the native class, including its static fields, before anything reads them
		// through Priority and the other byte getters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr);
		// Field lookups are by native field name, so each handle depends on that name existing in
		// the loaded class.
		RepairableSystem2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, "KGINGCJDNMJ");
		RepairableSystem2.NativeFieldInfoPtr_Severity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, "GKDHHAAJHBC");
		RepairableSystem2.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, "DPOGFEFPCKJ");
		RepairableSystem2.NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, "GCMMKJMALLC");
		RepairableSystem2.NativeFieldInfoPtr_DamageByRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, "FLGILHFALIO");
		// Method lookups are by metadata token; the 43 tokens run consecutively from this first
		// assignment through the last, one per handle.
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693170);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693171);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693172);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693173);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693174);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693175);
		RepairableSystem2.NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693176);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693177);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693178);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693179);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693180);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693181);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693182);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693183);
		RepairableSystem2.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693184);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693185);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693186);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693187);
		RepairableSystem2.NativeMethodInfoPtr_IsRepairNeeded_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693188);
		RepairableSystem2.NativeMethodInfoPtr_CanBeRepaired_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693189);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693190);
		RepairableSystem2.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693191);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693192);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693193);
		RepairableSystem2.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693194);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693195);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693196);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693197);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693198);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693199);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_ArrayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693200);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693201);
		RepairableSystem2.NativeMethodInfoPtr_HasDamage_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693202);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_ArrayItem_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693203);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693204);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageReader_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693205);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_MessageWriter_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693206);
		RepairableSystem2.NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693207);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayItem_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693208);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693209);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693210);
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PlayerControl_Byte_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693211);
		// Handle for the native method the parameterless constructor invokes on each new object.
		RepairableSystem2.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr, 100693212);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native code; DamageByRoom uses
	/// the same kind of constructor on the dictionary type to wrap the pointer it reads.
	/// </summary>
	public RepairableSystem2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on each read rather than storing one.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepairableSystem2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the static byte fresh from native storage on each get, copying it into a local through
	/// its address; there is no setter, so mod code can only observe the value.
	/// </summary>
	public static unsafe byte Priority
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(RepairableSystem2.NativeFieldInfoPtr_Priority, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read as Priority, against its own static field handle.
	/// </summary>
	public static unsafe byte Severity
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(RepairableSystem2.NativeFieldInfoPtr_Severity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read as Priority, against its own static field handle.
	/// </summary>
	public static unsafe byte Phase
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(RepairableSystem2.NativeFieldInfoPtr_Phase, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read as Priority, against its own static field handle.
	/// </summary>
	public static unsafe byte Stage
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(RepairableSystem2.NativeFieldInfoPtr_Stage, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Exposes the native room table by reading and writing the raw pointer stored in this object's
	/// field slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ArrayItem, float> DamageByRoom
	{
		get
		{
			// The slot address is this object's native address plus the field offset; for example
			// a base of 4096 with offset 24 gives slot 4120, from which the dictionary pointer is
			// read.
			IntPtr trackedObjectPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RepairableSystem2.NativeFieldInfoPtr_DamageByRoom));
			IntPtr objectPointer = *(IntPtr*)(void*)trackedObjectPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ArrayItem, float> result;
			// A zero pointer means the native field holds no dictionary, returned as null rather
			// than a wrapper around nothing.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native dictionary; compare their pointers, not the references, and
				// edits through either reach the one native table.
				result = new Il2CppSystem.Collections.Generic.Dictionary<ArrayItem, float>(objectPointer);
			}
			return result;
		}
		set
		{
			// The new dictionary's pointer is written straight into the same slot the getter
			// reads; no native setter runs, so assigning replaces the whole table object instead
			// of copying entries into the old one.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RepairableSystem2.NativeFieldInfoPtr_DamageByRoom)) = value2;
		}
	}
}
