/*
 * Wraps one native runtime object so that managed code can call its methods through the IL2CPP
 * runtime API. The static constructor finds the native class, runs its static initialization, and
 * stores one method pointer per native method in static readonly fields. Each call wrapper passes
 * one of those pointers, this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed throw.
 * NativeValue4 results are unboxed and copied out, object results map a zero pointer to null, and
 * Nullable arguments are passed as pointers to their unboxed data. Methods resolved with
 * il2cpp_object_get_virtual_method run the implementation of the object's actual native class.
 */
using System;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Keeps no managed fields per instance: the native object pointer held by the base class is the
/// only per-instance data, and all method pointers are static and shared by every instance.
/// </summary>
public class ProxyObject5 : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter directly through its stored pointer, with no virtual lookup and no
    /// arguments. The runtime hands back the NativeValue4 boxed, so the struct is read out of the
    /// box and returned by value.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetValue()
    {
        // Reads this wrapper's native pointer and throws if it cannot be obtained; the value is
        // discarded, so this line only makes a bad wrapper fail before any other work is done.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the invoked method throws; it
        // stays zero when the call succeeds.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so the argument array passed to the runtime is a null
        // pointer.
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Throws before the return value is touched, so a failed call never reaches the unbox step
        // with a zero result pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the struct data inside the boxed object; dereferencing it
        // copies the value, so the caller gets a snapshot and not a live view of native memory.
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a linked object as a plain Il2CppSystem.Object, whatever its native class is. The
    /// method is resolved as virtual first, so an override in the object's runtime class is what
    /// actually runs.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object FetchReference()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method maps the declared method to the implementation for this
        // object's actual class before the invoke.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FetchReference_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        // A zero pointer means the native method returned null; wrapping it would give a wrapper
        // with no object, so null is returned instead.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new wrapper is built on each call, so two calls that return the same native object
            // give two distinct managed objects.
            result = new Il2CppSystem.Object(val);
        }
        return result;
    }

    /// <summary>
    /// Hands an optional NativeClassBinding18 value to the native method. The Nullable wrapper
    /// itself goes through the NotNull conversion, so passing a C# null throws before the native
    /// call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494436L, XrefRangeEnd = 494440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDelay(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, valid only for this call; value-type arguments are
        // passed to il2cpp_runtime_invoke as pointers to their data, which is why the slot gets
        // the unboxed address and not the object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Called directly through the stored pointer, with no virtual lookup.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDelay_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as FetchReference with a different native method: the call is virtually
    /// resolved, a zero result becomes null, and anything else is wrapped as a plain
    /// Il2CppSystem.Object.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object ResolveTarget()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveTarget_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        // Null check on the raw pointer, so callers see C# null and never a wrapper around a zero
        // pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(val);
        }
        return result;
    }

    /// <summary>
    /// Passes an object reference to a virtually resolved native method. The argument is converted
    /// without a null check, so a null value reaches the native side as a zero pointer and its
    /// handling is left to that method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494440L, XrefRangeEnd = 494448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single-slot stack array holding the argument's native pointer for the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The virtual lookup runs on every call, before the invoke.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends an object reference to a virtually resolved native method. As in SetTarget, a null
    /// argument is passed on as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494448L, XrefRangeEnd = 494456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attach(Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call that reads a NativeValue4 from the native object and returns a copy
    /// of it.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetPosition()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct is copied out of the boxed result.
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same shape as GetPosition: no arguments, direct call, exception check, then the unboxed
    /// struct is copied out.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetScale()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reading and writing use different native methods with different dispatch: the getter is
    /// virtually resolved, while the setter calls its native method directly.
    /// </summary>
    public unsafe Il2CppSystem.Object Parent
    {
        // Passes the new reference without a null check, so assigning null sends a zero pointer to
        // the native setter.
        [CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Direct call through the setter's pointer; unlike the getter, there is no virtual
            // lookup here.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Looks up the virtual getter for this object's class, then maps a zero result to null and
        // wraps anything else.
        [CallerCount(18)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer becomes C# null; any other pointer gets a fresh Il2CppSystem.Object
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(val);
            }
            return result;
        }
    }

    /// <summary>
    /// Passes an optional NativeClassBinding18 value by pointer to its unboxed data. A C# null
    /// argument throws at the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494456L, XrefRangeEnd = 494460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInterval(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The stack slot receives the address of the data inside the Nullable wrapper, not the
        // wrapper's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterval_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument handling as SetInterval: a non-null Nullable wrapper is required, its data is
    /// unboxed, and the call is direct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494460L, XrefRangeEnd = 494464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSpeed(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpeed_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads one NativeValue4 through a direct native call and returns a copy; native exceptions
    /// surface as managed ones before the unbox.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetRotation()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments; the boxed NativeValue4 result is unboxed and copied.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetSize()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sends an optional NativeClassBinding18 value through a direct call. The NotNull conversion
    /// applies to the Nullable wrapper, so a C# null fails before the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 494468L, RefRangeEnd = 494470L, XrefRangeStart = 494464L, XrefRangeEnd = 494468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDuration(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDuration_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// method pointer is set before any wrapper can read it.
    /// </summary>
    static ProxyObject5()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores its pointer in the generic pointer store, which the constructors and Il2CppType
        // read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HIEFAMNCDCF");
        // Runs the native class's static initialization before any of its methods is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr);
        // Each field gets the native method that has the given metadata token in this class; the
        // tokens are used as they stand.
        NativeMethodInfoPtr_GetValue_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723204);
        NativeMethodInfoPtr_FetchReference_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723205);
        NativeMethodInfoPtr_StoreFirst_Private_Void_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723206);
        NativeMethodInfoPtr_SetDelay_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723207);
        NativeMethodInfoPtr_StoreSecond_Private_Void_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723208);
        NativeMethodInfoPtr_ResolveTarget_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723209);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723210);
        NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723211);
        NativeMethodInfoPtr_GetPosition_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723212);
        NativeMethodInfoPtr_GetScale_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723213);
        // The setter's pointer is stored separately from the getter's, which is fetched further
        // down.
        NativeMethodInfoPtr_set_Parent_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723214);
        NativeMethodInfoPtr_SetInterval_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723215);
        NativeMethodInfoPtr_SetSpeed_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723216);
        NativeMethodInfoPtr_GetRotation_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723217);
        NativeMethodInfoPtr_GetSize_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723218);
        NativeMethodInfoPtr_SetDuration_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723219);
        // Used only by the parameterless constructor, which invokes it right after allocating the
        // native object.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723220);
        NativeMethodInfoPtr_GetBounds_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723221);
        NativeMethodInfoPtr_AddHandler_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723222);
        NativeMethodInfoPtr_GetColor_Public_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723223);
        NativeMethodInfoPtr_StoreThird_Private_Void_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723224);
        NativeMethodInfoPtr_GetContext_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723225);
        NativeMethodInfoPtr_SetLimit_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723226);
        NativeMethodInfoPtr_FindValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723227);
        NativeMethodInfoPtr_get_Capacity_Public_get_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723228);
        NativeMethodInfoPtr_RemoveHandler_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723229);
        NativeMethodInfoPtr_StoreFourth_Private_Void_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723230);
        NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723231);
        NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723232);
        NativeMethodInfoPtr_GetHost_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723233);
        NativeMethodInfoPtr_StoreFifth_Private_Void_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723234);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723235);
        // Pointer for the Parent getter; the wrapper resolves it virtually on each read.
        NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723236);
        NativeMethodInfoPtr_SetWeight_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723237);
        NativeMethodInfoPtr_SetMinimum_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723238);
        NativeMethodInfoPtr_SetMaximum_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723239);
        NativeMethodInfoPtr_ReadOptional_Public_Virtual_Final_New_Nullable_1_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723240);
        NativeMethodInfoPtr_SetAlpha_Internal_Void_Nullable_1_NativeClassBinding18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723241);
        // Last lookup; once it finishes, every static method pointer field has been assigned.
        NativeMethodInfoPtr_set_Capacity_Private_set_Void_NativeValue4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr, 100723242);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the pointer is
    /// kept by the base class.
    /// </summary>
    public ProxyObject5(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds the runtime Type for the native class from the stored class pointer each time it is
    /// read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle and then to a managed Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native method bound to NativeMethodInfoPtr_Method_Public_Void_0 on it with no
    /// arguments. If that method throws, the exception leaves the constructor after the allocation
    /// has already happened.
    /// </summary>
    [CallerCount(2555)]
    public unsafe ProxyObject5() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject5>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The chained constructor has already stored the new pointer, so the NotNull conversion of
        // this succeeds here.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call returning a copy of a NativeValue4 read from the native object.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetBounds()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual call that hands a handler object to the native method. A null handler is
    /// passed on as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AddHandler(Il2CppSystem.Object handler)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Called through the stored pointer without a virtual lookup.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandler_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as GetBounds: no arguments, direct call, exception check, then an unboxed copy
    /// of the struct.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue4 GetColor()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtually resolved getter for a linked object; a zero result is returned as null, and
    /// anything else as a new plain Il2CppSystem.Object wrapper.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetContext()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetContext_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        // Zero means the native method returned null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(val);
        }
        return result;
    }

    /// <summary>
    /// Passes an optional NativeClassBinding18 value through a direct call; the wrapper must not be
    /// C# null, because it is unboxed after the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494470L, XrefRangeEnd = 494474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLimit(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLimit_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an optional NativeValue4 from a virtually resolved native method, as an
    /// Il2CppSystem.Nullable wrapper around the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494474L, XrefRangeEnd = 494476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> FindValue()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Virtual lookup, then an invoke with no arguments.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer goes straight into the Nullable wrapper; unlike the object getters,
        // there is no zero check here.
        return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
    }

    /// <summary>
    /// Read-only on the managed side: only a getter is defined, and it reads the value through a
    /// direct native call.
    /// </summary>
    public unsafe NativeValue4 Capacity
    {
        [CallerCount(64)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_NativeValue4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the NativeValue4 out of the boxed result.
            return *(NativeValue4*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Mirrors AddHandler but calls its own native method; the handler is passed without a null
    /// check, so null arrives as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RemoveHandler(Il2CppSystem.Object handler)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandler_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually resolved object getter: null for a zero result, otherwise a new wrapper typed as
    /// plain Il2CppSystem.Object.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetSource()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(val);
        }
        return result;
    }

    /// <summary>
    /// Hands an object to a virtually resolved native method; null is forwarded as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494476L, XrefRangeEnd = 494481L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Assign(Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The implementation for this object's runtime class is looked up before the invoke.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as GetSource with another native method: virtual lookup, exception check, zero mapped
    /// to null.
    /// </summary>
    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetHost()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHost_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(val);
        }
        return result;
    }

    /// <summary>
    /// Virtually resolved call that takes one object argument; a null argument is passed on as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494481L, XrefRangeEnd = 494486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends an optional NativeClassBinding18 value by pointer to its unboxed data through a direct
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494486L, XrefRangeEnd = 494490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeight(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeight_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument handling as SetWeight; no ordering against SetMaximum is checked on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494490L, XrefRangeEnd = 494494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMinimum(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMinimum_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call with one unboxed Nullable argument; a C# null wrapper throws before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494494L, XrefRangeEnd = 494498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMaximum(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaximum_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like FindValue, but with its own native method: a virtual lookup, no arguments, and the
    /// result wrapped as Il2CppSystem.Nullable&lt;NativeValue4&gt; without a zero check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494498L, XrefRangeEnd = 494500L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> ReadOptional()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadOptional_Public_Virtual_Final_New_Nullable_1_NativeValue4_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped as it is.
        return new Il2CppSystem.Nullable<NativeValue4>(intPtr);
    }

    /// <summary>
    /// Passes an optional NativeClassBinding18 through a direct call after unboxing the Nullable
    /// wrapper's data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 494500L, XrefRangeEnd = 494504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAlpha(Il2CppSystem.Nullable<NativeClassBinding18> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlpha_Internal_Void_Nullable_1_NativeClassBinding18_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native method pointer set once by the static constructor and read on every GetValue call;
    /// the same holds for the other pointer fields below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_FetchReference_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreFirst_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDelay_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreSecond_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveTarget_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_NativeValue4_0;

    /// <summary>
    /// Pointer used by the Parent setter through a direct invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInterval_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDuration_Internal_Void_Nullable_1_NativeClassBinding18_0;

    /// <summary>
    /// Pointer invoked by the parameterless constructor right after the native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreThird_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContext_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLimit_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreFourth_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHost_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreFifth_Private_Void_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// Pointer for the Parent getter, passed to il2cpp_object_get_virtual_method before each
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeight_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMinimum_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaximum_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadOptional_Public_Virtual_Final_New_Nullable_1_NativeValue4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Internal_Void_Nullable_1_NativeClassBinding18_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_set_Void_NativeValue4_0;
}
