/*
 * Gives managed code a wrapper for one native runtime class. The static constructor looks up the
 * class and its parameterless constructor once, the default constructor allocates a native object
 * and runs that constructor, and the pointer constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeProxy17 : Il2CppSystem.Object
{
	[CallerCount(2555)]
	public unsafe NativeProxy17() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy17>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A native exception is written into exc rather than thrown, so the next line rethrows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeProxy17.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeProxy17()
	{
		// The class pointer is stored first because the init call and the method lookup below both
		// read it.
		Il2CppClassPointerStore<NativeProxy17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FBLIEALFFNE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy17>.NativeClassPtr);
		NativeProxy17.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy17>.NativeClassPtr, 100735163U);
	}

	/// <summary>
	/// Runs no native constructor, so the object is used as it already is.
	/// </summary>
	public NativeProxy17(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProxy17>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
