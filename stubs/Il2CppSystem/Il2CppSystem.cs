/*
 * Stand-in for Il2CppSystem, the proxies of the runtime's own base class library: the types and
 * members that src/ uses, each bound to its class in the runtime stand-in's "mscorlib.dll".
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }
        /// <summary>
        /// The managed proxy's type name is returned here, since this defers to object.ToString;
        /// the Il2CppSystem.Object proxy instead invokes the native object's own ToString.
        /// </summary>
        public virtual string ToString() => base.ToString();
    }

    public class ValueType : Object
    {
        static ValueType() => Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class Enum : ValueType
    {
        static Enum() => Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A boxed value of T, or none when the pointer is zero.</summary>
    public class Nullable<T> : ValueType
    {
        static Nullable() => Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public class Type : Object
    {
        static Type() => Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The Type object of a runtime type handle: one native object per handle, holding it.</summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            var classPtr = Il2CppClassPointerStore<Type>.NativeClassPtr;
            // A new native Type object is allocated on every call, so two calls with one handle
            // give two objects; the IL2CPP runtime hands back one cached Type object per type.
            var obj = IL2CPP.il2cpp_object_new(classPtr);
            *(IntPtr*)(obj + NativeHost.Field(classPtr, "_impl").Offset) = handle;
            return new Type(obj);
        }

        public unsafe RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + NativeHost.Field(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl").Offset) };
        /// <summary>The type made from this generic definition with the given type arguments.</summary>
        public unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = NativeHost.ClassOfType(TypeHandle.value);
            var names = new string[typeArguments.Length];
            for (var i = 0; i < names.Length; i++) names[i] = typeArguments[i].FullName;
            // In this stub, instantiation is only the class that NativeHost gives for a name, with
            // the argument full names in brackets, such as List`1[System.Int32] for one argument
            // named System.Int32. It takes the definition's parent when it has none. The runtime's
            // MakeGenericType instantiates the generic type itself.
            var made = NativeHost.Class(definition.Assembly, definition.Namespace, definition.Name + "[" + string.Join(",", names) + "]");
            made.Parent ??= definition.Parent;
            return internal_from_handle(made.TypeHandle);
        }

        public string FullName => NativeHost.ClassOfType(TypeHandle.value)?.FullName;
    }

    public class Delegate : Object
    {
        static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate() => Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult() => Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// These delegate proxies have no Invoke method, unlike the generated Il2CppSystem delegate
    /// proxies, which expose Invoke to call the native delegate.
    /// </summary>
    public class Action : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Func<TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1");
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2");
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3");
        public Func(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// These structs carry only their fields, without the methods and properties of the
    /// Il2CppSystem versions.
    /// </summary>
    public struct RuntimeTypeHandle { public IntPtr value; }
    public struct DateTime { public ulong dateData; }
    public struct DateTimeOffset { public DateTime m_dateTime; public short m_offsetMinutes; }
    public struct Guid { public int _a; public short _b, _c; public byte _d, _e, _f, _g, _h, _i, _j, _k; }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// These collection proxies keep only the pointer constructor, with none of the other
    /// constructors or members of the Il2CppSystem collections, such as Add and Count.
    /// </summary>
    public class List<T> : Il2CppSystem.Object
    {
        static List() => Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        public List(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public class Queue<T> : Il2CppSystem.Object
    {
        static Queue() => Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Queue`1");
        public Queue(IntPtr pointer) : base(pointer) { }
    }

    public class HashSet<T> : Il2CppSystem.Object
    {
        static HashSet() => Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1");
        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Il2CppSystem.Object
    {
        static MethodInfo() => Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The method made from this generic definition with the given type arguments.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            var handles = new IntPtr[typeArguments.Length];
            for (var i = 0; i < handles.Length; i++) handles[i] = typeArguments[i].TypeHandle.value;
            var made = NativeHost.MakeGeneric(IL2CPP.il2cpp_method_get_from_reflection(Pointer), handles);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(made.Handle, IntPtr.Zero));
        }
    }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder() => Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Threading { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Text.RegularExpressions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Net.Http { internal static class NamespaceMarker { } }
namespace Il2CppSystem.IO { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceMarker { } }
namespace Il2CppSystem.ComponentModel { internal static class NamespaceMarker { } }

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair() => Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2");
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
