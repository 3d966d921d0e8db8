/*
 * Tests setters and getters on the cache, config and bridged proxies. A value passed to a native
 * setter must come back from the matching getter, and nullable values are passed as
 * Il2CppSystem.Nullable and read back by unboxing. Refused calls, empty results and zero pointers
 * surface as exceptions or null. NewHandle wraps a fresh native RuntimeObjectHandle.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

public class OtherTests
{
    public OtherTests() => Host.Boot();

    static RuntimeObjectHandle NewHandle() => new(Host.New<RuntimeObjectHandle>());

    [Fact]
    public unsafe void CachesAndRecordsAreWrittenAndReadBack()
    {
        var owner = NewHandle();
        var entry = new CacheEntryProxy(Host.New<CacheEntryProxy>());
        entry.SetOwner2(owner);
        var record = new CacheRecord(Host.New<CacheRecord>());
        record.SetOwner3(owner);
        // The entry is set with SetOwner2 and the record with SetOwner3, but both are read with
        // GetOwner2, and each must return the owner's pointer.
        Assert.Equal((owner.Pointer, owner.Pointer), (entry.GetOwner2().Pointer, record.GetOwner2().Pointer));
        // A record whose owner was never set returns null.
        Assert.Null(new CacheRecord(Host.New<CacheRecord>()).GetOwner2());

        var binding = new CacheBinding(Host.New<CacheBinding>());
        Assert.Null(binding.CurrentItem());
        binding.SetOptionalValue2(new Il2CppSystem.Nullable<NativeClassBinding30>(Host.Box<NativeClassBinding30, int>(4)));
        // CurrentItem returns the boxed int held by the nullable, and unboxing gives a pointer to
        // the raw value 4.
        Assert.Equal(4, *(int*)IL2CPP.il2cpp_object_unbox(binding.CurrentItem().Pointer));
    }

    [Fact]
    public unsafe void ConfigValuesAndBridgedObjectsForwardToNative()
    {
        var config = ConfigValue.FromName("speed");
        Assert.Equal("speed", config.GetKey());
        config.SetEnabled3(new Il2CppSystem.Nullable<bool>(Host.Box(false)));
        // Passing false must come back as a boxed false, not as null, so a nullable holding false
        // still counts as having a value.
        Assert.False(*(bool*)IL2CPP.il2cpp_object_unbox(config.GetEnabled().Pointer));

        var (first, second) = (NewHandle(), NewHandle());
        var bridged = new BridgedObject(Host.New<BridgedObject>());
        bridged.SetHandler(first);
        bridged.SetHandler(second);
        // After two SetHandler calls, FetchHandler returns the second handle and ReadMetrics
        // reports 2, so each call is counted even when it replaces the handler.
        Assert.Equal((second.Pointer, 2L), (bridged.FetchHandler().Pointer, bridged.ReadMetrics().value));
    }

    [Fact]
    public void NativeRefusalsNoResultsAndNullPointers()
    {
        var entry = new CacheEntryProxy(Host.New<CacheEntryProxy>());
        Assert.Throws<Il2CppException>(() => entry.RemoveListener(null));
        Assert.Throws<Il2CppException>(() => entry.AddListener(null));
        // An empty name yields null instead of a ConfigValue.
        Assert.Null(ConfigValue.FromName(""));
        // Passing null to SetEnabled3 throws NullReferenceException, unlike the native refusals in
        // the lines above.
        Assert.Throws<NullReferenceException>(() => ConfigValue.FromName("x").SetEnabled3(null));
        Assert.Throws<NullReferenceException>(() => new BridgedObject(IntPtr.Zero).FetchHandler());
    }
}
