/*
 * Wraps one native runtime object so managed code can create it and read its value. The static
 * constructor runs first. It finds the native class by assembly and name, initialises that class,
 * and resolves a native method handle from each of a run of consecutive metadata tokens into the
 * static fields. Each reader, including the Value getter, invokes one of those handles on this
 * instance's native pointer with no arguments, turns a reported native exception into a managed
 * throw, and then copies the value out of the boxed result. The parameterless constructor
 * allocates and initialises a new native object, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// All per-object state lives on the native side, reached through the pointer held by the interop
/// base class; every field declared here is static, so all instances share one set of method
/// handles and differ only in the target pointer.
/// </summary>
public class NativeObjectProxy14 : Il2CppSystem.Object
{
    // Properties
    public unsafe NativeValue3 Value
    {
        // The getter invokes the get_Value handle. Nothing is cached here, so every access to
        // Value makes a new native call.
        [CallerCount(64)]
        get
        {
            // Zero means no exception; the runtime writes a non-zero exception pointer here only
            // when the invoked method throws.
            IntPtr __exception = default;
            // The arguments are the method handle, this wrapper's native object pointer as the
            // target instance, and null for the argument array because the getter takes no
            // parameters; a value-type return comes back as a pointer to a boxed copy.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_get_Value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // This must run before the unbox: if the call threw, the result is not a usable boxed
            // value, and this call throws the native error as a managed exception so the next line
            // never runs.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unbox gives a pointer to the value's data inside the boxed object, and dereferencing
            // it as NativeValue3 copies the struct out, so the returned value does not depend on
            // the box staying alive.
            return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Methods
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue01()
    {
        // ReadValue01 follows the same steps as the getter but is bound to its own handle; a new
        // zeroed slot on each call keeps an exception from an earlier call from being taken for
        // this call's failure.
        IntPtr __exception = default;
        // The handle field is static and set once, so every instance passes the same handle and
        // only the target pointer changes between instances.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // A failing read throws before anything is read, so this method never returns a partly
        // filled or default NativeValue3 after a native error.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result is returned by value, so changing the returned copy does not write back to
        // the native object.
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue02 differs from ReadValue01 only in its handle, taken from token 100722816. The
    /// CallerCount attribute is metadata; nothing in this class reads it, and it does not change
    /// what the call does.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue02()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue03 uses token 100722818. Its handle is static, so this reader depends on the static
    /// constructor having finished; C# runs that constructor before any instance of the class is
    /// created.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue03()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue03, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue04 uses token 100722820 and opens a run of five readers on tokens 100722820 to
    /// 100722824, matching their five consecutive field declarations.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue04()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue04, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue05, token 100722821. The only link between a method and its native target is the
    /// field passed to the invoke, so pointing this method at a different field would call a
    /// different native method with no error from the compiler.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue05()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue05, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue06, token 100722822. A read changes no managed state; any side effect comes from
    /// the native method itself.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue06()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue06, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue07, token 100722823. The unboxed pointer is used at once and never stored, so no
    /// reference into native memory outlives the call.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue07()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue07, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue08, token 100722824, is the last reader before WriteValue04 in the field list.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue08()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue08, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue09 uses token 100722826 and skips 100722825, which goes to WriteValue04; token
    /// order follows the field list, not the numbers in the method names.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue09()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue09, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue10, token 100722827. It sits directly after ReadValue09 in both the field list and
    /// the token run.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue10()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue11, token 100722828, is the last reader before the initialiser handle at 100722829.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue11()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates an object of the stored
    /// native class and wraps its address before this body runs, and the body then invokes the
    /// native initialiser on that object. Allocation alone runs no native constructor code, so
    /// without the invoke the wrapper would hold an uninitialised object.
    /// </summary>
    [CallerCount(2555)]
    public unsafe NativeObjectProxy14() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // The initialiser takes no arguments and returns nothing, so the result pointer is
        // discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // If the native initialiser throws, the exception leaves the constructor and the caller
        // never receives the wrapper, although the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// ReadValue12 is declared after the constructor, but its token, 100722832, follows get_Value's
    /// 100722831. Method declaration order has no effect; only the field each invoke reads decides
    /// the target.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue12()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue13, token 100722834; WriteValue05 takes the 100722833 between it and ReadValue12.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue13()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue14, token 100722835, directly follows ReadValue13 in both lists.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue14()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue15 jumps to token 100722842 because WriteValue06 through WriteValue11 occupy
    /// 100722836 to 100722841.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue15()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue16, token 100722846, begins three back-to-back readers after WriteValue12 to
    /// WriteValue14.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue16()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue17, token 100722847.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue17()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue18, token 100722848, the third of that run.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue18()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue19, token 100722850; WriteValue15 holds 100722849.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue19()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue20, token 100722855, after the four write handles at 100722851 to 100722854.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue20()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue21, token 100722856, paired with ReadValue20 before the next block of write
    /// handles.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue21()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue22, token 100722862, after WriteValue20 to WriteValue24 at 100722857 to 100722861.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue22()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue23, token 100722863.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue23()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue24, token 100722864, closes a run of three consecutive readers.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue24()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue25, token 100722866; WriteValue25 sits at 100722865.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue25()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue26, token 100722869, following WriteValue26 and WriteValue27.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue26()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue27, token 100722871, begins a run of three readers up to 100722873.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue27()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue28, token 100722872.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue28()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue29, token 100722873, the end of that run.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue29()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue30, token 100722877, after WriteValue29 to WriteValue31.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue30()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue31 jumps to token 100722885 past seven write handles, WriteValue32 to WriteValue38.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue31()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue32, token 100722886.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue32()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue33, token 100722888; WriteValue39 takes 100722887.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue33()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue34, token 100722890, after WriteValue40 at 100722889.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue34()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue35, token 100722891.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue35()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// ReadValue36, token 100722892, is the last reader; only WriteValue41 comes after it in the
    /// token run.
    /// </summary>
    [CallerCount(64)]
    public unsafe NativeValue3 ReadValue36()
    {
        IntPtr __exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy14.NativeMethodInfoPtr_ReadValue36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(NativeValue3*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue01;
    
    /// <summary>
    /// Write handles are resolved in the same pass as the read handles and are interleaved with
    /// them in token order, so a field's position in this list decides which token it receives.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue01;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue02;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue02;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue03;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue03;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue04;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue05;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue06;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue07;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue08;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue04;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue09;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue10;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue11;
    
    /// <summary>
    /// This is the handle the parameterless constructor invokes on each freshly allocated native
    /// object, resolved from token 100722829.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Resolved from token 100722830, directly before the getter's token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Value;
    
    /// <summary>
    /// This is the handle behind the Value property, resolved from token 100722831.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value;
    
    /// <summary>
    /// Fields after this point still follow the one-token-per-position rule, so inserting or
    /// reordering a field here would shift every later token assignment if the constructor were
    /// rewritten to match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue12;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue05;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue13;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue14;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue06;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue07;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue08;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue09;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue10;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue11;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue15;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue12;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue13;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue14;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue16;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue17;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue18;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue15;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue19;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue16;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue17;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue18;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue19;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue20;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue21;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue20;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue21;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue22;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue23;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue24;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue22;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue23;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue24;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue25;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue25;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue26;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue27;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue26;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue28;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue27;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue28;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue29;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue29;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue30;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue31;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue30;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue32;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue33;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue34;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue35;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue36;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue37;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue38;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue31;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue32;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue39;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue33;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue40;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue34;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue35;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue36;
    
    /// <summary>
    /// This is the eightieth and last handle field, paired with the highest token, 100722893.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue41;
    
    // Constructors
    static NativeObjectProxy14()
    {
        // This finds the native class by assembly file, an empty namespace and the class name, and
        // stores the pointer in the per-type store. The allocating constructor and the Il2CppType
        // property read it from there.
        Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EPMPAACFNEE");
        // This runs the native class's static initialisation before any of its methods is resolved
        // or invoked, so native static state is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr);
        // The tokens run consecutively from 100722814 to 100722893, one per field in declaration
        // order, so a field's token is 100722814 plus its zero-based position. For get_Value, the
        // eighteenth field, that gives 100722814 + 17 = 100722831.
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722814);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722815);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722816);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722817);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722818);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722819);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722820);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722821);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722822);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722823);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722824);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722825);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722826);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722827);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722828);
        // This resolves the initialiser handle; the class pointer it uses was stored above, and
        // the constructor's allocation needs that same pointer.
        NativeObjectProxy14.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722829);
        NativeObjectProxy14.NativeMethodInfoPtr_set_Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722830);
        // This assigns the handle that the Value getter passes to the runtime invoke.
        NativeObjectProxy14.NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722831);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722832);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722833);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722834);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722835);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722836);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722837);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722838);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722839);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722840);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722841);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722842);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722843);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722844);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722845);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722846);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722847);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722848);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722849);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722850);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722851);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722852);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722853);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722854);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722855);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722856);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722857);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722858);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722859);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722860);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722861);
        // Here the readers resume after five write handles; token 100722862 equals 100722814 plus
        // 48, the position of ReadValue22 in the field list.
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722862);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722863);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722864);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722865);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722866);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722867);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722868);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722869);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722870);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722871);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722872);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722873);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722874);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722875);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722876);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722877);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722878);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722879);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722880);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722881);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722882);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722883);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722884);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722885);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722886);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722887);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722888);
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722889);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722890);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722891);
        NativeObjectProxy14.NativeMethodInfoPtr_ReadValue36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722892);
        // After this line all 80 handle fields are assigned: 36 readers, 41 writers, the
        // initialiser and the two property accessors.
        NativeObjectProxy14.NativeMethodInfoPtr_WriteValue41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr, 100722893);
    }

    // Constructors
    public NativeObjectProxy14(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The Obsolete attribute makes each use compile with a warning whose message names
    /// Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        // The property is declared new, so it hides the base type's static member of the same name
        // instead of overriding it, because static members cannot be virtual.
        get
        {
            // This turns the stored class pointer into its runtime type handle and wraps that as
            // an Il2CppSystem.Type. Accessing this static property first triggers the static
            // constructor, so the class pointer is set before it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy14>.NativeClassPtr));
        }
    }
}
