/*
 * Exposes a native IL2CPP object's linked item handles (head, tail, next, previous, anchor and
 * more) as managed getters, setters and one property. Every public member passes one stored native
 * method pointer to one of two private helpers. Those helpers do the runtime invoke on this object
 * and check the native exception slot. Getters wrap a non-zero result in a new ItemHandle2 and
 * return null for a zero pointer. Setters pass the handle's native pointer as the only argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeProxy9 : Il2CppSystem.Object
{
    /// <summary>
    /// Shared body of every handle getter: it invokes the given parameterless native method on this
    /// object and wraps the returned object pointer.
    /// </summary>
    private unsafe ItemHandle2 InvokeHandleGetter(IntPtr method)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes into this slot only when the native call throws, so it must start at
        // zero for the check below to mean anything.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the getter methods take no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
        // The exception is checked before the result is read, so a failed call throws instead of
        // wrapping whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A fresh ItemHandle2 is created on each call, so two reads of the same native item give
        // distinct managed objects.
        return result == IntPtr.Zero ? null : new ItemHandle2(result);
    }

    /// <summary>
    /// Shared body of every handle setter: it invokes the given one-argument native method with the
    /// handle's native pointer.
    /// </summary>
    private unsafe void InvokeHandleSetter(IntPtr method, ItemHandle2 handle)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single stack slot is enough because each setter takes exactly one argument, and the
        // slot is only needed for the duration of the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        // The native return value is discarded because setters return void.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount attributes are metadata only and are never read by these method bodies.
    /// </summary>
    [CallerCount(18)]
    public unsafe ItemHandle2 GetHead() { return InvokeHandleGetter(NativeMethodInfoPtr_FIOKPKDECPL_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetTail() { return InvokeHandleGetter(NativeMethodInfoPtr_AIIBHFDJFOI_Public_JFDMMPHCEDG_0); }

    [CallerCount(0)]
    public unsafe void SetHead(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_GKECCLDIMDE_Public_Void_JFDMMPHCEDG_0, handle); }

    /// <summary>
    /// The setter and getter of this property call two different native method pointers rather than
    /// one shared pointer.
    /// </summary>
    public unsafe ItemHandle2 CurrentTarget {
        [CallerCount(0)]
        set { InvokeHandleSetter(NativeMethodInfoPtr_ICKKIIMMMPC_Public_set_Void_JFDMMPHCEDG_0, value); }
        [CallerCount(18)]
        get { return InvokeHandleGetter(NativeMethodInfoPtr_AOLPPEIOFKC_Public_get_JFDMMPHCEDG_0); }
    }

    [CallerCount(18)]
    public unsafe ItemHandle2 GetLeft() { return InvokeHandleGetter(NativeMethodInfoPtr_AGGHJNHMKIP_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetRight() { return InvokeHandleGetter(NativeMethodInfoPtr_LDFFBMJDJBA_Public_JFDMMPHCEDG_0); }

    [CallerCount(9)]
    public unsafe void SetTail(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_IBDDHIGEOFP_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(0)]
    public unsafe void SetLeft(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_OJKGAOOKMNG_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(0)]
    public unsafe void SetRight(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_ECHEIGCMIFA_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetNext() { return InvokeHandleGetter(NativeMethodInfoPtr_JPCADPEGDIE_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetPrevious() { return InvokeHandleGetter(NativeMethodInfoPtr_LFJDLAKKKIB_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetOrigin() { return InvokeHandleGetter(NativeMethodInfoPtr_IBABJDAPHLK_Public_JFDMMPHCEDG_0); }

    [CallerCount(9)]
    public unsafe void SetNext(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_CKEBBGMDPMJ_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(18)]
    public unsafe ItemHandle2 GetAnchor() { return InvokeHandleGetter(NativeMethodInfoPtr_GKAKMHLKKDG_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetPivot() { return InvokeHandleGetter(NativeMethodInfoPtr_PHGIMNKNLHB_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetCursor() { return InvokeHandleGetter(NativeMethodInfoPtr_JFLICFEOECL_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetMarker() { return InvokeHandleGetter(NativeMethodInfoPtr_GLAEBEFENNO_Public_JFDMMPHCEDG_0); }

    [CallerCount(18)]
    public unsafe ItemHandle2 GetFocus() { return InvokeHandleGetter(NativeMethodInfoPtr_PJFFINLICAA_Public_JFDMMPHCEDG_0); }

    [CallerCount(0)]
    public unsafe void SetPrevious(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_DPCJADEGJNL_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(18)]
    public unsafe ItemHandle2 GetLeader() { return InvokeHandleGetter(NativeMethodInfoPtr_ELEOIBIHOFA_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetSibling() { return InvokeHandleGetter(NativeMethodInfoPtr_ABFLELDCDFO_Public_JFDMMPHCEDG_0); }

    [CallerCount(0)]
    public unsafe void SetOrigin(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_JHLDMOFDCPK_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(18)]
    public unsafe ItemHandle2 GetChild() { return InvokeHandleGetter(NativeMethodInfoPtr_AIEFFDEFILK_Public_JFDMMPHCEDG_0); }

    [CallerCount(0)]
    public unsafe void SetAnchor(ItemHandle2 handle) { InvokeHandleSetter(NativeMethodInfoPtr_FGNPODIHELJ_Public_Void_JFDMMPHCEDG_0, handle); }

    [CallerCount(18)]
    public unsafe ItemHandle2 GetRoot() { return InvokeHandleGetter(NativeMethodInfoPtr_BMHAFKDJFIP_Public_JFDMMPHCEDG_0); }

    [CallerCount(64)]
    public unsafe ItemHandle2 GetBase() { return InvokeHandleGetter(NativeMethodInfoPtr_FDEHINEAFEI_Public_JFDMMPHCEDG_0); }

    /// <summary>
    /// Like every other getter, this returns null when the native method returns no object.
    /// </summary>
    [CallerCount(64)]
    public unsafe ItemHandle2 GetSource() { return InvokeHandleGetter(NativeMethodInfoPtr_PJJDKOPIGJH_Public_JFDMMPHCEDG_0); }
}
