/*
 * Wraps one native IL2CPP object in a managed class, so managed code can call its methods and read
 * or set its properties. A static constructor looks up the native class once, then looks up a
 * handle for each native method it uses. Each member that calls native code follows the same
 * steps: it puts any argument into a one-slot stack array and calls il2cpp_runtime_invoke with a
 * stored handle and the wrapped object's pointer. It then raises any native exception as a managed
 * one and converts the result into a new wrapper, a copied struct or a nullable wrapper. Members
 * that go through il2cpp_object_get_virtual_method first look up the override on the object's
 * runtime class. The only state is the base object's native pointer and the static handles shared
 * by every instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed view of one native object. The pointer held by the base Il2CppSystem.Object is what
/// every native call here passes as the instance.
/// </summary>
public class ComponentProxy : Il2CppSystem.Object
{
	/// <summary>
	/// One native method handle per field, set only in the static constructor, because readonly
	/// static fields can be assigned nowhere else. The language runs that constructor before any
	/// instance is built or any static member is used, so no member below can read a handle before
	/// it is filled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRecord_Private_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveObject_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveItem_Private_Void_ItemHandle2_0;

	/// <summary>
	/// A handle that is not invoked as stored. ProcessObject first maps it to the implementation on
	/// the object's runtime class. The same holds for every handle whose member calls
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessObject_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it with no arguments on a newly
	/// allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNullableValue_Internal_Void_Nullable_1_NativeClassBinding15_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrimaryRecord_Private_set_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreRecord_Private_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadMetrics_Public_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleObject_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtents_Public_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyParentItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRecord_Private_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyChildItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalState_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	/// <summary>
	/// Read by the Owner getter through virtual lookup. The Owner setter instead invokes the
	/// SetOwner handle directly, so reading and writing Owner reach two separate native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyObjectState_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForwardObject_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryTarget_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTargetItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyActiveItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHostItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHostItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeRecord_Private_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_get_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_set_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPrimaryItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveOwner_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_get_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySecondaryItem_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyObjectReference_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_get_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveParent_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRecord_Private_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyRecord_Private_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyParentTarget_Private_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOwnerObject_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyObject_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDimensions_Public_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSecondaryRecord_Private_set_Void_ValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionalResult_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallbackItem_Public_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionalValue_Internal_Void_Nullable_1_NativeClassBinding15_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Private_set_Void_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelection_Public_get_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveCurrent_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveDefault_Public_Virtual_Final_New_Object_0;

	/// <summary>
	/// Runs once per process for this type. Every member below can therefore rely on the shared
	/// class pointer and all method handles being in place. The class pointer must be stored first,
	/// because each method lookup is made inside that class.
	/// </summary>
	static ComponentProxy()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. It
		// stores the result in the library's per-type slot, which is read back for allocation,
		// type lookup and each method lookup that follows.
		Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AOGCLKKHDPO");
		// Runs the native class's own static initialisation now, so native static state exists
		// before any method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr);
		// Each handle is found by metadata token inside the class just stored. The token, not the
		// field name, decides which native method a wrapper member ends up calling, so a token and
		// its field have to stay paired.
		NativeMethodInfoPtr_ApplyRecord_Private_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754409);
		NativeMethodInfoPtr_ReceiveObject_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754410);
		NativeMethodInfoPtr_ReceiveItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754411);
		NativeMethodInfoPtr_ProcessObject_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754412);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754413);
		NativeMethodInfoPtr_ApplyNullableValue_Internal_Void_Nullable_1_NativeClassBinding15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754414);
		NativeMethodInfoPtr_GetPrimaryItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754415);
		NativeMethodInfoPtr_SetPrimaryRecord_Private_set_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754416);
		NativeMethodInfoPtr_StoreRecord_Private_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754417);
		NativeMethodInfoPtr_ReadMetrics_Public_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754418);
		NativeMethodInfoPtr_HandleObject_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754419);
		NativeMethodInfoPtr_GetBounds_Public_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754420);
		NativeMethodInfoPtr_GetSecondaryItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754421);
		NativeMethodInfoPtr_GetExtents_Public_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754422);
		NativeMethodInfoPtr_GetParentItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754423);
		NativeMethodInfoPtr_ApplyParentItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754424);
		NativeMethodInfoPtr_UpdateRecord_Private_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754425);
		NativeMethodInfoPtr_ApplyChildItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754426);
		NativeMethodInfoPtr_GetOptionalState_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754427);
		NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754428);
		NativeMethodInfoPtr_ApplyObjectState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754429);
		NativeMethodInfoPtr_ForwardObject_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754430);
		NativeMethodInfoPtr_GetSecondaryTarget_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754431);
		NativeMethodInfoPtr_ApplyTargetItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754432);
		NativeMethodInfoPtr_GetActiveItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754433);
		NativeMethodInfoPtr_ApplyActiveItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754434);
		NativeMethodInfoPtr_ApplyHostItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754435);
		NativeMethodInfoPtr_GetHostItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754436);
		NativeMethodInfoPtr_MergeRecord_Private_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754437);
		NativeMethodInfoPtr_GetPosition_Public_get_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754438);
		NativeMethodInfoPtr_SetTarget_Private_set_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754439);
		NativeMethodInfoPtr_ApplyPrimaryItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754440);
		NativeMethodInfoPtr_ResolveOwner_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754441);
		NativeMethodInfoPtr_GetTarget_Public_get_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754442);
		NativeMethodInfoPtr_ApplySecondaryItem_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754443);
		NativeMethodInfoPtr_ApplyObjectReference_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754444);
		NativeMethodInfoPtr_GetOptionalValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754445);
		NativeMethodInfoPtr_GetSize_Public_get_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754446);
		NativeMethodInfoPtr_ResolveParent_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754447);
		NativeMethodInfoPtr_ResetRecord_Private_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754448);
		NativeMethodInfoPtr_CopyRecord_Private_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754449);
		NativeMethodInfoPtr_ApplyParentTarget_Private_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754450);
		NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754451);
		NativeMethodInfoPtr_ApplyOwnerObject_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754452);
		NativeMethodInfoPtr_GetOffset_Public_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754453);
		NativeMethodInfoPtr_NotifyObject_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754454);
		NativeMethodInfoPtr_GetDimensions_Public_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754455);
		NativeMethodInfoPtr_SetSecondaryRecord_Private_set_Void_ValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754456);
		NativeMethodInfoPtr_GetTargetItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754457);
		NativeMethodInfoPtr_GetOptionalResult_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754458);
		NativeMethodInfoPtr_GetFallbackItem_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754459);
		NativeMethodInfoPtr_ApplyOptionalValue_Internal_Void_Nullable_1_NativeClassBinding15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754460);
		NativeMethodInfoPtr_SetSelection_Private_set_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754461);
		NativeMethodInfoPtr_GetSelection_Public_get_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754462);
		NativeMethodInfoPtr_ResolveCurrent_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754463);
		NativeMethodInfoPtr_ResolveDefault_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr, 100754464);
	}

	/// <summary>
	/// Each read builds a runtime type object from the stored class pointer; nothing is cached.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native code. The
	/// parameterless constructor chains here right after it allocates a native object.
	/// </summary>
	public ComponentProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes one object to a native method. This is the pattern every one-argument member shares:
	/// check this wrapper, clear the exception slot, convert the argument, put it in a one-slot
	/// stack array, invoke, then raise any native exception.
	/// </summary>
	[CallerCount(9)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ReceiveObject(Il2CppSystem.Object obj)
	{
		// Called only for its check that this wrapper refers to a native object. The pointer it
		// returns is dropped and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by reference to the invoke. The runtime stores a native exception
		// pointer here if the call throws; otherwise the slot stays at the zero it starts with.
		IntPtr intPtr = IntPtr.Zero;
		// The argument goes through the plain conversion, not the NotNull form used for this, so a
		// null argument is not rejected by this wrapper. It is handed on to the native method.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// One pointer-sized slot on the stack holds the argument for the invoke. It lives until
		// this method returns, which outlasts the invoke, so nothing has to be freed.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		// Invokes the stored handle as is, with no virtual lookup, so the method declared on this
		// class runs whatever the object's runtime class is.
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ReceiveObject_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero slot becomes a thrown managed exception. With zero, the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as ReceiveObject, with an item wrapper as the argument; a null item is passed on
	/// in the same way.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ReceiveItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ReceiveItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike ReceiveObject, looks up the method on the object's runtime class before invoking it,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543938, XrefRangeEnd = 543943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ProcessObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's class. That implementation is then invoked with the same one-slot argument
		// array.
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ProcessObject_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates an instance of the stored
	/// class and wraps it. The body then invokes the handle in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that instance with a null argument array. If the
	/// invoke throws, the native object has already been allocated, but the managed constructor
	/// does not complete.
	/// </summary>
	[CallerCount(2555)]
	public unsafe ComponentProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentProxy>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a nullable value to a native method. A nullable is a value type, so the invoke takes
	/// a pointer to its data rather than a boxed object. The wrapper's boxed native object is
	/// therefore unboxed first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 543952, RefRangeEnd = 543955, XrefRangeStart = 543943, XrefRangeEnd = 543952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ApplyNullableValue(Il2CppSystem.Nullable<NativeClassBinding15> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The NotNull conversion makes a null value wrapper throw before any native call. An empty
		// nullable has to be passed as a non-null wrapper holding no value.
		IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = unboxed;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyNullableValue_Internal_Void_Nullable_1_NativeClassBinding15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an item with no arguments, hence the null argument array. Like every item getter here,
	/// it returns null for a zero result and otherwise wraps the pointer in a new ItemHandle2. Two
	/// calls that return the same native item therefore give two distinct managed wrappers that are
	/// not reference-equal.
	/// </summary>
	[CallerCount(11)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetPrimaryItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetPrimaryItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Reads a ValueRecord. The runtime returns value-type results boxed, so the wrapper unboxes
	/// the result and dereferences it, and the caller gets a copy. Changing that copy does not
	/// touch the native object.
	/// </summary>
	[CallerCount(19)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ValueRecord ReadMetrics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ReadMetrics_Public_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer into the boxed object, and the dereference reads
		// sizeof(ValueRecord) bytes from there. The managed ValueRecord layout must therefore
		// match the native layout field for field.
		return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same one-argument steps as ReceiveObject, invoking its own handle directly without virtual
	/// lookup.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(9)]
	public unsafe void HandleObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_HandleObject_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ValueRecord getter built like ReadMetrics. Each call goes back to native code and returns a
	/// fresh copy, so two reads can differ if the native object changed in between.
	/// </summary>
	[CallerCount(19)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ValueRecord GetBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetBounds_Public_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem: null for a zero result, otherwise a new ItemHandle2
	/// wrapper.
	/// </summary>
	[CallerCount(18)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetSecondaryItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetSecondaryItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// ValueRecord getter built like ReadMetrics: unbox the returned struct and copy it out.
	/// </summary>
	[CallerCount(4)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ValueRecord GetExtents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetExtents_Public_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem, with its own handle; the result is null or a new
	/// wrapper.
	/// </summary>
	[CallerCount(18)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetParentItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetParentItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Sends one item using the ReceiveObject steps. Its handle is separate from the one
	/// GetParentItem reads through.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ApplyParentItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyParentItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps and its own handle, invoked without virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ApplyChildItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyChildItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the method on the runtime class and invokes it with no arguments. The returned
	/// pointer goes straight into a new Il2CppSystem.Nullable wrapper; unlike the object and item
	/// getters, it is not tested for zero.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_GetOptionalState_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// Reads and writes the owner through two native methods. The getter resolves GetOwner's handle
	/// on the runtime class, while the setter invokes SetOwner's handle directly.
	/// </summary>
	public unsafe Il2CppSystem.Object Owner
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_GetOwner_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other pointer is wrapped as a plain
			// Il2CppSystem.Object, so the result carries only the base type.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// value goes through the plain conversion, so assigning null is passed to the native
			// setter, not rejected here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = value2;
			IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_SetOwner_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// One-argument call with virtual lookup, built like ProcessObject but with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543955, XrefRangeEnd = 543960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyObjectState(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ApplyObjectState_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument call with virtual lookup, built like ProcessObject. It passes the object
	/// pointer as given, null included.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543960, XrefRangeEnd = 543973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ForwardObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ForwardObject_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem, invoked directly with its own handle; the result is
	/// null or a new wrapper.
	/// </summary>
	[CallerCount(11)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetSecondaryTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetSecondaryTarget_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps. It is separate from the Target setter, which
	/// uses the SetTarget handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyTargetItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyTargetItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem; the result is null for a zero result, otherwise a new
	/// ItemHandle2.
	/// </summary>
	[CallerCount(18)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetActiveItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetActiveItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps and its own handle.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ApplyActiveItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyActiveItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps. Its handle differs from the one GetHostItem
	/// reads through.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ApplyHostItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyHostItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem; the result is null or a new wrapper.
	/// </summary>
	[CallerCount(18)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetHostItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetHostItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Read-only property, since no setter is defined. Its getter copies out a ValueRecord the way
	/// ReadMetrics does.
	/// </summary>
	public unsafe ValueRecord Position
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetPosition_Public_get_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The setter and getter use separate handles, SetTarget and GetTarget, and both are invoked
	/// directly. Reading Target right after assigning it makes a second native call and returns a
	/// new wrapper, not the instance that was assigned.
	/// </summary>
	public unsafe ItemHandle2 Target
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = value2;
			IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_SetTarget_Private_set_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetTarget_Public_get_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
		}
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps, separate from the GetPrimaryItem getter.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ApplyPrimaryItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyPrimaryItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Object getter with virtual lookup: null for a zero result, otherwise a new
	/// Il2CppSystem.Object. Its handle differs from the Owner getter's.
	/// </summary>
	[CallerCount(64)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe Il2CppSystem.Object ResolveOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ResolveOwner_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps and its own handle.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void ApplySecondaryItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplySecondaryItem_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument call using the ReceiveObject steps, invoked directly; a null object is passed
	/// on.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(9)]
	public unsafe void ApplyObjectReference(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyObjectReference_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as GetOptionalState with its own handle. The returned pointer is wrapped as is in
	/// a new nullable wrapper.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_GetOptionalValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// Read-only ValueRecord property. Each read makes a native call and copies out the unboxed
	/// struct.
	/// </summary>
	public unsafe ValueRecord Size
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetSize_Public_get_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Object getter with virtual lookup, built like ResolveOwner; the result is null or a new
	/// base-typed wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(64)]
	public unsafe Il2CppSystem.Object ResolveParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ResolveParent_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// One-item call using the ReceiveObject steps and its own handle, invoked directly.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void ApplyParentTarget(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyParentTarget_Private_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument call using the ReceiveObject steps. Its handle differs from SetOwner, which the
	/// Owner setter invokes.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(9)]
	public unsafe void ApplyOwnerObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyOwnerObject_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ValueRecord getter built like ReadMetrics; the caller gets a copy of the struct.
	/// </summary>
	[CallerCount(4)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ValueRecord GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetOffset_Public_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// One-argument call with virtual lookup, built like ProcessObject, with its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543973, XrefRangeEnd = 543978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NotifyObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = value;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_NotifyObject_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ValueRecord getter built like ReadMetrics. It copies the unboxed struct, so the layout rule
	/// noted there applies.
	/// </summary>
	[CallerCount(19)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ValueRecord GetDimensions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetDimensions_Public_ValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem. Its handle differs from GetTarget, which the Target
	/// getter uses.
	/// </summary>
	[CallerCount(11)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetTargetItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetTargetItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Same steps as GetOptionalState with its own handle; it returns a new nullable wrapper around
	/// the returned pointer.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_GetOptionalResult_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<NativeValue4>(value);
	}

	/// <summary>
	/// Item getter built like GetPrimaryItem; the result is null or a new ItemHandle2.
	/// </summary>
	[CallerCount(11)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ItemHandle2 GetFallbackItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetFallbackItem_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
	}

	/// <summary>
	/// Same unboxing as ApplyNullableValue but with its own handle. A null wrapper throws in the
	/// NotNull conversion before the native call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543978, XrefRangeEnd = 543987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyOptionalValue(Il2CppSystem.Nullable<NativeClassBinding15> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(void*)ptr = unboxed;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_ApplyOptionalValue_Internal_Void_Nullable_1_NativeClassBinding15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Built like Target. SetSelection and GetSelection are separate native methods, invoked
	/// directly, and each read returns a new wrapper.
	/// </summary>
	public unsafe ItemHandle2 Selection
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = value2;
			IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_SetSelection_Private_set_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComponentProxy.NativeMethodInfoPtr_GetSelection_Public_get_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ItemHandle2(intPtr2) : null;
		}
	}

	/// <summary>
	/// Object getter with virtual lookup, built like ResolveOwner; the result is null or a new
	/// Il2CppSystem.Object.
	/// </summary>
	[CallerCount(64)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe Il2CppSystem.Object ResolveCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ResolveCurrent_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// Object getter with virtual lookup and its own handle; the result is null for a zero result,
	/// otherwise a new base-typed wrapper.
	/// </summary>
	[CallerCount(64)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe Il2CppSystem.Object ResolveDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentProxy.NativeMethodInfoPtr_ResolveDefault_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}
}
