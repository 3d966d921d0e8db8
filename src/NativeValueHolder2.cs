/*
 * Wraps a native game object so managed code can call its methods through the IL2CPP runtime and
 * read unsigned 32-bit results. The static constructor runs before any member is used. It finds
 * the native class, initialises it, and stores method handles in static readonly fields. Every
 * accessor then follows one path: it takes the object's native pointer, passes it with its stored
 * handle and an empty argument list to il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and unboxes the returned value. Instances come either from the public
 * constructor, which allocates a new native object, or from the pointer constructor, which wraps
 * one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class NativeValueHolder2 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads one value by calling the native method whose handle is in
	/// NativeMethodInfoPtr_GetUInt32Value1_Public_UInt32_0. The other GetUInt32Value methods repeat
	/// these steps and change only the handle, so a change to this pattern belongs in all of them.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value1()
	{
		// Converts the wrapper to its native object pointer, which must not be zero. The result is
		// not kept, so this line works only as an early check; the call inside the invoke below
		// converts the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts at zero, so a zero
		// after the call means the native method returned without throwing.
		IntPtr ptr = IntPtr.Zero;
		// The native method takes no parameters, so the argument array passed to the runtime is
		// null.
		void** ptr2 = null;
		// The runtime returns value-type results boxed, so handle points to a native boxed uint,
		// not to the number itself.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value1_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// This check must come before the unbox. If the native call threw, handle holds no usable
		// result, and this line rethrows the native exception as a managed one so the read below
		// never runs.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox gives a pointer to the data inside the box, and dereferencing it as
		// uint* copies the four bytes out; a boxed 7, for example, comes back as 7u.
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same invoke, check and unbox path as GetUInt32Value1, through
	/// NativeMethodInfoPtr_GetUInt32Value2_Public_UInt32_0.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value2_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the handle for GetUInt32Value3; a native exception
	/// surfaces here as a managed throw.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value3_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value4 handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value4_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value5 handle; the result is copied out of
	/// the native box.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value5_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value6 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value6_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value7 handle; it needs a non-zero native
	/// pointer.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value7_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value8 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value8_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value9 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value9_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value10 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value10_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Creates a new native object, then runs on it the no-argument native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0. il2cpp_object_new only allocates a zero-filled
	/// instance and runs no native code, so the invoke below is the step that runs native code on
	/// the new object.
	/// </summary>
	[CallerCount(2555)]
	public unsafe NativeValueHolder2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr))
	{
		// Exception slot for the invoke. It is checked right after the call, so a throwing native
		// method surfaces as a managed exception from this constructor.
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		// The return value is ignored because the native method returns nothing. The chained
		// pointer constructor has already bound this wrapper to the new object, which is why this
		// can be passed here.
		IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value11 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value11_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value12 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value12_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value13 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value13_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value14 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value14_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Reads the stored value through the native getter whose handle is in
	/// NativeMethodInfoPtr_get_Value_Public_get_UInt32_0. No managed setter is declared, so the
	/// property is read-only from this side.
	/// </summary>
	public unsafe uint Value
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			// The getter's result also comes back boxed. It is unboxed only after the exception
			// check below.
			IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_get_Value_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
		}
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value15 handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value15_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Same path as GetUInt32Value1, using the GetUInt32Value16 handle. It reads the last handle
	/// field assigned in the static constructor.
	/// </summary>
	[CallerCount(64)]
	public unsafe uint GetUInt32Value16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value16_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle field is filled before an accessor reads it.
	/// </summary>
	static NativeValueHolder2()
	{
		// Looks up the native class by assembly file, an empty namespace and its class name. Every
		// later lookup and allocation in this type passes the pointer stored here, so this line
		// has to come first.
		Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KAANPBJDEGM");
		// Runs the native class's static initialisation, so native methods invoked later find that
		// class initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr);
		// Each line below resolves one native method by its metadata token within this class and
		// stores the handle in a static readonly field. The tokens rise by one per line, in the
		// same order the fields are declared below.
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value1_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744364);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value2_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744365);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value1_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744366);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value3_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744367);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value2_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744368);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value4_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744369);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value5_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744370);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value6_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744371);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value7_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744372);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value8_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744373);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value9_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744374);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value3_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744375);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value4_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744376);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value5_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744377);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value6_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744378);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value7_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744379);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value8_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744380);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value10_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744381);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value9_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744382);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value11_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744383);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value10_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744384);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value12_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744385);
		// Handle invoked by the public constructor on each newly allocated object.
		NativeValueHolder2.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744386);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value13_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744387);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value11_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744388);
		NativeValueHolder2.NativeMethodInfoPtr_set_Value_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744389);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value12_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744390);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value13_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744391);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value14_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744392);
		// Handle invoked by the Value property getter.
		NativeValueHolder2.NativeMethodInfoPtr_get_Value_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744393);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value15_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744394);
		NativeValueHolder2.NativeMethodInfoPtr_SetUInt32Value14_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744395);
		NativeValueHolder2.NativeMethodInfoPtr_GetUInt32Value16_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr, 100744396);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running native code. The public
	/// constructor also chains through here, so the pointer is bound before its invoke.
	/// </summary>
	public NativeValueHolder2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the inherited member of the same name and returns the runtime type of this native
	/// class. The attribute points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the native type handle from the class pointer stored in the static constructor,
			// then wraps it as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueHolder2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handle fields. Each is assigned once in the static constructor and cannot change
	/// afterwards, since it is static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value1_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value2_Public_Void_UInt32_0;

	/// <summary>
	/// Handle read by GetUInt32Value1. It must be non-zero before the invoke, which the static
	/// constructor guarantees by running first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value1_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value3_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value2_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value4_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value5_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value6_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value7_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value8_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value9_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value3_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value4_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value5_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value6_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value7_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value8_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value10_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value9_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value11_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value10_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value12_Public_Void_UInt32_0;

	/// <summary>
	/// Handle shared with the public constructor; it names a native method with no parameters and
	/// no return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value13_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value11_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value12_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value13_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value14_Public_UInt32_0;

	/// <summary>
	/// Handle read by the Value property getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value15_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt32Value14_Public_Void_UInt32_0;

	/// <summary>
	/// Handle read by GetUInt32Value16. It is the last field assigned in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUInt32Value16_Public_UInt32_0;
}
