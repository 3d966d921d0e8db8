/*
 * Stand-in for UnhollowerBaseLib's proxy base classes, which no registry serves: a managed object
 * over a native object of the runtime stand-in, the per-type class pointer store, and the native
 * exception that surfaces as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Host;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        /// <summary>The native object viewed through another proxy type, if its class is that type's or below it.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            var target = Il2CppClassPointerStore<T>.NativeClassPtr;
            var own = NativeHost.ClassOf(Pointer);
            if (own == null || target == IntPtr.Zero || !own.IsSubclassOf(NativeHost.Class(target))) return null;
            return (T)Activator.CreateInstance(typeof(T), Pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"native object is not a {typeof(T).Name}");
    }

    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr pointer;

        /// <summary>
        /// Reading runs T's static constructor first; storing ties the class to T, with T's base
        /// type's class as its parent.
        /// </summary>
        public static IntPtr NativeClassPtr
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                if (pointer == IntPtr.Zero && (typeof(T).IsPrimitive || typeof(T) == typeof(string) || typeof(T).IsEnum))
                    NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name);
                return pointer;
            }
            set
            {
                pointer = value;
                if (value == IntPtr.Zero) return;
                var parent = IntPtr.Zero;
                var baseType = typeof(T).BaseType;
                if (baseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && baseType != typeof(Il2CppObjectBase))
                    parent = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(baseType).GetProperty(nameof(NativeClassPtr)).GetValue(null);
                NativeHost.Bind(value, typeof(T), parent);
            }
        }
    }

    public class Il2CppException : Exception
    {
        public IntPtr NativeException { get; }

        public Il2CppException(IntPtr exception) : base(NativeHost.ExceptionMessage(exception)) => NativeException = exception;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
