/*
 * Stand-in for the game's native IL2CPP runtime (the host), which no machine here has: not a
 * rebuild of it. It keeps the bookkeeping that UnhollowerBaseLib.IL2CPP calls need, in process:
 * one handle per class, field offsets in zeroed native objects, static field storage, method
 * handles whose bodies the host part (example/ and tests/) defines, virtual lookup through the
 * class parents, boxed values, strings, arrays and native exceptions. Nothing invents a result:
 * a method with no body raises a native exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib.Host
{
    /// <summary>The body of a native method: the object pointer and the raw argument slots.</summary>
    public delegate IntPtr NativeBody(IntPtr obj, IntPtr[] args);

    /// <summary>Runs a native delegate object's Invoke on the managed delegate attached to it.</summary>
    public unsafe delegate IntPtr DelegateInvoker(Delegate managed, IntPtr obj, IntPtr* args);

    public sealed class NativeClass
    {
        public IntPtr Handle, TypeHandle;
        public string Assembly, Namespace, Name;
        public NativeClass Parent;
        public Type ManagedType;
        public int Size = NativeHost.HeaderSize;
        public readonly Dictionary<string, NativeField> Fields = new();
        public readonly Dictionary<int, NativeMethod> Methods = new();
        public readonly Dictionary<string, NativeMethod> MethodsByName = new();
        public readonly Dictionary<IntPtr, NativeMethod> Overrides = new();
        public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        public bool IsSubclassOf(NativeClass other)
        {
            for (var c = this; c != null; c = c.Parent)
                if (c == other) return true;
            return false;
        }
    }

    public sealed class NativeField
    {
        public IntPtr Handle, StaticStorage;
        public NativeClass Owner;
        public string Name;
        public int Offset, StaticSize;
    }

    public sealed class NativeMethod
    {
        public IntPtr Handle;
        public NativeClass Owner;
        public int Token;
        public string Name;
        public NativeBody Body;
        public int Arity;
        public NativeMethod Definition;
        public IntPtr[] GenericArguments;
    }

    public static unsafe class NativeHost
    {
        /// <summary>Class pointer and monitor come before the fields, as in IL2CPP objects.</summary>
        public const int HeaderSize = 16;
        /// <summary>Room for the largest value type that a field holds.</summary>
        public const int FieldSlot = 128;

        static readonly object Gate = new();
        static readonly Dictionary<string, NativeClass> ClassesByName = new();
        static readonly Dictionary<IntPtr, NativeClass> Classes = new();
        static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new();
        static readonly Dictionary<IntPtr, NativeField> Fields = new();
        static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
        static readonly Dictionary<IntPtr, object> Managed = new();
        static readonly Dictionary<IntPtr, Delegate> Delegates = new();

        static IntPtr Alloc(int size)
        {
            var p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        /// <summary>One stable class per assembly, namespace and name.</summary>
        public static NativeClass Class(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                var key = assembly + "|" + ns + "|" + name;
                if (ClassesByName.TryGetValue(key, out var c)) return c;
                c = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Handle = Alloc(16), TypeHandle = Alloc(16) };
                ClassesByName[key] = c;
                Classes[c.Handle] = c;
                ClassesByType[c.TypeHandle] = c;
                return c;
            }
        }

        public static NativeClass Class(IntPtr handle)
        {
            lock (Gate)
                return Classes.TryGetValue(handle, out var c) ? c : throw new ArgumentException("not a native class: 0x" + handle.ToString("x"));
        }

        public static NativeClass ClassOfType(IntPtr type)
        {
            lock (Gate) return ClassesByType.TryGetValue(type, out var c) ? c : null;
        }

        public static NativeClass ClassOf(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

        /// <summary>Ties a class to the managed proxy type that stored it; the proxy's base gives the parent.</summary>
        public static void Bind(IntPtr handle, Type managed, IntPtr parent)
        {
            var c = Class(handle);
            lock (Gate)
            {
                c.ManagedType ??= managed;
                if (parent != IntPtr.Zero && parent != handle && c.Parent == null)
                {
                    c.Parent = Class(parent);
                    c.Size = Math.Max(c.Size, c.Parent.Size);
                }
            }
        }

        public static NativeField Field(IntPtr classHandle, string name)
        {
            var c = Class(classHandle);
            lock (Gate)
            {
                for (var k = c; k != null; k = k.Parent)
                    if (k.Fields.TryGetValue(name, out var found)) return found;
                // Past the fields of every class below, so that a field added late overlaps none.
                var offset = c.Size;
                foreach (var k in Classes.Values)
                    if (k.IsSubclassOf(c)) offset = Math.Max(offset, k.Size);
                var f = new NativeField { Handle = Alloc(8), Owner = c, Name = name, Offset = offset };
                c.Size = offset + FieldSlot;
                c.Fields[name] = f;
                Fields[f.Handle] = f;
                return f;
            }
        }

        public static NativeField Field(IntPtr handle)
        {
            lock (Gate)
                return Fields.TryGetValue(handle, out var f) ? f : throw new ArgumentException("not a native field: 0x" + handle.ToString("x"));
        }

        public static IntPtr StaticStorage(NativeField f)
        {
            lock (Gate)
                return f.StaticStorage == IntPtr.Zero ? f.StaticStorage = Alloc(FieldSlot) : f.StaticStorage;
        }

        /// <summary>The host's write of a static value field, as the game's own code would set it.</summary>
        public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
        {
            var f = Field(field);
            *(T*)StaticStorage(f) = value;
            f.StaticSize = sizeof(T);
        }

        /// <summary>Objects keep room for fields that the host adds to their class after they were made.</summary>
        public const int SpareFields = 32;

        /// <summary>Zeroed memory for every field of the class and its parents, plus room to spare.</summary>
        public static IntPtr NewObject(IntPtr classHandle)
        {
            var c = Class(classHandle);
            var size = c.Size;
            for (var k = c.Parent; k != null; k = k.Parent) size = Math.Max(size, k.Size);
            var p = Alloc(size + SpareFields * FieldSlot);
            *(IntPtr*)p = classHandle;
            return p;
        }

        public static NativeMethod Method(IntPtr classHandle, int token)
        {
            var c = Class(classHandle);
            lock (Gate)
            {
                if (c.Methods.TryGetValue(token, out var m)) return m;
                m = new NativeMethod { Handle = Alloc(16), Owner = c, Token = token };
                c.Methods[token] = m;
                Methods[m.Handle] = m;
                return m;
            }
        }

        /// <summary>A method that a proxy finds by name and signature rather than by token.</summary>
        public static NativeMethod Method(IntPtr classHandle, string signature)
        {
            var c = Class(classHandle);
            lock (Gate)
            {
                if (c.MethodsByName.TryGetValue(signature, out var m)) return m;
                m = new NativeMethod { Handle = Alloc(16), Owner = c, Name = signature };
                c.MethodsByName[signature] = m;
                Methods[m.Handle] = m;
                return m;
            }
        }

        public static NativeMethod Method(IntPtr handle)
        {
            lock (Gate)
                return Methods.TryGetValue(handle, out var m) ? m : throw new ArgumentException("not a native method: 0x" + handle.ToString("x"));
        }

        /// <summary>The generic method made from a definition and its type arguments, one per set.</summary>
        public static NativeMethod MakeGeneric(IntPtr definition, IntPtr[] typeArguments)
        {
            var d = Method(definition);
            lock (Gate)
            {
                foreach (var m in Methods.Values)
                    if (m.Definition == d && m.GenericArguments.AsSpan().SequenceEqual(typeArguments)) return m;
                var g = new NativeMethod { Handle = Alloc(16), Owner = d.Owner, Token = d.Token, Definition = d, GenericArguments = typeArguments };
                Methods[g.Handle] = g;
                return g;
            }
        }

        /// <summary>Gives a body taking arity argument slots to a method of a class, as the game's code would.</summary>
        public static IntPtr Define(IntPtr classHandle, int token, int arity, NativeBody body)
        {
            var m = Method(classHandle, token);
            (m.Body, m.Arity) = (body, arity);
            return m.Handle;
        }

        /// <summary>A subclass's override of a method that a parent declares.</summary>
        public static void Override(IntPtr classHandle, IntPtr methodHandle, int arity, NativeBody body)
        {
            var c = Class(classHandle);
            var baseMethod = Method(methodHandle);
            lock (Gate)
            {
                var m = new NativeMethod { Handle = Alloc(16), Owner = c, Token = baseMethod.Token, Body = body, Arity = arity };
                Methods[m.Handle] = m;
                c.Overrides[methodHandle] = m;
            }
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            lock (Gate)
                for (var c = ClassOf(obj); c != null; c = c.Parent)
                    if (c.Overrides.TryGetValue(method, out var m)) return m.Handle;
            return method;
        }

        /// <summary>Runs a method's body; a throw or a missing body becomes a native exception in exc.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, ref IntPtr exc)
        {
            var m = Method(method);
            var def = m.Body != null ? m : m.Definition ?? m;
            DelegateInvoker invoker = null;
            Delegate managed = null;
            lock (Gate)
                if (obj != IntPtr.Zero && Delegates.TryGetValue(obj, out managed)) DelegateInvokers.TryGetValue(method, out invoker);
            try
            {
                if (invoker != null) return invoker(managed, obj, args);
                if (def.Body == null)
                    throw new MissingMethodException($"native method {m.Owner.FullName}#{m.Name ?? m.Token.ToString()} has no body");
                var slots = new IntPtr[def.Arity];
                for (var i = 0; i < slots.Length; i++) slots[i] = args[i];
                return def.Body(obj, slots);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        static readonly Dictionary<IntPtr, DelegateInvoker> DelegateInvokers = new();

        /// <summary>Routes a delegate class's native Invoke to the managed delegate attached to the object.</summary>
        public static void DelegateInvoke(IntPtr method, DelegateInvoker invoker)
        {
            lock (Gate) DelegateInvokers[method] = invoker;
        }

        public static void AttachDelegate(IntPtr obj, Delegate d)
        {
            lock (Gate) Delegates[obj] = d;
        }

        public static void Tie(IntPtr obj, object managed)
        {
            lock (Gate) Managed[obj] = managed;
        }

        public static object ManagedOf(IntPtr obj)
        {
            lock (Gate) return Managed.TryGetValue(obj, out var o) ? o : null;
        }

        // Exceptions: an object of System.Exception whose "_message" field holds a native string.
        public static IntPtr NewException(string message)
        {
            var c = Class("mscorlib.dll", "System", "Exception");
            var e = NewObject(c.Handle);
            *(IntPtr*)(e + Field(c.Handle, "_message").Offset) = NewString(message);
            return e;
        }

        public static string ExceptionMessage(IntPtr exc)
        {
            var c = Class("mscorlib.dll", "System", "Exception");
            return ReadString(*(IntPtr*)(exc + Field(c.Handle, "_message").Offset));
        }

        // Strings: header, a 32-bit length, then UTF-16 characters.
        public static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            var p = Alloc(HeaderSize + 4 + s.Length * 2 + 2);
            *(IntPtr*)p = Class("mscorlib.dll", "System", "String").Handle;
            *(int*)(p + HeaderSize) = s.Length;
            fixed (char* c = s) Buffer.MemoryCopy(c, (void*)(p + HeaderSize + 4), s.Length * 2, s.Length * 2);
            return p;
        }

        public static string ReadString(IntPtr p) =>
            p == IntPtr.Zero ? null : new string((char*)(p + HeaderSize + 4), 0, *(int*)(p + HeaderSize));

        // Arrays: header, bounds, a length, then the elements.
        public const int ArrayData = HeaderSize + 16;

        public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            var arrayClass = Class("mscorlib.dll", "System", Class(elementClass).FullName + "[]");
            arrayClass.Parent ??= Class("mscorlib.dll", "System", "Array");
            var p = Alloc(ArrayData + (int)length * elementSize);
            *(IntPtr*)p = arrayClass.Handle;
            *(long*)(p + HeaderSize + 8) = length;
            return p;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + HeaderSize + 8);

        /// <summary>A boxed value: an object of the value's class holding a copy of its bytes.</summary>
        public static IntPtr Box(IntPtr classHandle, void* data, int size)
        {
            var p = NewObject(classHandle);
            Buffer.MemoryCopy(data, (void*)(p + HeaderSize), size, size);
            return p;
        }
    }
}
