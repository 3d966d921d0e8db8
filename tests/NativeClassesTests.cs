/*
 * Checks static members and type handles of bound native classes. Statics written through
 * properties or by native field name read back, and Il2CppType reports the bound native class
 * name. The last test covers unset statics, zero pointers and a native failure.
 */
#pragma warning disable CS0618 // the proxies' own Il2CppType properties are read on purpose
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

public class NativeClassesTests
{
    public NativeClassesTests() => Host.Boot();

    [Fact]
    public void StaticFieldsAreSetAndReadBack()
    {
        NativeBridge3.TextValue01 = "set";
        // Writing by the native field name and then reading IntValue02 shows that the property
        // reads that field.
        Host.SetStatic<NativeBridge3, int>("NDGPHDADGIJ", -3);
        Assert.Equal("set", NativeBridge3.TextValue01);
        Assert.Equal(-3, NativeBridge3.IntValue02);
    }

    [Fact]
    public void TypeHandlesNameTheBoundNativeClass()
    {
        Assert.Equal(Il2CppType.Of<NativeBridge3>().FullName, NativeBridge3.Il2CppType.FullName);
        Assert.Equal("HMNAJKOIGPJ", NativeClassBindings.Il2CppType.FullName);
    }

    [Fact]
    public void ClassBindingCallsItsNativeStaticMethod()
    {
        var first = NativeByteCaller.InvokeStaticByte();
        // The second call must return more than the first, so the native static method keeps state
        // between calls and the first result serves only as a baseline.
        Assert.True(NativeByteCaller.InvokeStaticByte() > first);
    }

    [Fact]
    public void UnwrittenStaticsNullPointersAndNativeFailures()
    {
        Assert.Null(NativeBridge3.TextValue02);
        Assert.Throws<NullReferenceException>(() => new NativeBridge(IntPtr.Zero).FindRoot());
        // The object here is valid, so this Il2CppException comes from the native FindRoot itself,
        // unlike the zero-pointer case above.
        Assert.Throws<Il2CppException>(() => new NativeBridge(Host.New<NativeBridge>()).FindRoot());
    }
}
