/*
 * Wraps a native game object so managed code can call its methods through the IL2CPP runtime.
 * Every method follows one path: choose a native method pointer, pack any argument into a stack
 * buffer, invoke it on this.Pointer, then rethrow any native exception before the result is used.
 * Public virtual methods first resolve the override for the object's runtime class. Private
 * methods and CurrentValue invoke their pointer directly. Object results become null or a new
 * wrapper, and value results are copied out of the returned box.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

public partial class ManagedProxy3 : Il2CppSystem.Object {

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540523, XrefRangeEnd = 540528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetValue(Il2CppSystem.Object value) {
        // Resolving against this.Pointer picks the override of the object's actual runtime class,
        // so a subclass's version runs rather than the base one.
        IntPtr method = il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_JOOFKFJFKAN_Public_Virtual_Final_New_Void_Object_0);
        // A one-slot stack buffer holds the native pointer of the single argument and lives only
        // for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        // Starts at zero and is set by the runtime to the native exception pointer if the invoked
        // method throws.
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(method, this.Pointer, (void**)args, ref arg1);
        // This must run before anything else; a non-zero exception pointer is turned into a
        // managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetParent2() {
        IntPtr method = il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MONDDGPIBDL_Public_Virtual_Final_New_Object_0);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(method, this.Pointer, null, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper around an empty pointer.
        var returnManaged = returnInternal == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)returnInternal);
        return returnManaged;
    }

    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetOwner() {
        IntPtr method = il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OLIPGFPPFKB_Public_Virtual_Final_New_Object_0);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(method, this.Pointer, null, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        var returnManaged = returnInternal == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)returnInternal);
        return returnManaged;
    }

    [CallerCount(18)]
    public unsafe Il2CppSystem.Object GetSource() {
        IntPtr method = il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HOKPKDLICAC_Public_Virtual_Final_New_Object_0);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(method, this.Pointer, null, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        var returnManaged = returnInternal == IntPtr.Zero ? null : new Il2CppSystem.Object((IntPtr)returnInternal);
        return returnManaged;
    }

    [CallerCount(64)]
    public unsafe NativeValue4 CurrentValue() {
        IntPtr arg1 = IntPtr.Zero;
        // There is no virtual lookup here, so the method behind this exact pointer runs whatever
        // the object's runtime class is.
        var returnInternal = il2cpp_runtime_invoke(NativeMethodInfoPtr_JHGOJJBLHIP_Public_OHOPFOPPAJB_0, this.Pointer, null, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // The runtime returns the value boxed; unboxing gives a pointer to its data, and
        // dereferencing copies the NativeValue4 struct out to the caller.
        return *(NativeValue4*) il2cpp_object_unbox(returnInternal);
    }

    [CallerCount(0)]
    public unsafe void ApplyHandler(Il2CppSystem.Object value) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(NativeMethodInfoPtr_MILOPHABCHP_Private_Void_Object_0, this.Pointer, (void**)args, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540528, XrefRangeEnd = 540530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> FindValue2() {
        IntPtr method = il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PHEJBBDPFLM_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(method, this.Pointer, null, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // The returned boxed nullable is wrapped by its pointer rather than copied out like
        // CurrentValue's result.
        return new Il2CppSystem.Nullable<NativeValue4>((IntPtr)returnInternal);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540530, XrefRangeEnd = 540538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Attach(Il2CppSystem.Object value) {
        IntPtr method = il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OKLHNIOAKAM_Public_Virtual_Final_New_Void_Object_0);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(method, this.Pointer, (void**)args, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CallerCount(0)]
    public unsafe void SetOwner(Il2CppSystem.Object value) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        IntPtr arg1 = IntPtr.Zero;
        // The private method is invoked directly by its pointer, and any native exception reaches
        // the caller through the next line.
        var returnInternal = il2cpp_runtime_invoke(NativeMethodInfoPtr_OLLLGBEDHDM_Private_Void_Object_0, this.Pointer, (void**)args, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CallerCount(0)]
    public unsafe void SetSource(Il2CppSystem.Object value) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        IntPtr arg1 = IntPtr.Zero;
        var returnInternal = il2cpp_runtime_invoke(NativeMethodInfoPtr_FPFCLBOBJHL_Private_Void_Object_0, this.Pointer, (void**)args, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }
}
