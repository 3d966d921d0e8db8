/*
 * Each method forwards one call to a native method on the game object this wrapper points at,
 * using il2cpp_runtime_invoke with a static method-info pointer chosen per method. Setters pack
 * their single argument into a one-slot pointer array on the stack, and getters pass a null
 * argument list. After every invoke, any native exception is raised as a managed one before the
 * result is touched. Returned pointers are then converted into managed strings or into fresh
 * ItemHandle2 or Il2CppStringArray wrappers. Only those static pointers and the native instance
 * pointer are used, and the shown code needs no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
public partial class NativeProxy8 : Il2CppSystem.Object
{

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetOwner(ItemHandle2 value)
  {
    // Resolves the native pointer behind this wrapper. The NotNull variant throws instead of
    // yielding a zero pointer, so a dead or empty wrapper fails here before any native code runs.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Starts at zero. The invoke writes a native exception object into it only when the called
    // method throws, so a zero value afterwards means success.
    IntPtr exc = new IntPtr();
    // Argument list for the native call, one pointer per parameter. Il2CppObjectBaseToPtr yields
    // IntPtr.Zero for a null handle, so SetOwner(null) passes a null object rather than throwing.
    // The stack memory is enough because the invoke finishes before this method returns.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    // The instance pointer is resolved again here and passed as the receiver. The result is
    // ignored because the native setter returns void.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetOwner_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    // Converts a non-zero exc into a thrown managed exception. This step must stay right after the
    // invoke so that no caller sees the call as having succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetNames(Il2CppStringArray value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // A null array is passed as a zero pointer. A non-null one passes the pointer of the existing
    // native array, so the native side receives that array and not a fresh copy built here.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetNames_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetTags2(Il2CppStringArray value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Same packing as SetNames: one slot holding the native array pointer, or zero for null.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetTags2_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetTitle4(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Strings take a different path from object handles. The managed string is turned into a new
    // native string, and the pointer to that native string fills the argument slot.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetTitle4_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(11)]
  public unsafe string GetTitle()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // A getter with no parameters, so a null argument list is passed instead of a stack array.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Converts the returned native string into a managed string. A zero pointer becomes null
    // rather than an empty string.
    return IL2CPP.Il2CppStringToManaged(num);
  }

  [SpecialName]
  [CallerCount(64)]
  public unsafe ItemHandle2 GetOwner3()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Returns a raw pointer to a native ItemHandle2, or zero when the native getter returned null.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetOwner3_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    // Builds a new wrapper on every call. Two calls that return the same native object therefore
    // give two distinct managed instances, so compare their pointers rather than the references.
    // For example, a result of IntPtr.Zero maps to null, and any other value is wrapped.
    return pointer == IntPtr.Zero ? (ItemHandle2) null : new ItemHandle2(pointer);
  }

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetParent(ItemHandle2 value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Passing null here sends a zero pointer, which the native setter receives as a null item.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetParent_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(64)]
  public unsafe ItemHandle2 GetParent3()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Same pattern as GetOwner3, but through the GetParent3 method-info pointer.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetParent3_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    // A zero pointer yields null, and any other pointer yields a fresh ItemHandle2 wrapper.
    return pointer == IntPtr.Zero ? (ItemHandle2) null : new ItemHandle2(pointer);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetKeys2(Il2CppStringArray value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The same one-slot array packing as the other string-array setters, with null sent as zero.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetKeys2_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(64)]
  public unsafe ItemHandle2 GetTarget2()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Reads the linked target item. Neither the pointer nor its wrapper is cached, so each call
    // goes back to native code.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetTarget2_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    // The null check must come before wrapping, because the wrapper is only built around a
    // non-zero pointer.
    return pointer == IntPtr.Zero ? (ItemHandle2) null : new ItemHandle2(pointer);
  }

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetTarget(ItemHandle2 value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Packs the target handle. Null clears it on the native side only if the native setter accepts
    // null.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetTarget_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetSource(ItemHandle2 value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The source handle is packed the same way as in the other ItemHandle2 setters.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetSource_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetLabels4(Il2CppStringArray value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // A string array for the labels, passed by its native pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetLabels4_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetDefault(ItemHandle2 value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The default item handle, or zero for null.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetDefault_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(18)]
  public unsafe Il2CppStringArray GetNames2()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Unlike the other getters, the invoke result goes straight into the variable that is checked
    // against zero.
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetNames2_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the returned native string array, so a zero pointer gives null. Callers must therefore
    // check for null before reading Length or the elements.
    return pointer == IntPtr.Zero ? (Il2CppStringArray) null : new Il2CppStringArray(pointer);
  }

  [SpecialName]
  [CallerCount(64)]
  public unsafe ItemHandle2 GetCurrent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Reads the current item through its own method-info pointer. SetCurrent writes through a
    // separate pointer.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetCurrent_Public_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    // The result is wrapped anew each call, the same as for the other ItemHandle2 getters.
    return pointer == IntPtr.Zero ? (ItemHandle2) null : new ItemHandle2(pointer);
  }

  [SpecialName]
  [CallerCount(11)]
  public unsafe string GetDescription5()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Like GetTitle, this returns null for a zero native string and never throws for a missing
    // value.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetDescription5_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(num);
  }

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetFallback(ItemHandle2 value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The fallback handle is packed as a pointer, and null becomes zero.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetFallback_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetValues2(Il2CppStringArray value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The values array is forwarded by its native pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetValues2_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetDescription(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The description is converted into a native string before the call.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetPath2(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The path text is converted into a new native string, the same as in the other string
    // setters.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetPath2_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetLocale(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The locale string is converted the same way before the invoke.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetLocale_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetPrefix(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The prefix string becomes a native string in the single argument slot.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetPrefix_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetSuffix(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The suffix string becomes a native string in the single argument slot.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetSuffix_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(9)]
  public unsafe void SetCurrent(ItemHandle2 value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Packs the current item handle, with zero standing for null.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetCurrent_Public_Void_ItemHandle2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [SpecialName]
  [CallerCount(11)]
  public unsafe string GetPath()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Reads the path. GetPath and SetPath2 use separate method-info pointers.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_GetPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer converts to null.
    return IL2CPP.Il2CppStringToManaged(num);
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetAlias(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The alias string is converted into a native string and passed as the only argument.
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(value)
    };
    // As in every setter, the invoke result is unused and only exc is checked on the next line.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeProxy8.NativeMethodInfoPtr_SetAlias_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
