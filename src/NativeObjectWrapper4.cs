/*
 * Wraps one native IL2CPP object of a class found by name in Assembly-CSharp.dll, and exposes its
 * value-returning methods as managed calls. The static constructor runs before any member is used.
 * It finds the native class, runs its class initialiser, and stores one native method pointer per
 * method in static readonly fields. Every getter follows the same sequence: check the wrapper's
 * pointer, invoke the stored method with no arguments, turn a reported native exception into a
 * managed throw, then copy the boxed StateValue result out. The parameterless constructor
 * allocates and constructs a fresh native object, while the IntPtr constructor only wraps an
 * existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields; every read goes to the native object whose pointer the base class
/// holds.
/// </summary>
public class NativeObjectWrapper4 : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to an object of this native class, because the getters invoke this class's methods on
	/// it.
	/// </summary>
	public NativeObjectWrapper4(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Pattern for every getter below: the native method takes no arguments, so null is passed as
	/// the argument array, and its StateValue result comes back boxed.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetPrimaryValue()
	{
		// Called for its check alone, which throws before any native call if this wrapper or its
		// pointer is null. The returned pointer is discarded and fetched again on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero, so a successful call
		// leaves it zero.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native method on this object. obj is the boxed return value and has no meaning
		// when intPtr was set.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetPrimaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero, so the unbox
		// below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unbox yields a pointer to the struct data inside the boxed object, and the dereference
		// copies the StateValue out, so the caller gets its own copy. This relies on StateValue
		// having the same layout as the native value.
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same sequence as GetPrimaryValue. Only the method pointer the static constructor stored for
	/// this native method differs.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetSecondaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetSecondaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Identical steps again, using the tertiary method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetTertiaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetTertiaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native object from the class pointer and then runs its native constructor,
	/// since allocation alone leaves the object unconstructed. Type initialisation runs before any
	/// instance is created, so the class pointer is already set when the allocation argument is
	/// evaluated.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeObjectWrapper4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr))
	{
		// Set to the native exception object if the native constructor throws.
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the parameterless native constructor on the new object. Its return value is
		// ignored because it returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// On failure the exception surfaces here, after the native object has already been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-check-unbox steps, using the quaternary method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetQuaternaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The object's own pointer is passed as the instance, because the native method is an
		// instance method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetQuaternaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same steps with the quinary method pointer; a wrong pointer here would unbox another
	/// method's result.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetQuinaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetQuinaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(64)]
	public unsafe StateValue GetSenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetSenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(64)]
	public unsafe StateValue GetSeptenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetSeptenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same steps with the octonary method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetOctonaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetOctonaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(64)]
	public unsafe StateValue GetNonaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetNonaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(64)]
	public unsafe StateValue GetDenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetDenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same steps with the undenary method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetUndenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetUndenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(64)]
	public unsafe StateValue GetDuodenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetDuodenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(64)]
	public unsafe StateValue GetTredenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetTredenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same steps with the quattuordenary method pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetQuattuordenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetQuattuordenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Declares only a get accessor, so the current value can be read but not assigned through this
	/// wrapper.
	/// </summary>
	public unsafe StateValue CurrentValue
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native property getter itself, found by its get_CurrentValue pointer,
			// rather than reading a field directly.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_get_CurrentValue_Public_get_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same steps with the quindenary method pointer, the last one the static constructor resolves.
	/// </summary>
	[CallerCount(64)]
	public unsafe StateValue GetQuindenaryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr_GetQuindenaryValue_Public_StateValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StateValue*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member of this class is used,
	/// so every pointer is stored before a getter or constructor reads it. The class pointer must
	/// be stored and initialised before any method is looked up in it.
	/// </summary>
	static NativeObjectWrapper4()
	{
		// Finds the native class by assembly file, an empty namespace and its native class name,
		// and stores it where the constructor and Il2CppType read it.
		Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MOMAIFLDEAA");
		// Runs the native class's static initialisation, so methods invoked later see initialised
		// static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr);
		// Each lookup pairs a field with a metadata token in this class. A token naming a
		// different method would make the matching getter unbox a result of the wrong type.
		NativeObjectWrapper4.NativeMethodInfoPtr_GetPrimaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709767);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue1_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709768);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue2_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709769);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetSecondaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709770);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetTertiaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709771);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue3_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709772);
		// This is the native constructor that the parameterless constructor invokes.
		NativeObjectWrapper4.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709773);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetQuaternaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709774);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue4_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709775);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue5_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709776);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue6_Public_set_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709777);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetQuinaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709778);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetSenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709779);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetSeptenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709780);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue7_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709781);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue8_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709782);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetOctonaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709783);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue9_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709784);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetNonaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709785);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetDenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709786);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue10_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709787);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetUndenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709788);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue11_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709789);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetDuodenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709790);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue12_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709791);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue13_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709792);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue14_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709793);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetTredenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709794);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue15_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709795);
		NativeObjectWrapper4.NativeMethodInfoPtr_ApplyStateValue16_Public_Void_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709796);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetQuattuordenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709797);
		// Pointer for the CurrentValue property's native get method.
		NativeObjectWrapper4.NativeMethodInfoPtr_get_CurrentValue_Public_get_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709798);
		NativeObjectWrapper4.NativeMethodInfoPtr_GetQuindenaryValue_Public_StateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100709799);
	}

	/// <summary>
	/// Kept for existing callers; Il2CppType.Of&lt;T&gt;() is the named replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type handle and wraps that as an
			// Il2CppSystem.Type. It depends on the static constructor having stored the class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each pointer field holds the native method the static constructor resolved for the member
	/// its name carries. Being static readonly, each can only be assigned there and stays fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue1_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue2_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTertiaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue3_Public_Void_StateValue_0;

	/// <summary>
	/// Native constructor pointer, invoked by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue4_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue5_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue6_Public_set_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuinaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSenaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSeptenaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue7_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue8_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOctonaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue9_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNonaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDenaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue10_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUndenaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue11_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuodenaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue12_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue13_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue14_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTredenaryValue_Public_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue15_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStateValue16_Public_Void_StateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuattuordenaryValue_Public_StateValue_0;

	/// <summary>
	/// Read by the CurrentValue getter on every access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue_Public_get_StateValue_0;

	/// <summary>
	/// Read by GetQuindenaryValue; assigned last in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetQuindenaryValue_Public_StateValue_0;
}
