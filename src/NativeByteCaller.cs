/*
 * Wraps a native static method that returns one byte. The static constructor resolves the native
 * class and method pointer once, and InvokeStaticByte uses that pointer to call the method through
 * the runtime, rethrow any native exception, then unbox the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public sealed class NativeByteCaller : Il2CppSystem.Object
{
	[CallerCount(62)]
	public unsafe static byte InvokeStaticByte()
	{
		IntPtr exception = IntPtr.Zero;
		// Static call, so no instance and no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeByteCaller.NativeMethodInfoPtr_InvokeStaticByte_Public_Static_Byte_0, IntPtr.Zero, null, ref exception);
		// Checked before unboxing, so a native exception surfaces as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object is boxed, so its byte is read through the unboxed pointer.
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	static NativeByteCaller()
	{
		Il2CppClassPointerStore<NativeByteCaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NNEKNCNGCJE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeByteCaller>.NativeClassPtr);
		// Looked up by token within the class resolved above, so that class must be registered
		// first.
		NativeByteCaller.NativeMethodInfoPtr_InvokeStaticByte_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteCaller>.NativeClassPtr, 100686412U);
	}

	[CallerCount(0)]
	public NativeByteCaller(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeByteCaller>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticByte_Public_Static_Byte_0;
}
