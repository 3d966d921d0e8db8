/*
 * Part native-objects: the host's bodies for the value, nullable and array methods that the start
 * calls, and the start's run of them.
 */
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

public static unsafe partial class Host
{
    static void GiveNativeObjects()
    {
        // Value-type methods get the struct's own address and write its fields in place.
        Give<NativeRecordLayout>("NativeMethodInfoPtr_SetLabels", 1, (self, a) =>
        {
            var labels = new Il2CppStringArray(a[0]);
            ((NativeRecordLayout*)self)->Size = (uint)labels.Length;
            ((NativeRecordLayout*)self)->Offset = labels.Sum(l => l.Length);
            return IntPtr.Zero;
        });
        Give<NativeValueWrapper3>("NativeMethodInfoPtr_set_Selection_Public_Void_RuntimeObjectHandle_0", 1, (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("selection");
            ((NativeValueWrapper3*)self)->NativePointer = a[0];
            ((NativeValueWrapper3*)self)->RawValue++;
            return IntPtr.Zero;
        });

        // A nullable comes back boxed as its value, or as no object when it has none.
        Give<NativeObjectProxy3>("NativeMethodInfoPtr_GetNullableValue_Public_Virtual_Final_New_Nullable_1_NativeValue4_0", 0, (self, _) =>
        {
            var count = Get<long>(self, "count");
            return count == 0 ? IntPtr.Zero : Box(new NativeValue4 { value = count });
        });

        // Arrays are kept and handed back by the native object that holds them.
        Give<NativeProxy8>("NativeMethodInfoPtr_KDCOIPJIMAI_Public_Void_ArrayOf_0", 1, (self, a) => { Set(self, "itemNames", a[0]); return IntPtr.Zero; });
        Give<NativeProxy8>("NativeMethodInfoPtr_NCDNLCAIMCO_Public_ArrayOf_0", 0, (self, _) => Get<IntPtr>(self, "itemNames"));
        Give<NativeProxy21>("NativeMethodInfoPtr_SetItems_Private_Void_ArrayOf_ItemRecord2_0", 1, (self, a) => { Set(self, "items", a[0]); return IntPtr.Zero; });
        Give<NativeProxy21>("NativeMethodInfoPtr_GetItems_Public_ArrayOf_ItemRecord2_0", 0, (self, _) => Get<IntPtr>(self, "items"));
    }
}

public static class NativeObjectsJobs
{
    public static void Run()
    {
        // Explicit-layout structs written in place by native methods.
        var record = new NativeRecordLayout();
        record.Labels = new Il2CppStringArray(new[] { "north", "east" });
        var wrapper = new NativeValueWrapper3();
        var selection = Host.New<RuntimeObjectHandle>();
        wrapper.Selection = new RuntimeObjectHandle(selection);
        Console.WriteLine($"record: {record.Size} labels, {record.Offset} chars; wrapper: raw {wrapper.RawValue}, pointer set {wrapper.NativePointer == selection}");

        // Nullables: none, then a value.
        var proxy = new NativeObjectProxy3(Host.New<NativeObjectProxy3>());
        var none = proxy.GetNullableValue();
        Host.Set(proxy.Pointer, "count", 5L);
        var some = proxy.GetNullableValue();
        Console.WriteLine($"nullable: {(none.Pointer == IntPtr.Zero ? "no value" : "value")}, then {Nullable(some)}");

        // String and reference arrays to and from native methods.
        var names = new NativeProxy8(Host.New<NativeProxy8>());
        names.SetItemNames(new Il2CppStringArray(new[] { "alpha", "beta" }));
        var items = new NativeProxy21(Host.New<NativeProxy21>());
        items.SetItems(new Il2CppReferenceArray<ItemRecord2>(new[] { new ItemRecord2(Host.New<ItemRecord2>()) }));
        Console.WriteLine($"string array: {string.Join(",", names.GetItemNames())}; reference array: {items.GetItems().Length} {NativeHost.ClassOf(items.GetItems()[0].Pointer).Name}");
    }

    static unsafe long Nullable(Il2CppSystem.Nullable<NativeValue4> value) => ((NativeValue4*)IL2CPP.il2cpp_object_unbox(value.Pointer))->value;
}
