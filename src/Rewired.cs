/*
 * Wraps native IL2CPP objects in managed proxies so that managed code can drive an item controller
 * living in the native runtime. The static constructor of Controller2 looks up the native class,
 * then the info pointer of each native method by metadata token, and stores them in static
 * readonly fields that the wrapper members read. Each member checks that its own native pointer is
 * set, packs any argument into a stack-allocated pointer array, calls il2cpp_runtime_invoke, and
 * turns a reported native exception into a managed throw. Returned native objects come back as
 * newly constructed ContentPanel or ItemHandle2 wrappers, or as null when the returned pointer is
 * zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public partial class ProxyObject4 : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or invoking any native
	/// code.
	/// </summary>
	public ProxyObject4(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProxyObject4>.NativeClassPtr));
		}
	}
}


public class Controller2 : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a pointer the native side already holds; the parameterless constructor further down
	/// chains into this one after allocating a fresh native object.
	/// </summary>
	public Controller2(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class initialization
	/// and every method lookup below pass it in.
	/// </summary>
	static Controller2() {
		Il2CppClassPointerStore<Controller2>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DFAIAOMPOKF");
		// Runs the native class's static initialization before any method is resolved or invoked,
		// so native static state is ready for the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller2>.NativeClassPtr);

		// Each method info pointer is resolved once, here, by its token inside this class. Because
		// the fields are static readonly, this is the only place they can be assigned, and every
		// wrapper member depends on it having run.
		NativeMethodInfoPtr_AddItem_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736901);
		NativeMethodInfoPtr_RemoveItem_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736902);
		NativeMethodInfoPtr_set_Target_Public_set_Void_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736903);
		NativeMethodInfoPtr_BoolMethod1_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736904);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736905);
		NativeMethodInfoPtr_BoolMethod2_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736906);
		NativeMethodInfoPtr_BoolSetter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736907);
		NativeMethodInfoPtr_FetchTarget_Public_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736908);
		NativeMethodInfoPtr_LoadReference_Public_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736909);
		NativeMethodInfoPtr_ReadPayload_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736910);
		NativeMethodInfoPtr_CreateReference_Public_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736911);
		NativeMethodInfoPtr_get_Target_Public_get_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736912);
		NativeMethodInfoPtr_ResolveReference_Public_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736913);
		NativeMethodInfoPtr_ApplyPayload_Public_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736914);
		NativeMethodInfoPtr_get_Current_Public_get_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736915);
		NativeMethodInfoPtr_set_Current_Public_set_Void_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736916);
		NativeMethodInfoPtr_GetParent_Public_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736917);
		NativeMethodInfoPtr_GetOwner_Public_ContentPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736918);
		NativeMethodInfoPtr_BoolMethod3_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736919);
		NativeMethodInfoPtr_ClonePayload_Public_ItemHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736920);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100736921);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_ItemHandle2_0;
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void AddItem(ItemHandle2 item)
	{
		// The returned pointer is discarded; the call is there for its not-null check, so a
		// wrapper without a native object fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Argument array for il2cpp_runtime_invoke, which takes one pointer per parameter. On a
		// 64-bit process sizeof(IntPtr) is 8, so eight pointer slots are reserved and only the
		// first is filled. The stackalloc memory is released when the method returns.
		void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		// A null item is passed on as a null pointer, so the native method receives null instead
		// of the wrapper throwing here.
		if (item == null)
		{
			*ptr = null;
		}
		else
		{
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		}
		// Invokes the native method with this object's pointer as the instance and the argument
		// array; any native exception is written into ex rather than thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Must follow the invoke directly: a non-zero ex becomes a managed exception, and skipping
		// this step would let native failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_ItemHandle2_0;
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void RemoveItem(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		if (item == null)
		{
			*ptr = null;
		}
		else
		{
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		}
		// Same marshalling as AddItem, differing only in the method info pointer, so a null item
		// also reaches the native method as a null argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_ContentPanel_0;
	/// <summary>
	/// The setter and getter call two separate native methods held in different fields; the
	/// getter's field is declared further down but is filled in the static constructor like the
	/// rest.
	/// </summary>
	public unsafe ContentPanel Target
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			// A null panel is sent as a null pointer, so setting Target to null reaches the native
			// setter rather than being rejected here.
			if (value == null)
			{
				*ptr = null;
			}
			else
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null. Otherwise a new ContentPanel wrapper is built on each
			// call, so two reads of the same native panel give different managed objects and
			// reference equality between them cannot be relied on.
			return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_BoolMethod1_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
	public unsafe bool Enabled
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The native call returns the bool boxed as an object, even though the property's type
			// is a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is then
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_BoolMethod2_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoolSetter_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchTarget_Public_ContentPanel_0;
	/// <summary>
	/// FetchTarget, LoadReference, CreateReference, ResolveReference, GetParent and GetOwner share
	/// this shape: no arguments, one native call, an exception check, then wrapping of the returned
	/// pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ContentPanel FetchTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchTarget_Public_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Null when the native method returns a zero pointer, otherwise a fresh wrapper around the
		// returned panel.
		return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadReference_Public_ContentPanel_0;
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ContentPanel LoadReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadReference_Public_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReadPayload_Public_ItemHandle2_0;
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe ItemHandle2 ReadPayload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPayload_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Two calls give two distinct ItemHandle2 wrappers even for the same native object, so
		// compare their native pointers rather than managed references.
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateReference_Public_ContentPanel_0;
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ContentPanel CreateReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReference_Public_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The result comes back like the other panel getters; whether it is a new or an existing
		// native panel is decided on the native side.
		return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_ContentPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveReference_Public_ContentPanel_0;
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ContentPanel ResolveReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveReference_Public_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPayload_Public_Void_ItemHandle2_0;
	[UnhollowerBaseLib.Attributes.CallerCount(9)]
	public unsafe void ApplyPayload(ItemHandle2 item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Same single-slot argument layout as AddItem; the item's native pointer, or null, goes
		// into the first slot.
		void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		if (item == null)
		{
			*ptr = null;
		}
		else
		{
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		}
		// The item is handed to the native method by pointer, so the native side sees the same
		// object that the wrapper refers to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPayload_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_ItemHandle2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_set_Void_ItemHandle2_0;

	/// <summary>
	/// The getter and setter call two separate native methods; a value set here is what a later get
	/// sees only if the native side stores it.
	/// </summary>
	public unsafe ItemHandle2 Current
	{
		[UnhollowerBaseLib.Attributes.CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero maps to null, so callers must handle a controller with no current item.
			return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			// Setting Current to null passes a null pointer through, giving the native setter the
			// null value.
			if (value == null)
			{
				*ptr = null;
			}
			else
			{
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_set_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_ContentPanel_0;
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ContentPanel GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParent_Public_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Null when the native method reports no panel, otherwise a new ContentPanel wrapper.
		return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_ContentPanel_0;
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe ContentPanel GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner_Public_ContentPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Like GetParent, this wraps whatever panel pointer the native method returns, or gives
		// null for zero.
		return (intPtr != IntPtr.Zero) ? new ContentPanel(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_BoolMethod3_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClonePayload_Public_ItemHandle2_0;
	[UnhollowerBaseLib.Attributes.CallerCount(64)]
	public unsafe ItemHandle2 ClonePayload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClonePayload_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned object is whatever the native method returns; whether it differs from the
		// one Current returns is decided on the native side.
		return (intPtr != IntPtr.Zero) ? new ItemHandle2(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a new native object through il2cpp_object_new via the pointer constructor, then
	/// runs the parameterless native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it,
	/// since allocation alone runs no native code on the object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2555)]
	public unsafe Controller2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller2>.NativeClassPtr))
	{
		// Serves as the exception slot for the invoke; a non-zero value afterwards means the
		// native method threw, and the next line raises it.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
