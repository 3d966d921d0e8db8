/*
 * Wraps one object of a native runtime class so managed code can create it and read unsigned
 * 32-bit values from it. The static constructor resolves the native class, runs its class
 * initialization, and fills every method-handle field by looking up a token. The constructor, the
 * Capacity getter and each ReadSlot method hand their handle, the object's native pointer and an
 * empty argument list to il2cpp_runtime_invoke. Each call passes an exception slot, which is
 * checked and rethrown as a managed exception before any boxed result is unboxed into a uint. C#
 * runs the static constructor before the type is first used, so every handle is set before any
 * call reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// Derives from Il2CppSystem.Object, so the base holds the native object pointer that each call
/// here passes to the runtime.
/// </summary>
public class NativeProxy32 : Il2CppSystem.Object
{
/// <summary>
/// Native method handle that ReadSlotA invokes; it stays zero until the static constructor assigns
/// it.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotA_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotB_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotC_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotD_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotE_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotF_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotG_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotH_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotI_Public_set_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotJ_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotK_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotL_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotM_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotN_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotO_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotP_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotQ_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotR_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotS_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotT_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotU_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotV_Public_UInt32_0;
/// <summary>
/// Handle of the native method that the parameterless constructor runs on each newly allocated
/// object.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotW_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotX_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotY_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_WriteSlotZ_Public_Void_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotAa_Public_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadSlotAb_Public_UInt32_0;
/// <summary>
/// Handle that the Capacity getter invokes.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_get_UInt32_0;
public unsafe uint Capacity
{
[CallerCount(64)]
get
{
// Fetches the native pointer only so that the call fails before any work is done if this wrapper
// holds none; the result is thrown away and fetched again for the invoke below.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Receives a pointer to any exception the native method throws; it stays zero when the call
// returns normally.
IntPtr num = default;
// A null argument array, because the native getter takes no parameters.
void** param = null;
// The runtime returns the uint result boxed as a native object, so num2 points to a box and not to
// the number itself.
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
// This must run before the unbox below: when the native call throws, num is non-zero and no result
// box comes back, so this line rethrows the error as a managed exception instead.
Il2CppException.RaiseExceptionIfNecessary(num);
// il2cpp_object_unbox gives the address of the box's data, which is read here as four bytes; a
// native result of 12 comes back as a box holding 12, and this dereference returns 12u.
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotA()
{
// Follows the same sequence as the Capacity getter with ReadSlotA's handle: check the pointer,
// invoke with no arguments, rethrow any native exception, then unbox the uint.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotA_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotD()
{
// Calls the handle stored for ReadSlotD. The value is fetched from the native object on every call
// and is not cached here.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotD_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotK()
{
// An exception on the native side surfaces here as a managed throw, never as a zero result.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotK_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotM()
{
// Same invoke, check and unbox path, using ReadSlotM's handle.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotM_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotP()
{
// Uses ReadSlotP's handle; the object pointer is passed again rather than reused from the check
// above.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotP_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotQ()
{
// Unboxes only after the exception check, as every reader here does.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotQ_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotT()
{
// Reads through ReadSlotT's handle with a null argument array.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotT_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotU()
{
// Reads through ReadSlotU's handle; the return is four bytes copied out of the box.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotU_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotV()
{
// Reads through ReadSlotV's handle in the same order of steps.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotV_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(2555)]
public unsafe NativeProxy32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr))
{
// By the time this body runs, the chained constructor has allocated a fresh native object with
// il2cpp_object_new and stored its pointer in the base, so the call below has a target.
IntPtr num = default;
void** param = null;
// il2cpp_object_new allocates without running constructor code, so this call is the step that runs
// the native method behind NativeMethodInfoPtr_Method_Public_Void_0 on the new object, with no
// arguments.
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
// If that method throws, the exception is rethrown here and the constructor does not complete,
// although the native object has already been allocated.
Il2CppException.RaiseExceptionIfNecessary(num);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotW()
{
// Reads through ReadSlotW's handle; the pointer check comes before the exception slot is created.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotW_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotX()
{
// Reads through ReadSlotX's handle in the same sequence.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotX_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotAa()
{
// Reads through ReadSlotAa's handle; any native exception is rethrown before the unbox.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotAa_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
[CallerCount(64)]
[SpecialName]
public unsafe uint ReadSlotAb()
{
// Reads through ReadSlotAb's handle, the last of the readers.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr num = default;
void** param = null;
IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotAb_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
Il2CppException.RaiseExceptionIfNecessary(num);
return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
}
/// <summary>
/// Builds a type object from the type handle of the stored class pointer, which the static
/// constructor sets before this property can run.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr));
static NativeProxy32()
{
// Resolves the native class from the assembly name, an empty namespace and the class name. Every
// later line in this constructor takes the stored pointer, so this line must come first.
Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KLKIEIOLNLC");
// Runs the native class's own static initialization, so it has already happened by the time any
// wrapper member calls into the class.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr);
// Each line maps one metadata token within the resolved class to a method handle. The field name
// pairs that handle with the member that uses it, so a changed token belongs on the matching line.
NativeMethodInfoPtr_ReadSlotA_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723038);
NativeMethodInfoPtr_WriteSlotB_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723039);
NativeMethodInfoPtr_WriteSlotC_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723040);
NativeMethodInfoPtr_ReadSlotD_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723041);
NativeMethodInfoPtr_WriteSlotE_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723042);
NativeMethodInfoPtr_WriteSlotF_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723043);
NativeMethodInfoPtr_WriteSlotG_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723044);
NativeMethodInfoPtr_WriteSlotH_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723045);
NativeMethodInfoPtr_WriteSlotI_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723046);
NativeMethodInfoPtr_WriteSlotJ_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723047);
NativeMethodInfoPtr_ReadSlotK_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723048);
NativeMethodInfoPtr_WriteSlotL_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723049);
NativeMethodInfoPtr_ReadSlotM_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723050);
NativeMethodInfoPtr_WriteSlotN_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723051);
NativeMethodInfoPtr_WriteSlotO_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723052);
NativeMethodInfoPtr_ReadSlotP_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723053);
NativeMethodInfoPtr_ReadSlotQ_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723054);
NativeMethodInfoPtr_WriteSlotR_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723055);
NativeMethodInfoPtr_WriteSlotS_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723056);
NativeMethodInfoPtr_ReadSlotT_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723057);
NativeMethodInfoPtr_ReadSlotU_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723058);
NativeMethodInfoPtr_ReadSlotV_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723059);
// The handle that the parameterless constructor invokes.
NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723060);
NativeMethodInfoPtr_ReadSlotW_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723061);
NativeMethodInfoPtr_ReadSlotX_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723062);
NativeMethodInfoPtr_WriteSlotY_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723063);
NativeMethodInfoPtr_WriteSlotZ_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723064);
NativeMethodInfoPtr_ReadSlotAa_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723065);
NativeMethodInfoPtr_ReadSlotAb_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723066);
// The last lookup, which fills the handle the Capacity getter depends on.
NativeMethodInfoPtr_Capacity_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy32>.NativeClassPtr, 100723067);
}
/// <summary>
/// Wraps an existing native object pointer without allocating anything or running any native
/// method; the parameterless constructor chains here after it allocates.
/// </summary>
public NativeProxy32(IntPtr a) : base(a)
{
}
}
