/*
 * Exercises value-type layouts and array marshalling between managed proxies and native objects.
 * Explicit-layout structs must keep each field's bytes where they were written, and assigning
 * Labels on NativeRecordLayout fills in its Size and Offset. Nullable returns come back as a null
 * pointer or a boxed value, and string and reference arrays round trip through native setters and
 * getters. The last test gathers what happens with absent arrays, zero pointers and values the
 * native side rejects.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

public class NativeObjectsTests
{
    public NativeObjectsTests() => Host.Boot();

    [Fact]
    public void ExplicitLayoutStructsAreWrittenInPlace()
    {
        var record = new NativeRecordLayout { BasePointer = (IntPtr)0x1122334455667788, ContextPointer = (IntPtr)0x0102030405060708 };
        record.Labels = new Il2CppStringArray(new[] { "a", "bcd", "ef" });
        // With the labels "a", "bcd" and "ef", Size is expected to be 3 and Offset 6, which equals
        // the total character count 1 + 3 + 2.
        Assert.Equal((3u, 6), (record.Size, record.Offset));
        // The two pointers were set before Labels and must still hold their values, so assigning
        // Labels must not write over them.
        Assert.Equal(((IntPtr)0x1122334455667788, (IntPtr)0x0102030405060708), (record.BasePointer, record.ContextPointer));

        var wrapper = new NativeValueWrapper3();
        var selection = Host.New<RuntimeObjectHandle>();
        wrapper.Selection = new RuntimeObjectHandle(selection);
        // Assigning Selection is expected to set RawValue to 1 and to store the handle's native
        // pointer in NativePointer.
        Assert.Equal((1, selection), (wrapper.RawValue, wrapper.NativePointer));
    }

    [Fact]
    public void PointerFieldsKeepTheirOwnBytes()
    {
        // UnsignedValue is written after PointerValue. The next assert checks that this write did
        // not change PointerValue's bytes.
        var value = new NativeUnionValue { PointerValue = (IntPtr)0x1122334455667788, UnsignedValue = 1 };
        Assert.Equal((IntPtr)0x1122334455667788, value.PointerValue);
        var header = new ObjectHeader { Handle = (IntPtr)0x1122334455667788, Value = (IntPtr)2 };
        Assert.Equal(((IntPtr)0x1122334455667788, (IntPtr)2), (header.Handle, header.Value));
        // Each slot gets a distinct value, so an overlap between fields shows up as a mismatch.
        // ThirdHandle is written last, and the first two must still read back intact.
        var slots = new SlotBlock { FirstHandle = (IntPtr)0x1122334455667788, SecondHandle = (IntPtr)0x0102030405060708, ThirdHandle = (IntPtr)3 };
        Assert.Equal(((IntPtr)0x1122334455667788, (IntPtr)0x0102030405060708), (slots.FirstHandle, slots.SecondHandle));
    }

    [Fact]
    public unsafe void NullablesComeBackAsNoneOrTheirValue()
    {
        var proxy = new NativeObjectProxy3(Host.New<NativeObjectProxy3>());
        // Before count is set, GetNullableValue returns a proxy on a null pointer, meaning the
        // nullable has no value.
        Assert.Equal(IntPtr.Zero, proxy.GetNullableValue().Pointer);
        Host.Set(proxy.Pointer, "count", 12L);
        // Once count is 12, the result is a boxed NativeValue4. il2cpp_object_unbox yields a
        // pointer to its data, which is read through the value field.
        Assert.Equal(12L, ((NativeValue4*)IL2CPP.il2cpp_object_unbox(proxy.GetNullableValue().Pointer))->value);
    }

    [Fact]
    public void StringAndReferenceArraysPassBothWays()
    {
        var names = new NativeProxy8(Host.New<NativeProxy8>());
        names.SetItemNames(new Il2CppStringArray(new[] { "x", "y" }));
        Assert.Equal(new[] { "x", "y" }, names.GetItemNames());

        var item = Host.New<ItemRecord2>();
        var items = new NativeProxy21(Host.New<NativeProxy21>());
        items.SetItems(new Il2CppReferenceArray<ItemRecord2>(new[] { new ItemRecord2(item) }));
        // Assert.Single requires exactly one element back, and its pointer must be the same native
        // object that was passed in.
        Assert.Equal(item, Assert.Single(items.GetItems()).Pointer);
    }

    [Fact]
    public void AbsentArraysNullPointersAndNativeFailures()
    {
        // Names that were never set come back as null, not as an empty array.
        Assert.Null(new NativeProxy8(Host.New<NativeProxy8>()).GetItemNames());
        Assert.Throws<NullReferenceException>(() => new NativeProxy21(IntPtr.Zero).GetItems());
        var wrapper = new NativeValueWrapper3();
        // A zero-pointer handle and a null value are both rejected by the native side with
        // Il2CppException rather than NullReferenceException.
        Assert.Throws<Il2CppException>(() => wrapper.Selection = new RuntimeObjectHandle(IntPtr.Zero));
        Assert.Throws<Il2CppException>(() => wrapper.Selection = null);
        var record = new NativeRecordLayout();
        Assert.Throws<Il2CppException>(() => record.Labels = null);
    }
}
