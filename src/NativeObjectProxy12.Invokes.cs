/*
 * Forwards managed calls to methods of one native runtime object through il2cpp_runtime_invoke,
 * passing the object's own pointer as the instance and, where needed, a stack array of argument
 * pointers. The native exception slot is checked after each call before any result is used. Value
 * results come back boxed and are unboxed, and object results are either wrapped or mapped to
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy12 : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe void InvokeWithString(string value)
    {
        IntPtr ppObjectArray = NativeMethodInfoPtr_NAFNHEMAHOI_Private_Void_String_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot per native parameter. The managed string is converted to
        // a native string so that its pointer can fill that slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ppObjectArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void InvokeWithObject(Il2CppSystem.Object value)
    {
        IntPtr ppObjectArray = NativeMethodInfoPtr_NBNBGJBEBEH_Private_Void_Object_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ppObjectArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(64)]
    public unsafe NativeValue4 ReadValue()
    {
        IntPtr ppObjectArray = NativeMethodInfoPtr_GDDHAGBCGIN_Public_OHOPFOPPAJB_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ppObjectArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // This check runs before unboxing, because after a native exception the returned pointer
        // does not hold a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns its NativeValue4 boxed. Unbox yields a pointer to the data,
        // and dereferencing it copies the struct into managed memory.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(18)]
    public unsafe Il2CppSystem.Object InvokeVirtualObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is first resolved on the object's runtime class, so an override in a derived
        // native class runs instead of the base method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_APENPHIGOHK_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        // A zero result pointer becomes managed null rather than a wrapper around nothing.
        if (intPtr2 == IL2CPP.Il2CppObjectBaseToPtr(null))
        {
            result = null;
        }
        else
        {
            // The wrapper is typed only as Il2CppSystem.Object, whatever the native class of the
            // result.
            result = new Il2CppSystem.Object(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe void InvokeWithStringSecond(string value)
    {
        IntPtr ppObjectArray = NativeMethodInfoPtr_BEHHKGLGDOM_Private_Void_String_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // Same steps as InvokeWithString, but the call goes to a different native method pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ppObjectArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(64)]
    public unsafe NativeValue4 ReadValueAgain()
    {
        IntPtr ppObjectArray = NativeMethodInfoPtr_ANOEMDIHAJM_Public_OHOPFOPPAJB_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ppObjectArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unbox-and-copy as ReadValue, but the value is read through a different native
        // method pointer.
        return *(NativeValue4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
