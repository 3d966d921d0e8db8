/// <summary>
/// Resolves one native class when the type is first used, caches pointers to its methods in static
/// fields, and forwards the instance methods and property accessors to those methods through
/// il2cpp_runtime_invoke on the wrapped native object. Calls that take a handle pass a single
/// object pointer, numeric getters unbox a 32-bit unsigned result, and handle getters return null
/// for a zero pointer or a new ItemHandle2 wrapper otherwise. After each native call, a reported
/// native exception is rethrown as a managed one before any result is read. The class declares no
/// instance fields, so every value read here lives on the native object, and two wrappers over the
/// same pointer see the same state.
/// </summary>
public class ProxyObject11 : Il2CppSystem.Object {
    /// <summary>
    /// Cached native method pointers, filled in the static constructor and zero until it runs. The
    /// wrappers below pass them unchanged to il2cpp_runtime_invoke, so a field paired with the
    /// wrong lookup would call a different native method with this wrapper's arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetValue1_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Attach_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_SetValue2_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetVersion_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetRevision_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetOwner_Public_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetPriority_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetParent_Public_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetLength_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Detach_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetOffset_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetSize_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetValue3_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndex_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetCapacity_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetStride_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetLimit_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetValue4_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetSource_Public_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetWeight_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetContext_Public_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetDepth_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetHeight_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_SetValue5_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetMode_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetHost_Public_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_GetFlags_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_SetValue6_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetValue7_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Observe_Public_Void_ItemHandle2_0;
    private static readonly nint NativeMethodInfoPtr_Unobserve_Public_Void_ItemHandle2_0;
    /// <summary>
    /// Hands one ItemHandle2 to the native Attach method of this object and returns nothing.
    /// Detach, Bind, Unbind, Register, Release, Observe and Unobserve follow the same steps and
    /// differ only in which cached method pointer they pass.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Attach(ItemHandle2 handle) {
        // Converts this wrapper to its native pointer so that a missing pointer is rejected before
        // the argument slot is built; the value is discarded here and fetched again inside the
        // invoke call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero, and the runtime writes a native exception object here if the call
        // throws. A nonzero value after the call is what triggers the managed rethrow.
        nint exceptionPtr = default(nint);
        // One stack slot, because the native method takes one argument. For a reference-type
        // parameter the slot holds the object pointer itself rather than a pointer to a value, and
        // the buffer is freed when the method returns.
        nint* args = stackalloc nint[1];
        // Unlike the check on this, a null handle is not rejected: it becomes a zero pointer, and
        // the native method decides what an absent handle means.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Attach_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // Throws a managed exception built from exceptionPtr when the native call failed and
        // returns normally when it is still zero. Attach therefore either completes or throws,
        // with no status value to check.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. The chained constructor
    /// allocates an instance of the cached native class and stores its pointer, and then the body
    /// runs the parameterless native method on that instance. Allocation happens inside the
    /// this(...) call, so the class pointer must already be set, and the static constructor running
    /// first ensures that.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2555)]
    public unsafe ProxyObject11() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr)) {
        // If the native initializer throws, the native object has already been allocated and this
        // constructor exits by throwing, so the caller never receives the wrapper.
        nint exceptionPtr = default(nint);
        // The native method takes no parameters, so no argument array is built and the runtime
        // reads no slots.
        nint* args = null;
        // The NotNull conversion inside this call is the only check on the pointer that the
        // chained constructor has just set.
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Reads a 32-bit unsigned value from the native GetVersion method. The runtime returns
    /// value-type results boxed, so the wrapper unboxes the result and copies out the uint.
    /// GetRevision, GetPriority, GetLength, GetOffset, GetSize, GetIndex, GetCapacity, GetStride,
    /// GetLimit, GetWeight, GetDepth, GetHeight, GetMode, GetFlags and the Count getter use the
    /// same steps.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetVersion() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        // No arguments, so a null array is passed.
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetVersion_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // This check runs before the unbox, so a failed call never has its result pointer
        // dereferenced.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox gives the address of the value inside the boxed result, and the
        // dereference copies its four bytes out. For example, a boxed native 42 yields a pointer
        // to 42, and the method returns 42u. The bits are read as unsigned, so the pattern
        // 0xFFFFFFFF comes back as 4294967295 rather than -1.
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same boxed-uint read as GetVersion, against the native GetRevision method. Nothing is cached
    /// on the managed side, so reading one of these values neither refreshes nor reuses the other.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetRevision() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetRevision_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Wraps a native getter and setter that are looked up separately. Setting and then getting
    /// therefore calls two distinct native methods, and the getter returns a new wrapper object,
    /// not the instance that was assigned.
    /// </summary>
    public unsafe ItemHandle2 Target {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = stackalloc nint[1];
            // A null value reaches the native setter as a zero pointer, because nothing on the
            // managed side rejects it.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_set_Target_Public_set_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        // Each read of Target calls the native getter because nothing is cached. Repeated reads
        // each cost a native call and can differ if native code changed the target between them.
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_get_Target_Public_get_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            ItemHandle2 result;
            // A zero result pointer means the native method returned no object. It maps to null
            // rather than to a wrapper around address zero, so callers must check for null.
            if (resultPtr == default(nint)) {
                result = null;
            } else {
                // Each non-null read builds a fresh ItemHandle2 around the returned pointer. Two
                // reads of the same native object give different managed instances, so comparing
                // the wrappers by reference does not show whether they name the same native
                // object.
                result = new ItemHandle2(resultPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native GetOwner result as a handle, with the same zero-to-null mapping and the
    /// same fresh wrapper per call as the Target getter. GetParent, GetSource, GetContext and
    /// GetHost follow these steps with their own cached pointers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe ItemHandle2 GetOwner() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetOwner_Public_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        ItemHandle2 result;
        if (resultPtr == default(nint)) {
            result = null;
        } else {
            result = new ItemHandle2(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Boxed-uint read of the native GetPriority result, unboxed the same way as GetVersion.
    /// Comparing two priorities is plain unsigned comparison, so 0 sorts lowest.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetPriority() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetPriority_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// May return null when the native method reports no object. Check the result before calling a
    /// member on it, or a managed NullReferenceException follows.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe ItemHandle2 GetParent() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetParent_Public_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        ItemHandle2 result;
        if (resultPtr == default(nint)) {
            result = null;
        } else {
            result = new ItemHandle2(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Plain boxed-uint read. Nothing on the managed side ties this value to Count or GetSize; any
    /// relation between them is decided by native code.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetLength() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetLength_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Passes the handle to the native Detach method. Nothing here checks that the handle was
    /// passed to Attach earlier, and any failure the native method reports surfaces as a managed
    /// exception from RaiseExceptionIfNecessary.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Detach(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Detach_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// One-argument forward to the native Bind method. It touches no managed state, so a later read
    /// of Target shows whatever the native getter then returns.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Bind(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Bind_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Unsigned 32-bit read from the native GetOffset method. Arithmetic on such results wraps in
    /// the default unchecked context; for example, 4294967295u + 1u gives 0 instead of throwing.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetOffset() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetOffset_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Boxed-uint read from the native GetSize method. A zero result is returned as 0u, so a caller
    /// that divides by it must guard against DivideByZeroException itself.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetSize() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetSize_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Unsigned read from the native GetIndex method. Using it as an array index needs a cast to
    /// int, and an unchecked cast turns values above 2147483647 negative.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetIndex() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetIndex_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Boxed-uint read from the native GetCapacity method. Comparing it with Count takes two
    /// separate native calls, and nothing here reads the two values together.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetCapacity() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetCapacity_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Unsigned read from the native GetStride method. Multiplying it by an index is ordinary uint
    /// arithmetic; for example, stride 16 times index 3 gives 48, and larger products wrap past
    /// 4294967295 when unchecked.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetStride() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetStride_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Unsigned read from the native GetLimit method. A value-type result cannot signal absence the
    /// way the handle getters can: zero simply comes back as 0u.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetLimit() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetLimit_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Forwards the handle to the native Unbind method. As with Bind, a null handle is passed as a
    /// zero pointer instead of being refused on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Unbind(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Unbind_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Handle getter over the native GetSource method: a zero pointer becomes null, and any other
    /// pointer becomes a new ItemHandle2 wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe ItemHandle2 GetSource() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetSource_Public_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        ItemHandle2 result;
        if (resultPtr == default(nint)) {
            result = null;
        } else {
            result = new ItemHandle2(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Unsigned integer read from the native GetWeight method. The raw uint is returned as is, and
    /// any conversion to a fraction or float is left to callers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetWeight() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetWeight_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Handle getter over the native GetContext method. Each call makes a fresh native call and a
    /// fresh wrapper, so store the result in a local when it is needed several times.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe ItemHandle2 GetContext() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetContext_Public_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        ItemHandle2 result;
        if (resultPtr == default(nint)) {
            result = null;
        } else {
            result = new ItemHandle2(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Unsigned read from the native GetDepth method. The exception check comes before the unbox,
    /// so the dereference runs only on the result of a successful call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetDepth() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetDepth_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Only a getter is declared here, so Count is read-only from managed code. Each access makes
    /// the same boxed-uint native call as GetVersion, so a loop condition such as i &lt; Count
    /// costs one native call per iteration.
    /// </summary>
    public unsafe uint Count {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = null;
            nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Boxed-uint read from the native GetHeight method, unboxed and copied out like the other
    /// numeric getters.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetHeight() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetHeight_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Forwards the handle to the native Register method. Nothing is returned, so success shows
    /// only as the absence of an exception.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Register(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Register_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returned as a bare uint with no enum attached, and the wrapper gives no meaning to
    /// individual values.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetMode() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetMode_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Handle getter over the native GetHost method, with the same null mapping and per-call
    /// wrapper as the other handle getters.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(64)]
    public unsafe ItemHandle2 GetHost() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetHost_Public_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        ItemHandle2 result;
        if (resultPtr == default(nint)) {
            result = null;
        } else {
            result = new ItemHandle2(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Returned as a plain uint. The wrapper attaches no meaning to individual bits, so callers
    /// test them with their own masks.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe uint GetFlags() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_GetFlags_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Passes the handle to the native Release method. This call neither clears nor disposes the
    /// managed ItemHandle2 wrapper, so the caller's reference stays a live managed object
    /// afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Release(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Release_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards the handle to the native Observe method. No managed record of observed handles is
    /// kept, so calling Observe twice with the same handle makes two native calls, and native code
    /// decides how duplicates are handled.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Observe(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Observe_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Counterpart forward to the native Unobserve method with its own cached pointer. A null
    /// handle goes to native code as a zero pointer here too.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
    public unsafe void Unobserve(ItemHandle2 handle) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(nint);
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProxyObject11.NativeMethodInfoPtr_Unobserve_Public_Void_ItemHandle2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs once, before the first instance is created or a static member is used, and fills every
    /// pointer that the instance members pass to the runtime. The order of its steps matters: class
    /// lookup, then class initialization, then method lookups.
    /// </summary>
    static ProxyObject11() {
        // Finds the native class by assembly name, an empty namespace and a class name, and stores
        // its pointer in the per-type store that the public constructor and Il2CppType read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NIOIPAJCGKD");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or invoked through these wrappers.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr);
        // Each lookup takes the class pointer stored above plus a numeric token and fills one
        // field declared at the top of the class. Moving these lines above the class lookup would
        // look methods up against a class pointer that has not been set yet.
        ProxyObject11.NativeMethodInfoPtr_SetValue1_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758427);
        ProxyObject11.NativeMethodInfoPtr_Attach_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758428);
        ProxyObject11.NativeMethodInfoPtr_SetValue2_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758429);
        ProxyObject11.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758430);
        ProxyObject11.NativeMethodInfoPtr_GetVersion_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758431);
        ProxyObject11.NativeMethodInfoPtr_GetRevision_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758432);
        ProxyObject11.NativeMethodInfoPtr_set_Target_Public_set_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758433);
        ProxyObject11.NativeMethodInfoPtr_GetOwner_Public_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758434);
        ProxyObject11.NativeMethodInfoPtr_GetPriority_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758435);
        ProxyObject11.NativeMethodInfoPtr_GetParent_Public_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758436);
        ProxyObject11.NativeMethodInfoPtr_GetLength_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758437);
        ProxyObject11.NativeMethodInfoPtr_Detach_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758438);
        ProxyObject11.NativeMethodInfoPtr_Bind_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758439);
        ProxyObject11.NativeMethodInfoPtr_GetOffset_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758440);
        ProxyObject11.NativeMethodInfoPtr_GetSize_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758441);
        ProxyObject11.NativeMethodInfoPtr_SetValue3_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758442);
        ProxyObject11.NativeMethodInfoPtr_GetIndex_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758443);
        ProxyObject11.NativeMethodInfoPtr_GetCapacity_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758444);
        ProxyObject11.NativeMethodInfoPtr_GetStride_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758445);
        ProxyObject11.NativeMethodInfoPtr_GetLimit_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758446);
        ProxyObject11.NativeMethodInfoPtr_SetValue4_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758447);
        ProxyObject11.NativeMethodInfoPtr_Unbind_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758448);
        ProxyObject11.NativeMethodInfoPtr_GetSource_Public_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758449);
        ProxyObject11.NativeMethodInfoPtr_GetWeight_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758450);
        ProxyObject11.NativeMethodInfoPtr_GetContext_Public_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758451);
        ProxyObject11.NativeMethodInfoPtr_GetDepth_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758452);
        ProxyObject11.NativeMethodInfoPtr_set_Count_Public_set_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758453);
        ProxyObject11.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758454);
        ProxyObject11.NativeMethodInfoPtr_get_Target_Public_get_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758455);
        ProxyObject11.NativeMethodInfoPtr_GetHeight_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758456);
        ProxyObject11.NativeMethodInfoPtr_Register_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758457);
        ProxyObject11.NativeMethodInfoPtr_SetValue5_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758458);
        ProxyObject11.NativeMethodInfoPtr_GetMode_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758459);
        ProxyObject11.NativeMethodInfoPtr_GetHost_Public_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758460);
        ProxyObject11.NativeMethodInfoPtr_GetFlags_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758461);
        ProxyObject11.NativeMethodInfoPtr_Release_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758462);
        ProxyObject11.NativeMethodInfoPtr_SetValue6_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758463);
        ProxyObject11.NativeMethodInfoPtr_SetValue7_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758464);
        ProxyObject11.NativeMethodInfoPtr_Observe_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758465);
        ProxyObject11.NativeMethodInfoPtr_Unobserve_Public_Void_ItemHandle2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr, 100758466);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native initializer.
    /// The handle getters use the same pattern on ItemHandle2, and the pointer is handed to the
    /// base class.
    /// </summary>
    public ProxyObject11(nint pointer) : 
            base(pointer) {
    }

    /// <summary>
    /// Legacy accessor for the runtime Type of the cached native class. It is marked obsolete and
    /// recomputed from the class pointer on every access.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // il2cpp_class_get_type turns the class pointer into a native type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProxyObject11>.NativeClassPtr));
        }
    }
}
