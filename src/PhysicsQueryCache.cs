/*
 * Exposes a native class's static physics query state to managed code through IL2CPP field
 * handles. The static constructor resolves the native class by assembly and name, runs its class
 * initializer, then looks up four field handles and five method handles, and each property relies
 * on those handles being set first. Array properties read a raw pointer from the static field and
 * wrap it, or return null when the pointer is zero. Their setters write the value's native pointer
 * back. Struct properties copy the field's bytes into a local value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class PhysicsQueryCache : Il2CppSystem.Object
{
	static PhysicsQueryCache()
	{
		Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BFDDHAKIDJF");
		// Runs the native class initializer before any field is read, so that static values such
		// as the buffers exist when they are first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr);
		PhysicsQueryCache.NativeFieldInfoPtr_OverlapColliderBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, "JOBDNBBBNKA");
		PhysicsQueryCache.NativeFieldInfoPtr_RaycastHitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, "MHOJHMJPCBD");
		PhysicsQueryCache.NativeFieldInfoPtr_ScratchVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, "HAAEGFLDABM");
		PhysicsQueryCache.NativeFieldInfoPtr_DefaultContactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, "NNNDPFEIPPI");
		// Method handles are found by metadata token, not by name. Each token selects one native
		// overload.
		PhysicsQueryCache.NativeMethodInfoPtr_CircleQuery = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, 100668084);
		PhysicsQueryCache.NativeMethodInfoPtr_LineQuery = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, 100668085);
		PhysicsQueryCache.NativeMethodInfoPtr_LineQueryWithFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, 100668086);
		PhysicsQueryCache.NativeMethodInfoPtr_CircleCastQuery = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, 100668087);
		PhysicsQueryCache.NativeMethodInfoPtr_LineQueryWithCollider = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr, 100668088);
	}

	/// <summary>
	/// Wraps an existing native object at pointer a. No new native object is allocated.
	/// </summary>
	public PhysicsQueryCache(IntPtr a) : base(a) { }

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsQueryCache>.NativeClassPtr));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_OverlapColliderBuffer;

	public unsafe static Il2CppReferenceArray<Collider2D> OverlapColliderBuffer
	{
		get
		{
			IntPtr il2CppArray;
// Copies the pointer-sized field value into il2CppArray. Zero means the native field holds no
// array.
IL2CPP.il2cpp_field_static_get_value(PhysicsQueryCache.NativeFieldInfoPtr_OverlapColliderBuffer, (void*)(&il2CppArray));
Il2CppReferenceArray<Collider2D> result;
if (il2CppArray == IntPtr.Zero)
{
    result = null;
}
else
{
    // The wrapper refers to the native array itself, so element writes reach the buffer that all
    // callers share.
    result = new Il2CppReferenceArray<Collider2D>(il2CppArray);
}
return result;
		}
		set
		{
            // Replaces the shared buffer for every user of this class with the native object
            // behind value.
            IL2CPP.il2cpp_field_static_set_value(PhysicsQueryCache.NativeFieldInfoPtr_OverlapColliderBuffer, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_RaycastHitBuffer;

	public unsafe static Il2CppStructArray<RaycastHit2D> RaycastHitBuffer
	{
		get
		{
			IntPtr il2CppArray;
IL2CPP.il2cpp_field_static_get_value(PhysicsQueryCache.NativeFieldInfoPtr_RaycastHitBuffer, (void*)(&il2CppArray));
Il2CppStructArray<RaycastHit2D> result;
if (il2CppArray == IntPtr.Zero)
{
    result = null;
}
else
{
    // RaycastHit2D is a struct, so the elements are stored inline, which is why a struct array
    // wrapper is used here.
    result = new Il2CppStructArray<RaycastHit2D>(il2CppArray);
}
return result;
		}
		set
		{
            IL2CPP.il2cpp_field_static_set_value(PhysicsQueryCache.NativeFieldInfoPtr_RaycastHitBuffer, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_ScratchVector;

	public unsafe static Vector2 ScratchVector
	{
		get
		{
			Vector2 result;
			// Copies the struct by value, so changing the returned Vector2 leaves the native field
			// unchanged. There is no setter.
			IL2CPP.il2cpp_field_static_get_value(PhysicsQueryCache.NativeFieldInfoPtr_ScratchVector, (void*)(&result));
			return result;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultContactFilter;

	public unsafe static ContactFilter2D DefaultContactFilter
	{
		get
		{
			ContactFilter2D result;
			// ContactFilter2D is also copied by value. Callers get a snapshot of the filter, not a
			// reference to it.
			IL2CPP.il2cpp_field_static_get_value(PhysicsQueryCache.NativeFieldInfoPtr_DefaultContactFilter, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The constructor fills this handle and the four method handles below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CircleQuery;

	private static readonly System.IntPtr NativeMethodInfoPtr_LineQuery;

	private static readonly System.IntPtr NativeMethodInfoPtr_LineQueryWithFlag;

	private static readonly System.IntPtr NativeMethodInfoPtr_CircleCastQuery;

	private static readonly System.IntPtr NativeMethodInfoPtr_LineQueryWithCollider;
}
