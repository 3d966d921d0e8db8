/*
 * Reads static integer fields of a native IL2CPP class whenever a property is accessed, and wraps
 * instances of that class by pointer. Every getter passes a field-info pointer and the address of
 * a local int to il2cpp_field_static_get_value, which copies the field's current value into that
 * local. Nothing is cached, so two reads can differ if native code changes the field between them.
 */
using System;
using UnhollowerBaseLib;
public sealed partial class CallbackRelay:Il2CppSystem.Object{
/// <summary>
/// Turns the class pointer held in Il2CppClassPointerStore for CallbackRelay into a native type
/// handle, then into a managed Il2CppSystem.Type.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType{get{return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CallbackRelay>.NativeClassPtr));}}
/// <summary>
/// The local named ptr holds the value itself, not an address. The native call writes the field's
/// value into it through &amp;ptr, and the getter returns that copy.
/// </summary>
public static unsafe int StaticValue01{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIMJCONIFJH,&ptr);return ptr;}}
public static unsafe int StaticValue02{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HMOMMLPOLPD,&ptr);return ptr;}}
public static unsafe int StaticValue03{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MNOONEHEPDM,&ptr);return ptr;}}
public static unsafe int StaticValue04{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LCLJGDCOKBH,&ptr);return ptr;}}
public static unsafe int StaticValue05{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MLBKEGBLKCM,&ptr);return ptr;}}
public static unsafe int StaticValue06{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NNKLJGNODMO,&ptr);return ptr;}}
public static unsafe int StaticValue07{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLHHHLKFGED,&ptr);return ptr;}}
public static unsafe int StaticValue08{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIHGCDGHKOK,&ptr);return ptr;}}
/// <summary>
/// Getters 01 through 18 share this exact shape and differ only in which field-info pointer they
/// pass.
/// </summary>
public static unsafe int StaticValue09{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KAIPOOAMMNM,&ptr);return ptr;}}
public static unsafe int StaticValue10{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LJIPIEGDBDD,&ptr);return ptr;}}
public static unsafe int StaticValue11{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HPHMNNHNEGI,&ptr);return ptr;}}
public static unsafe int StaticValue12{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FDICJCFPMPG,&ptr);return ptr;}}
public static unsafe int StaticValue13{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ECPICNNGALJ,&ptr);return ptr;}}
public static unsafe int StaticValue14{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DDGCJCBLHEN,&ptr);return ptr;}}
public static unsafe int StaticValue15{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENNCBLEMGEA,&ptr);return ptr;}}
public static unsafe int StaticValue16{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLJEOPEEONN,&ptr);return ptr;}}
public static unsafe int StaticValue17{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAIPCPELJKP,&ptr);return ptr;}}
public static unsafe int StaticValue18{get{int ptr;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BNKGJFBHOIG,&ptr);return ptr;}}
// Constructors
public CallbackRelay(nint pointer):base(pointer){}
}
