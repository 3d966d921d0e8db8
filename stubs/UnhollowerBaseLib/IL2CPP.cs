/*
 * Stand-in for UnhollowerBaseLib's IL2CPP class, which no registry serves: the calls that src/ makes,
 * each carried out on the in-process runtime stand-in (NativeHost).
 */
using System;
using UnhollowerBaseLib.Host;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            NativeHost.Class(assemblyName, namespaceName, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = NativeHost.Class(enclosingType);
            return NativeHost.Class(outer.Assembly, outer.Namespace, outer.Name + "/" + nestedTypeName).Handle;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeHost.Field(clazz, fieldName).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeHost.Method(clazz, token).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        /// <summary>A method found by its name, return type and argument types.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeHost.Method(clazz, $"{returnTypeName} {methodName}({string.Join(",", argTypes)})").Handle;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        /// <summary>The object's pointer; a missing proxy or one over no native object is refused.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj == null || obj.Pointer == IntPtr.Zero ? throw new NullReferenceException("no native object") : obj.Pointer;

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeHost.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeHost.NewString(str);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            NativeHost.Invoke(method, obj, (IntPtr*)param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeHost.VirtualMethod(obj, method);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeHost.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) =>
            NativeHost.Box(klass, (void*)data, NativeHost.FieldSlot);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.NewObject(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeHost.Field(field).Offset;

        /// <summary>Copies as many bytes as the field's value was last written with; an unwritten field leaves value as it is.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = NativeHost.Field(field);
            Buffer.MemoryCopy((void*)NativeHost.StaticStorage(f), value, f.StaticSize, f.StaticSize);
        }

        /// <summary>As for a reference field in IL2CPP, value is the object pointer itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = NativeHost.Field(field);
            *(IntPtr*)NativeHost.StaticStorage(f) = (IntPtr)value;
            f.StaticSize = IntPtr.Size;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.Class(klass).TypeHandle;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeHost.ClassOfType(type)?.Handle ?? IntPtr.Zero;

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeHost.Class(klass);

        /// <summary>The reflection object of a method: a System.Reflection.MethodInfo holding its handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var c = NativeHost.Class("mscorlib.dll", "System.Reflection", "MethodInfo");
            var o = NativeHost.NewObject(c.Handle);
            *(IntPtr*)(o + NativeHost.Field(c.Handle, "mhandle").Offset) = method;
            return o;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            var c = NativeHost.Class("mscorlib.dll", "System.Reflection", "MethodInfo");
            return *(IntPtr*)(method + NativeHost.Field(c.Handle, "mhandle").Offset);
        }
    }
}
