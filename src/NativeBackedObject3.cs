/*
 * Gives managed code read and write access to the objects one native runtime object links to,
 * through thin calls into the runtime. Each method passes this wrapper's native pointer as the
 * instance, calls a stored method-info pointer through il2cpp_runtime_invoke, and checks the
 * exception slot before using any result. Getters build a new RuntimeObjectHandle or ValueHandle
 * around a non-zero returned pointer, and setters send one argument through a one-slot stack
 * array. The wrapper keeps no managed state between calls, so any rule about call order lives in
 * the native object.
 */
#nullable enable

using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;


public partial class NativeBackedObject3 : Il2CppSystem.Object
{
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle Target()
    {
        // The NotNull conversion throws instead of handing a zero instance pointer to the native
        // call.
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc must start at zero, because any non-zero value after the call is treated as a native
        // exception.
        IntPtr exc = IntPtr.Zero;
        // No argument array is passed because the getter takes no parameters, and r is the native
        // object pointer the method returned.
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HNBDIJGNFOG_Public_EIJOJNODMKK_0, handle, null, ref exc);
        // This check runs before r is used, because after a native throw r holds no result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        // A zero pointer becomes null, and null! silences the nullable warning on the non-nullable
        // return type. Every other call builds a new wrapper, so reference equality between two
        // results says nothing about the native objects behind them.
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// This overload sets instead of reads, and its parameter list alone selects it. It invokes a
    /// different native method from the getter.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Target(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array lives only for the call, and the runtime reads the first
        // argument from slot zero.
        IntPtr* param = stackalloc IntPtr[1];
        // Unlike the instance, the argument goes through the null-tolerant conversion, so a null
        // value is sent as a zero pointer.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        // The returned pointer is ignored because the native method returns void, so only exc is
        // inspected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LJOPIMOMGKD_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The code does no class check before wrapping the pointer, so the wrapper type is fixed by
    /// this method and not by the native object.
    /// </summary>
    [CallerCount(11)]
    public unsafe ValueHandle Source()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EBOHLDBDOAJ_Public_MPDFGBGKDDC_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new ValueHandle(handle2);
    }

    /// <summary>
    /// Origin has only a getter here, so the managed side can read this link but cannot set it.
    /// </summary>
    [CallerCount(11)]
    public unsafe ValueHandle Origin()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GOHMENKDFGI_Public_MPDFGBGKDDC_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new ValueHandle(handle2);
    }

    /// <summary>
    /// This setter takes the same ValueHandle type that Source() returns, so a value read there can
    /// be passed straight back.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Source(ValueHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ABGODBHMEHH_Public_Void_MPDFGBGKDDC_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Owner has no getter here, so a value set through this method cannot be read back through
    /// this wrapper.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Owner(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KDEJKLJFNKM_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe RuntimeObjectHandle Parent()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CGCJIIILPIG_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// The Parent getter and setter both use RuntimeObjectHandle, but each calls its own native
    /// method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Parent(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LKDPMCKKNDH_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(64)]
    public unsafe RuntimeObjectHandle Anchor()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LPCOINEMGJO_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// The Anchor setter mirrors Parent's: it takes the same wrapper type its getter returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Anchor(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HHBKLOINFBA_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Host and Link below have only getters, and each wraps its result as a ValueHandle.
    /// </summary>
    [CallerCount(11)]
    public unsafe ValueHandle Host()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FKEOCEOOFIE_Public_MPDFGBGKDDC_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new ValueHandle(handle2);
    }

    [CallerCount(11)]
    public unsafe ValueHandle Link()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OGPLHJCHPBG_Public_MPDFGBGKDDC_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new ValueHandle(handle2);
    }

    /// <summary>
    /// This setter takes a RuntimeObjectHandle, while Root() below returns a ValueHandle. A value
    /// read from Root() therefore has the wrong wrapper type to pass back here.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Root(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLHLDEOLPKC_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The two Root members differ by parameters, not by return type, so calling Root() with no
    /// argument always selects this getter.
    /// </summary>
    [CallerCount(11)]
    public unsafe ValueHandle Root()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LJKPFFJOAPP_Public_MPDFGBGKDDC_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new ValueHandle(handle2);
    }

    /// <summary>
    /// Scope and Context below have only getters, and both return RuntimeObjectHandle wrappers.
    /// </summary>
    [CallerCount(64)]
    public unsafe RuntimeObjectHandle Scope()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PJJDKOPIGJH_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    [CallerCount(18)]
    public unsafe RuntimeObjectHandle Context()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NHEBHFJLICD_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// This getter returns a RuntimeObjectHandle, while the Binding setter below takes a
    /// ValueHandle.
    /// </summary>
    [CallerCount(18)]
    public unsafe RuntimeObjectHandle Binding()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DNCIEMKIAOP_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// The argument's pointer goes to the ValueHandle-typed native method, whatever class the
    /// native object actually has.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Binding(ValueHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KOCCFPIHBPM_Public_Void_MPDFGBGKDDC_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(64)]
    public unsafe RuntimeObjectHandle Channel()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IIFNIFCFJIP_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// The Channel setter takes the same wrapper type its getter returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Channel(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIFKKAKHKDM_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Route, Frame and Slot have only setters here, each taking a RuntimeObjectHandle.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Route(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JDPFCKGPNNO_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Profile setter and the getter below both use RuntimeObjectHandle and call separate
    /// native methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Profile(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KNFMBOKOBFI_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe RuntimeObjectHandle Profile()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPBLLFPDFEO_Public_EIJOJNODMKK_0, handle, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr handle2 = r;
        
        return r == IntPtr.Zero ? null! : new RuntimeObjectHandle(handle2);
    }

    /// <summary>
    /// Layer has one overload per wrapper type, and each calls its own native method. The
    /// compile-time type of the argument, not its native class, picks which overload runs.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Layer(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DCKEJKEBOMJ_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the ValueHandle form of Layer, and Layer has no getter here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Layer(ValueHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DIOACPGKCDM_Public_Void_MPDFGBGKDDC_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    public unsafe void Frame(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NKKPEHCMEAB_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    public unsafe void Slot(RuntimeObjectHandle value)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IFDAODNBJJN_Public_Void_EIJOJNODMKK_0, handle, (void**) param, ref exc);
        // As in every method here, a native failure surfaces as a managed exception only after the
        // call returns. The native side may already have changed by then, and the wrapper has
        // nothing of its own to undo.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
