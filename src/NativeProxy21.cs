/*
 * Lets managed code read and drive one native runtime object through IL2CPP. The static
 * constructor resolves the native class once and caches one method-info pointer per native member.
 * Each wrapper method and property then turns its arguments into raw pointers and calls the
 * runtime through il2cpp_runtime_invoke. It turns a reported native exception into a managed one
 * and wraps the returned pointer as a managed proxy, a copied value or null. The managed side
 * holds no state of its own beyond the object pointer and the cached static pointers, so every
 * read reflects the native object at the moment of the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native instance; the native object keeps all the data and each member here
/// only forwards a call to it.
/// </summary>
public class NativeProxy21 : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member below first touches the cached pointers, so none of the
	/// wrappers check whether a pointer was resolved.
	/// </summary>
	static NativeProxy21()
	{
		// The class pointer must be stored first, because every method lookup below and the
		// parameterless constructor's allocation read it from this store.
		Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPFJKHNNJKH");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr);
		// Each lookup maps a fixed metadata token to a method-info pointer on this class; a
		// changed token would leave the matching wrapper calling the wrong native member or none.
		NativeProxy21.NativeMethodInfoPtr_FetchNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761189);
		NativeProxy21.NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761190);
		NativeProxy21.NativeMethodInfoPtr_ReadValue_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761191);
		NativeProxy21.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761192);
		NativeProxy21.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761193);
		NativeProxy21.NativeMethodInfoPtr_Assign_Internal_Void_Nullable_1_NativeClassProxy24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761194);
		NativeProxy21.NativeMethodInfoPtr_FetchNullableCurrent_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761195);
		NativeProxy21.NativeMethodInfoPtr_GetItems_Public_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761196);
		NativeProxy21.NativeMethodInfoPtr_ApplyValue_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761197);
		NativeProxy21.NativeMethodInfoPtr_TargetGetter_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761198);
		NativeProxy21.NativeMethodInfoPtr_FetchNullableState_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761199);
		NativeProxy21.NativeMethodInfoPtr_ReadPriority_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761200);
		NativeProxy21.NativeMethodInfoPtr_ApplyPriority_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761201);
		NativeProxy21.NativeMethodInfoPtr_FetchNullableCount_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761202);
		NativeProxy21.NativeMethodInfoPtr_PriorityGetter_Public_get_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761203);
		NativeProxy21.NativeMethodInfoPtr_ReadOwner_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761204);
		NativeProxy21.NativeMethodInfoPtr_SetItems_Private_Void_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761205);
		NativeProxy21.NativeMethodInfoPtr_GetItemsArray_Public_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761206);
		NativeProxy21.NativeMethodInfoPtr_ApplyNullable_Internal_Void_Nullable_1_NativeClassProxy24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761207);
		NativeProxy21.NativeMethodInfoPtr_ItemsGetter_Public_get_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761208);
		NativeProxy21.NativeMethodInfoPtr_HandlerSetter_Private_set_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761209);
		NativeProxy21.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761210);
		NativeProxy21.NativeMethodInfoPtr_AddHandler_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761211);
		NativeProxy21.NativeMethodInfoPtr_HandlerGetter_Public_get_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761212);
		NativeProxy21.NativeMethodInfoPtr_TargetSetter_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761213);
		NativeProxy21.NativeMethodInfoPtr_AssignItems_Private_Void_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761214);
		NativeProxy21.NativeMethodInfoPtr_AssignTarget_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761215);
		NativeProxy21.NativeMethodInfoPtr_ApplyMode_Private_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761216);
		NativeProxy21.NativeMethodInfoPtr_FetchOwner_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761217);
		NativeProxy21.NativeMethodInfoPtr_RemoveHandler_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761218);
		NativeProxy21.NativeMethodInfoPtr_ItemsSetter_Private_set_Void_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761219);
		NativeProxy21.NativeMethodInfoPtr_PrioritySetter_Private_set_Void_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761220);
		NativeProxy21.NativeMethodInfoPtr_ReplaceItems_Private_Void_ArrayOf_ItemRecord2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761221);
		NativeProxy21.NativeMethodInfoPtr_FetchTarget_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761222);
		NativeProxy21.NativeMethodInfoPtr_FetchNullableSize_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761223);
		NativeProxy21.NativeMethodInfoPtr_ReadMode_Public_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr, 100761224);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native code; the
	/// runtime uses this when it hands back an instance of this class.
	/// </summary>
	public NativeProxy21(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Asks the native object for an optional value and returns it as a managed nullable proxy. The
	/// method is resolved against the object's real class, so an override in a native subclass is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553245, XrefRangeEnd = 553247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FetchNullableValue()
	{
		// Converting this with the NotNull form first makes a wrapper with no native object fail
		// before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object; it stays zero when the call succeeds.
		IntPtr zero = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed.
		void* ptr = null;
		// il2cpp_object_get_virtual_method looks up the override for the instance's actual class,
		// and il2cpp_runtime_invoke then calls it with this as the receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A non-zero exception pointer is rethrown here as a managed exception, so no result is
		// built after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned pointer is a boxed nullable from the runtime, and it is wrapped directly
		// with no zero check, unlike the reference-returning members.
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Passes one managed object to the native virtual Assign. A null value reaches native code as
	/// a zero pointer, because only the receiver goes through the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553247, XrefRangeEnd = 553252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Assign(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Builds a one-entry argument array on the stack; il2cpp_runtime_invoke reads the
		// arguments as pointers in this array, in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatches virtually for the same reason as the nullable fetches, so a subclass override
		// of Assign is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Reads a value-type result. The cached method is invoked directly rather than resolved per
	/// instance, so no subclass override is looked up.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ReadValue_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and the struct is
		// copied out; later changes to the native field do not alter the returned copy.
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one object to the native virtual Insert; the argument handling matches Assign,
	/// including a zero pointer for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553252, XrefRangeEnd = 553257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Insert(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Mirror of Insert for the native Remove; any check for an item that is absent is left to
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553257, XrefRangeEnd = 553262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Overload taking a nullable struct proxy instead of a reference, which calls a different
	/// cached method directly without virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 553270, RefRangeEnd = 553273, XrefRangeStart = 553262, XrefRangeEnd = 553270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Assign(Il2CppSystem.Nullable<NativeClassProxy24> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Value-type arguments go to the runtime as a pointer to their data, so the boxed nullable
		// is unboxed; a null proxy is rejected here because this conversion uses the NotNull form.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_Assign_Internal_Void_Nullable_1_NativeClassProxy24_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same virtual call-and-wrap path as FetchNullableValue, bound to a different cached method;
	/// only the native side decides what the value holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553273, XrefRangeEnd = 553275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FetchNullableCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchNullableCurrent_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Reads through a virtually resolved getter but writes through a directly called setter, so a
	/// subclass override affects reads only.
	/// </summary>
	public unsafe Il2CppSystem.Object Target
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_TargetGetter_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer means the native target is null, and that comes back as a managed
			// null rather than a wrapper over zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		// Setter: the new target, or a zero pointer for null, is passed in a one-entry argument
		// array to the cached setter method.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_TargetSetter_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Another optional value read by virtual dispatch and returned as a boxed nullable proxy
	/// without a zero check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553275, XrefRangeEnd = 553277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FetchNullableState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchNullableState_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual value read, unboxed and copied out the same way as ReadValue.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ReadPriority_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Optional value read by virtual dispatch; the managed side does not inspect whether the
	/// nullable holds a value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553277, XrefRangeEnd = 553279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FetchNullableCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchNullableCount_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Read-only from managed code: only a getter is defined here, and it returns an unboxed copy
	/// of the native value.
	/// </summary>
	public unsafe NativeValue4 Priority
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_PriorityGetter_Public_get_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtually resolved object read; a zero result becomes null, otherwise a plain object proxy
	/// is returned that the caller may need to cast to a more specific type.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object ReadOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_ReadOwner_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Hands an array proxy to native code; a null array is passed as a zero pointer. The array is
	/// referenced by pointer, so no managed copy is made here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetItems(Il2CppReferenceArray<ItemRecord2> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_SetItems_Private_Void_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native array wrapped as a reference-array proxy, or null when native code
	/// returns none; elements are read through the proxy and not copied up front.
	/// </summary>
	[CallerCount(4)]
	public unsafe Il2CppReferenceArray<ItemRecord2> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_GetItems_Public_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ItemRecord2>(intPtr2);
	}

	/// <summary>
	/// Same call pattern as GetItems but bound to its own cached method, so the two can return
	/// different native arrays.
	/// </summary>
	[CallerCount(4)]
	public unsafe Il2CppReferenceArray<ItemRecord2> GetItemsArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_GetItemsArray_Public_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ItemRecord2>(intPtr2);
	}

	/// <summary>
	/// Like the nullable Assign overload: the boxed value is unboxed and its data pointer passed,
	/// and a null proxy fails before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553279, XrefRangeEnd = 553287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNullable(Il2CppSystem.Nullable<NativeClassProxy24> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ApplyNullable_Internal_Void_Nullable_1_NativeClassProxy24_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Array property whose getter and setter each call their own cached native accessor directly;
	/// there is no virtual lookup on either side.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemRecord2> Items
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ItemsGetter_Public_get_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ItemRecord2>(intPtr2);
		}
		// Setter: the array proxy, or a zero pointer for null, is handed to the native setter as
		// its single argument.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ItemsSetter_Private_set_Void_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Handler property: the setter passes the handle proxy's pointer, and the getter wraps the
	/// native result.
	/// </summary>
	public unsafe ItemHandle2 Handler
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_HandlerSetter_Private_set_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		// Getter: returns null for a zero pointer and otherwise wraps the pointer in a new proxy,
		// so two reads can give distinct managed objects for the same native handle.
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_HandlerGetter_Public_get_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : new ItemHandle2(intPtr);
		}
	}

	/// <summary>
	/// Creates a fresh native instance. The chained call allocates the object from the cached class
	/// pointer, and only then does the body invoke the cached parameterless native method on it.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeProxy21() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr))
	{
		// No NotNull check of this is needed at the top, because the chained constructor has just
		// set the pointer from the allocation.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a handle proxy to the native AddHandler method with a direct call; a null handler is
	/// sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddHandler(ItemHandle2 handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_AddHandler_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// One of several item-array setters that differ only in which cached native method they call;
	/// native code defines how each treats the array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AssignItems(Il2CppReferenceArray<ItemRecord2> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_AssignItems_Private_Void_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Direct call that passes the target object; unlike the Target setter it goes through its own
	/// cached method, AssignTarget.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AssignTarget(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_AssignTarget_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually resolved object read, built the same way as ReadOwner but bound to its own cached
	/// method.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object FetchOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchOwner_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Counterpart to AddHandler; whether removing a handler that was never added has any effect is
	/// decided on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemoveHandler(ItemHandle2 handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_RemoveHandler_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Another direct array-passing call; its single argument is built in the same one-entry stack
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ReplaceItems(Il2CppReferenceArray<ItemRecord2> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ReplaceItems_Private_Void_ArrayOf_ItemRecord2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtually dispatched read of an object; like the Target getter it maps a zero pointer to
	/// null.
	/// </summary>
	[CallerCount(18)]
	public unsafe Il2CppSystem.Object FetchTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchTarget_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Optional value read by virtual dispatch, with the boxed result wrapped as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553287, XrefRangeEnd = 553289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> FetchNullableSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeProxy21.NativeMethodInfoPtr_FetchNullableSize_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
	}

	/// <summary>
	/// Direct value read, unboxed and copied like ReadValue and ReadPriority.
	/// </summary>
	[CallerCount(64)]
	public unsafe NativeValue4 ReadMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy21.NativeMethodInfoPtr_ReadMode_Public_NativeValue4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer; it depends on the static constructor
	/// having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProxy21>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method-info pointers, each assigned once by the static constructor and only read afterwards;
	/// a wrapper and its field must name the same native member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Internal_Void_Nullable_1_NativeClassProxy24_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchNullableCurrent_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Private_Void_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetGetter_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchNullableState_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPriority_Public_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPriority_Private_Void_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchNullableCount_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_PriorityGetter_Public_get_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadOwner_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItems_Private_Void_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsArray_Public_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNullable_Internal_Void_Nullable_1_NativeClassProxy24_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemsGetter_Public_get_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlerSetter_Private_set_Void_ItemHandle2_0;

	/// <summary>
	/// Method invoked on the new object by the parameterless constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlerGetter_Public_get_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetSetter_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignItems_Private_Void_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignTarget_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMode_Private_Void_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchOwner_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemsSetter_Private_set_Void_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrioritySetter_Private_set_Void_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceItems_Private_Void_ArrayOf_ItemRecord2_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchTarget_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchNullableSize_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	/// <summary>
	/// Used by ReadMode for its direct invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadMode_Public_NativeValue4_0;
}
