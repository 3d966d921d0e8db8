/*
 * Stand-in for UnhollowerRuntimeLib, which no registry serves: class injection (a managed class
 * that the runtime stand-in treats as a native one), managed delegates turned into native
 * delegate objects, and the Il2CppSystem.Type of a proxy type.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

namespace UnhollowerRuntimeLib
{
    public static unsafe class ClassInjector
    {
        /// <summary>Makes a native class for T, below the class of T's base type.</summary>
        public static void RegisterTypeInIl2Cpp<T>() where T : Il2CppObjectBase
        {
            if (Il2CppClassPointerStore<T>.NativeClassPtr != IntPtr.Zero) return;
            Il2CppClassPointerStore<T>.NativeClassPtr = NativeHost.Class("InjectedAssembly.dll", typeof(T).Namespace ?? "", typeof(T).Name).Handle;
        }

        /// <summary>A new native object of the injected class T, for T's managed constructor to wrap.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            var classPtr = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (classPtr == IntPtr.Zero) throw new InvalidOperationException($"{typeof(T).Name} is not registered in the runtime");
            return NativeHost.NewObject(classPtr);
        }

        /// <summary>Ties the native object to the managed one that was built over it.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => NativeHost.Tie(objectBase.Pointer, objectBase);
    }

    public static unsafe class DelegateSupport
    {
        /// <summary>
        /// A native object of the delegate proxy class T whose Invoke runs the managed delegate:
        /// object arguments come as pointers, value arguments as pointers to the value, and a value
        /// result goes back boxed.
        /// </summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var classPtr = Il2CppClassPointerStore<T>.NativeClassPtr;
            var invokeField = typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .First(f => f.Name.StartsWith("NativeMethodInfoPtr_Invoke_"));
            var parameters = @delegate.Method.GetParameters();
            var returnType = @delegate.Method.ReturnType;
            NativeHost.DelegateInvoke((IntPtr)invokeField.GetValue(null), (d, self, args) =>
            {
                var values = new object[parameters.Length];
                for (var i = 0; i < values.Length; i++) values[i] = FromNative(parameters[i].ParameterType, args[i]);
                return ToNative(returnType, d.DynamicInvoke(values));
            });
            var obj = NativeHost.NewObject(classPtr);
            NativeHost.AttachDelegate(obj, @delegate);
            return (T)Activator.CreateInstance(typeof(T), obj);
        }

        static object FromNative(Type type, IntPtr slot)
        {
            if (type == typeof(string)) return NativeHost.ReadString(slot);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type)) return slot == IntPtr.Zero ? null : Activator.CreateInstance(type, slot);
            var raw = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            var value = Marshal.PtrToStructure(slot, raw);
            return type.IsEnum ? Enum.ToObject(type, value) : value;
        }

        static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null) return IntPtr.Zero;
            if (value is string s) return NativeHost.NewString(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            var raw = type.IsEnum ? Convert.ChangeType(value, Enum.GetUnderlyingType(type)) : value;
            var size = Marshal.SizeOf(raw.GetType());
            var buffer = stackalloc byte[size];
            Marshal.StructureToPtr(raw, (IntPtr)buffer, false);
            var classPtr = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            return NativeHost.Box(classPtr, buffer, size);
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}
