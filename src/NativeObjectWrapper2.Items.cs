/*
 * Lets managed code read and change a native runtime object. Each method turns this wrapper, and
 * any argument, into raw pointers, calls one native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the raw result back. Setters and the Insert, Replace, Remove
 * and Reset calls pass one argument in a one-slot stack array, while getters pass none. Methods
 * whose native entry is virtual first look up the override on the object's runtime class; the rest
 * invoke their method pointer directly. None of these methods reads or writes managed fields other
 * than the method pointers, so this wrapper adds no call order of its own.
 */
using System;

public partial class NativeObjectWrapper2 : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes its native method directly, without virtual lookup, so an override on a derived
    /// runtime class is not chosen. A null value is allowed and reaches the native side as a zero
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void SetTarget(
        Il2CppSystem.Object value)
    {
        // The returned pointer is discarded. The call only checks this wrapper, and it does so
        // before any argument is marshalled, so a wrapper with no native object is rejected here
        // and not inside the native call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Out slot for a native exception. The runtime writes a nonzero pointer here if the
        // invoked method throws and leaves it zero on success.
        IntPtr expObj = IntPtr.Zero;
        // One-slot argument array in the layout il2cpp_runtime_invoke expects. For a
        // reference-type parameter the slot holds the object pointer itself, and the non-throwing
        // conversion is used, so a null value becomes a zero pointer.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        // Runs the method with this object as the instance and the array as its parameters. expObj
        // is passed by reference so the runtime can catch a native throw and report it there
        // instead of unwinding through managed frames.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AOOBLNEDHBC_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        // Turns a nonzero expObj into a managed exception, so a native throw reaches the caller at
        // this point. When expObj is zero it returns and the setter simply finishes.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Looks up the override of its native method on this object's runtime class, invokes it with
    /// no arguments, and wraps the boxed result as a managed Nullable.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566310, XrefRangeEnd = 566312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetOptionalValue2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        // il2cpp_object_get_virtual_method finds the implementation for the object's actual
        // runtime class, so a derived class's override runs. The null argument array means the
        // native method takes no parameters.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_IHFMOBMPAHE_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // The boxed native nullable is wrapped by pointer rather than copied into a managed
        // struct. The result therefore refers to the object the runtime returned.
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    /// <summary>
    /// Virtual getter that returns the native object under the base wrapper type.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetTarget()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_CMEMHPDABKN_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // A zero pointer maps to null. Any other pointer is wrapped as a plain
        // Il2CppSystem.Object, so a caller that needs a more specific wrapper type must convert it
        // itself.
        return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
    }

    /// <summary>
    /// Passes a native nullable struct by pointer to its data. Unlike the object setters, value
    /// must not be null, because it goes through the throwing conversion.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566312, XrefRangeEnd = 566316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalState(
        Il2CppSystem.Nullable<NativeStructProxy> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        // For a value-type parameter, il2cpp_runtime_invoke wants a pointer to the raw value. The
        // boxed nullable is therefore unboxed, and the slot gets the address of its payload, not
        // the address of the box.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) value));
        // Invoked directly with no virtual lookup, unlike the object setters further down.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MFFKBMOBPMG_Internal_Void_Nullable_1_BFHLGMDDFHL_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Same steps as GetTarget, but reads through a different virtual native method. It returns
    /// null when the native result is zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetItem()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_CGJPHFCLEAD_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
    }

    /// <summary>
    /// Virtual setter: the override on the runtime class is found before the single argument is
    /// passed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566316, XrefRangeEnd = 566321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItem(
        Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        // The virtual lookup runs on every call and its result is not kept, so each call repeats
        // the resolution.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_FNPACFDKOCM_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Sends value to a virtual native method. A null value is accepted here and sent as a zero
    /// pointer; whatever the native side does with it, including throwing, comes back through
    /// expObj.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566321, XrefRangeEnd = 566329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Insert(
        Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_PDIDBOFPCMI_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        // A native failure during the insertion is rethrown here. The managed side keeps no state,
        // so nothing needs to be undone on this side.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Returns a NativeValue4 by value, copied out of the box the runtime hands back.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetRawValue()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        // Direct, non-virtual invoke. A value-type result comes back as a pointer to a boxed copy,
        // not as the raw struct.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DGIKMNDBLJI_Public_OHOPFOPPAJB_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // il2cpp_object_unbox gives the address of the struct inside the box, and dereferencing it
        // copies the struct out. Changes to the returned struct therefore never reach the native
        // object.
        return *(NativeValue4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Direct invoke, like SetTarget but with its own native method. A null value is passed on as a
    /// zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void SetSource2(
        Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JLDLFMNMMMN_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Reads through a virtual native method. As in GetTarget, a zero result becomes null and any
    /// other result becomes a base Il2CppSystem.Object wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetSource()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_FFOMFOCKOHB_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
    }

    /// <summary>
    /// Same marshalling as SetOptionalState, with a different native method. value is unboxed, so
    /// it must be a live wrapper and not null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566329, XrefRangeEnd = 566333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalMode(
        Il2CppSystem.Nullable<NativeStructProxy> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        // The slot receives the address of the nullable's payload inside its box. The native
        // method reads the value through that pointer during the call.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) value));
        // Direct invoke with no virtual lookup. Any native exception comes back in expObj and is
        // rethrown on the next line.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NANFPDPCEOM_Internal_Void_Nullable_1_BFHLGMDDFHL_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Same steps as GetRawValue through another non-virtual native method. The caller receives a
    /// copy of the value.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetStoredValue()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EEHJPGJJHPJ_Public_OHOPFOPPAJB_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // Dereferencing the unboxed pointer copies the whole struct at this moment. A later change
        // on the native side will not show in the value already returned.
        return *(NativeValue4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same marshalling as the other nullable setters. A null wrapper is rejected by the throwing
    /// conversion before the native call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566333, XrefRangeEnd = 566337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPendingState(
        Il2CppSystem.Nullable<NativeStructProxy> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        // The slot points into the box of value, so that box must stay alive until the invoke
        // returns, which it does because value is held for the whole call.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) value));
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BLCJFEALNGH_Internal_Void_Nullable_1_BFHLGMDDFHL_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Reads a NativeValue4 through a direct native call and copies it out of the returned box.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetCachedValue()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        // Non-virtual invoke with no arguments. The boxed result is unboxed on the return line.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HJEJGAEMJEO_Public_OHOPFOPPAJB_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        return *(NativeValue4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same steps as GetCachedValue, with its own native method. Each call asks the native side
    /// again, because no result is cached here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetDefaultValue()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IIHKMJHIHAL_Public_OHOPFOPPAJB_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // The struct is copied out of the box. The box itself is not kept by this wrapper.
        return *(NativeValue4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual getter that returns an object in the same way as GetTarget and GetSource, with null
    /// for a zero result.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe Il2CppSystem.Object GetPreviousTarget()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_CMLGPGAFILL_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
    }

    /// <summary>
    /// Like GetOptionalValue2: virtual lookup, no arguments, and the boxed nullable wrapped by
    /// pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566337, XrefRangeEnd = 566339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<NativeValue4> GetNullableTarget()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_BBJGCJCKKPC_Public_Virtual_Final_New_Nullable_1_OHOPFOPPAJB_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // The wrapper shares the returned box rather than copying it, so reading it later reads
        // that box.
        return new Il2CppSystem.Nullable<NativeValue4>(num);
    }

    /// <summary>
    /// Resolves the virtual override and passes one object argument. A null value is sent as a zero
    /// pointer, as in Insert and Remove.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566339, XrefRangeEnd = 566347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Replace(
        Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        // Uses the same virtual lookup and argument slot as Insert, but with a different native
        // method.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_CLNEMCDOCND_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Same marshalling as Insert and Replace. The effect on the native object depends on the
    /// resolved native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566347, XrefRangeEnd = 566352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(
        Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        // The override is found on the runtime class of this object, not of value.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_ACFOMAGGMDA_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Same marshalling as the other nullable setters: value is unboxed, so it must be non-null,
    /// and the native method is invoked directly.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 566356, RefRangeEnd = 566358, XrefRangeStart = 566352, XrefRangeEnd = 566356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOptionalLimit2(
        Il2CppSystem.Nullable<NativeStructProxy> value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) value));
        // Direct invoke that receives a pointer to the nullable payload inside value's box.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OIHADMDLHCA_Internal_Void_Nullable_1_BFHLGMDDFHL_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }

    /// <summary>
    /// Reads a NativeValue4 through a direct native call and returns a copy of the boxed result.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe NativeValue4 GetMaximum()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PBPMAGDENDP_Public_OHOPFOPPAJB_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
        // The struct is copied out of the box, as in the other NativeValue4 getters.
        return *(NativeValue4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual setter-style call that takes one object. A null value is sent as a zero pointer, and
    /// a native exception is rethrown after the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566358, XrefRangeEnd = 566366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset(
        Il2CppSystem.Object value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr expObj = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *(IntPtr*) (IntPtr) (objPtr + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        // Resolves the override on this object's runtime class and then passes the one-slot
        // argument array.
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_LCMCBNCIPBN_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) (objPtr), ref expObj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expObj);
    }
}
