/*
 * The static constructor resolves the native class and one parameterless native method once. The
 * parameterless constructor then allocates a native object and runs that method on it. The pointer
 * constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class NativeObjectProxy4 : Il2CppSystem.Object
{
   private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

   static NativeObjectProxy4()
   {
      Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ALBHOIPMCBE");
      // Runs the class's static initialization before the method lookup and any allocation.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr);
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr, 100739658);
   }

   [CallerCount(2555)]
   public unsafe NativeObjectProxy4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr))
   {
      IntPtr exception = IntPtr.Zero;
      void** arguments = null;
      // Passes null arguments because the method takes none. A native exception lands in exception
      // and is rethrown by the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Does not run the native method.
   /// </summary>
   public NativeObjectProxy4(IntPtr pointer) : base(pointer)
   {
   }

   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public static Il2CppSystem.Type Il2CppType
   {
      get
      {
         return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr));
      }
   }
}
