/*
 * Part other: the host's bodies for the cache, record, config value and bridged object methods
 * that the start calls, and the start's run of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

public static unsafe partial class Host
{
    static void GiveOther()
    {
        // A cache entry keeps its owner and counts its listeners; a record keeps its owner.
        Give<CacheEntryProxy>("NativeMethodInfoPtr_SetOwner2_Private_Void_RuntimeObjectHandle_0", 1, (self, a) => { Set(self, "owner", a[0]); return IntPtr.Zero; });
        Give<CacheEntryProxy>("NativeMethodInfoPtr_GetOwner2_Public_RuntimeObjectHandle_0", 0, (self, _) => Get<IntPtr>(self, "owner"));
        Give<CacheEntryProxy>("NativeMethodInfoPtr_AddListener_Private_Void_Object_0", 1, (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("listener");
            Set(self, "listeners", Get<int>(self, "listeners") + 1);
            return IntPtr.Zero;
        });
        Give<CacheEntryProxy>("NativeMethodInfoPtr_RemoveListener_Private_Void_Object_0", 1, (self, a) =>
        {
            if (Get<int>(self, "listeners") == 0) throw new InvalidOperationException("no listener to remove");
            Set(self, "listeners", Get<int>(self, "listeners") - 1);
            return IntPtr.Zero;
        });
        Give<CacheRecord>("NativeMethodInfoPtr_PPMBONAMDFC_Public_Void_EIJOJNODMKK_0", 1, (self, a) => { Set(self, "owner", a[0]); return IntPtr.Zero; });
        Give<CacheRecord>("NativeMethodInfoPtr_IIKLOLBOHEB_Public_EIJOJNODMKK_0", 0, (self, _) => Get<IntPtr>(self, "owner"));

        // A config value is made from its name and keeps an optional flag.
        Give<ConfigValue>("NativeMethodInfoPtr_OCJKJFFKLHA_Public_Static_KIBIMGPKHMC_String_0", 1, (_, a) =>
        {
            if (string.IsNullOrEmpty(NativeHost.ReadString(a[0]))) return IntPtr.Zero;
            var value = New<ConfigValue>();
            Set(value, "name", a[0]);
            return value;
        });
        Give<ConfigValue>("NativeMethodInfoPtr_ANAOMCKNLFJ_Public_String_0", 0, (self, _) => Get<IntPtr>(self, "name"));
        Give<ConfigValue>("NativeMethodInfoPtr_HLBMJNNJIFO_Public_Void_Nullable_1_Boolean_0", 1, (self, a) =>
        {
            Set(self, "enabled", *(bool*)a[0] ? (byte)2 : (byte)1);
            return IntPtr.Zero;
        });
        Give<ConfigValue>("NativeMethodInfoPtr_BKINAKMJEEE_Public_Nullable_1_Boolean_0", 0, (self, _) =>
            Get<byte>(self, "enabled") == 0 ? IntPtr.Zero : Box(Get<byte>(self, "enabled") == 2));

        // A bridged object keeps its handler and counts how often it was set.
        Give<BridgedObject>("NativeMethodInfoPtr_APNEILOHHJL_Private_Void_EIJOJNODMKK_0", 1, (self, a) =>
        {
            Set(self, "handler", a[0]);
            Set(self, "changes", Get<long>(self, "changes") + 1);
            return IntPtr.Zero;
        });
        Give<BridgedObject>("NativeMethodInfoPtr_BIHEFMFMKDB_Public_EIJOJNODMKK_0", 0, (self, _) => Get<IntPtr>(self, "handler"));
        Give<BridgedObject>("NativeMethodInfoPtr_LJOODIBJIMM_Public_OHOPFOPPAJB_0", 0, (self, _) => Box(new NativeValue4 { value = Get<long>(self, "changes") }));

        // A cache binding's current item is the optional value last set on it, or none.
        Give<CacheBinding>("NativeMethodInfoPtr_MHLILCIEPKJ_Internal_Void_Nullable_1_OHKCLEKEOML_0", 1, (self, a) => { Set(self, "item", *(int*)a[0]); Set(self, "held", true); return IntPtr.Zero; });
        Give<CacheBinding>("NativeMethodInfoPtr_PPKDLLAOBCI_Public_Virtual_Final_New_Object_0", 0, (self, _) => Get<bool>(self, "held") ? Box(Get<int>(self, "item")) : IntPtr.Zero);
    }
}

public static class OtherJobs
{
    public static unsafe void Run()
    {
        // Caches and records: written through their proxies and read back.
        var owner = new RuntimeObjectHandle(Host.New<RuntimeObjectHandle>());
        var entry = new CacheEntryProxy(Host.New<CacheEntryProxy>());
        entry.SetOwner2(owner);
        var listener = new Il2CppSystem.Object(Host.New<Il2CppSystem.Object>());
        entry.AddListener(listener);
        entry.AddListener(listener);
        entry.RemoveListener(listener);
        var record = new CacheRecord(Host.New<CacheRecord>());
        record.SetOwner3(owner);
        Console.WriteLine($"cache entry: owner kept {entry.GetOwner2().Pointer == owner.Pointer}, {Host.Get<int>(entry.Pointer, "listeners")} listener; record: owner kept {record.GetOwner2().Pointer == owner.Pointer}");

        // Config values and bridged objects: fields and calls forwarded to the native side.
        var config = ConfigValue.FromName("volume");
        var unset = config.GetEnabled().Pointer == IntPtr.Zero;
        config.SetEnabled3(new Il2CppSystem.Nullable<bool>(Host.Box(true)));
        var enabled = *(bool*)IL2CPP.il2cpp_object_unbox(config.GetEnabled().Pointer);
        var bridged = new BridgedObject(Host.New<BridgedObject>());
        bridged.SetHandler(owner);
        Console.WriteLine($"config {config.GetKey()}: flag {(unset ? "unset" : "set")}, then {enabled}; bridged: handler kept {bridged.FetchHandler().Pointer == owner.Pointer}, {bridged.ReadMetrics().value} change");

        // A cache binding: no current item, then the optional value set on it.
        var binding = new CacheBinding(Host.New<CacheBinding>());
        var none = binding.CurrentItem() == null;
        binding.SetOptionalValue2(new Il2CppSystem.Nullable<NativeClassBinding30>(Host.Box<NativeClassBinding30, int>(7)));
        var item = *(int*)IL2CPP.il2cpp_object_unbox(binding.CurrentItem().Pointer);
        Console.WriteLine($"cache binding: current item {(none ? "none" : "some")}, then {item}");
    }
}
