/*
 * Lets managed code create, wrap and describe instances of one native IL2CPP class. The static
 * constructor resolves the class and one of its methods once; the parameterless constructor
 * allocates a native object and runs that method on it, while the pointer constructor only wraps
 * an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RuntimeObjectWrapper2 : Il2CppSystem.Object
{
	[CallerCount(2555)]
	public unsafe RuntimeObjectWrapper2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeObjectWrapper2>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		// Runs the resolved native method on the new object with no arguments; a native exception
		// comes back through exception and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(RuntimeObjectWrapper2.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RuntimeObjectWrapper2(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeObjectWrapper2>.NativeClassPtr));
		}
	}

	static RuntimeObjectWrapper2()
	{
		Il2CppClassPointerStore<RuntimeObjectWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JFFCPFDKNMK");
		// Initializes the native class before any of its objects are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeObjectWrapper2>.NativeClassPtr);
		RuntimeObjectWrapper2.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeObjectWrapper2>.NativeClassPtr, 100723400);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
