/*
 * Part rewired: the host's bodies for the controller templates, the user data store and the
 * remapping demo that the start calls, and the start's run of them.
 */
using System;
using System.Linq;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

public static unsafe partial class Host
{
    /// <summary>The game's own template classes, derived from the proxies' native classes.</summary>
    public static IntPtr FlightStickClass, GamepadClass;

    static void GiveRewired()
    {
        // The general template has no button or throttle; a flight stick's overrides hand them out.
        const string button = "NativeMethodInfoPtr_JLDDJCADNKD_Private_Virtual_Final_New_IControllerTemplateButton_0";
        const string throttle = "NativeMethodInfoPtr_JNFGDGOLKBD_Private_Virtual_Final_New_IControllerTemplateThrottle_0";
        Give<ControllerTemplateProxy>(button, 0, (_, _) => IntPtr.Zero);
        Give<ControllerTemplateProxy>(throttle, 0, (_, _) => IntPtr.Zero);
        FlightStickClass = Derive<ControllerTemplateProxy>("FlightStickTemplate");
        Override<ControllerTemplateProxy>(FlightStickClass, button, (_, _) => New<IControllerTemplateButton>());
        Override<ControllerTemplateProxy>(FlightStickClass, throttle, (_, _) => New<IControllerTemplateThrottle>());

        // A gamepad template hands out its axis, hat and thumb stick.
        GamepadClass = Derive<ControllerTemplateProxy2>("GamepadTemplate");
        Override<ControllerTemplateProxy2>(GamepadClass, "NativeMethodInfoPtr_FENGGPAAAGJ_Private_Virtual_Final_New_get_IControllerTemplateAxis_0", (_, _) => New<IControllerTemplateAxis>());
        Override<ControllerTemplateProxy2>(GamepadClass, "NativeMethodInfoPtr_JAANLGNPFEI_Private_Virtual_Final_New_get_IControllerTemplateHat_0", (_, _) => New<IControllerTemplateHat>());
        Override<ControllerTemplateProxy2>(GamepadClass, "NativeMethodInfoPtr_PKMGOAPGNOL_Private_Virtual_Final_New_IControllerTemplateThumbStick_0", (_, _) => New<IControllerTemplateThumbStick>());
    }

    /// <summary>A native class of the game derived from T's, as its own template classes are.</summary>
    static IntPtr Derive<T>(string name)
    {
        var derived = NativeHost.Class("Rewired_Core.dll", "Rewired", name);
        derived.Parent = NativeHost.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
        return derived.Handle;
    }

    static void Override<T>(IntPtr derived, string field, NativeBody body) =>
        NativeHost.Override(derived, Method<T>(field).Handle, 0, body);
}

public static class RewiredJobs
{
    public static void Run()
    {
        // Controller templates: each element comes from the override of the object's own class.
        var general = new ControllerTemplateProxy(Host.New<ControllerTemplateProxy>());
        var stick = new ControllerTemplateProxy(NativeHost.NewObject(Host.FlightStickClass));
        var pad = new ControllerTemplateProxy2(NativeHost.NewObject(Host.GamepadClass));
        Console.WriteLine($"templates: general button {Name(general.FetchButtonFirst())}, flight stick {Name(stick.FetchButtonFirst())} and {Name(stick.FetchThrottleFirst())}, gamepad {Name(pad.FirstAxis3)}, {Name(pad.Hat2)} and {Name(pad.QueryThumbStick())}");
    }

    static string Name(Il2CppObjectBase element) => element == null ? "none" : NativeHost.ClassOf(element.Pointer).Name;
}

public static unsafe partial class Host
{
    static void GiveUserDataStore()
    {
        // Constructors run natively; a device cache counts its saved devices, a scope all of its caches' devices.
        Give<UserDataStore_PlayerPrefs.AssignmentScope>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (_, _) => IntPtr.Zero);
        Give<UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (_, _) => IntPtr.Zero);
        Give<UserDataStore_PlayerPrefs.AssignmentScope.DeviceRecord>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (_, _) => IntPtr.Zero);
        Give<UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache>("NativeMethodInfoPtr_JJIKECFJKMK_Public_get_Int32_0", 0, (self, _) => Box(Devices(self)));
        Give<UserDataStore_PlayerPrefs.AssignmentScope>("NativeMethodInfoPtr_DPDDKLJGGNE_Public_Int32_0", 0, (self, _) =>
        {
            var records = Get<IntPtr>(self, "PNDJIPKFELA");
            if (records == IntPtr.Zero) throw new InvalidOperationException("nothing saved");
            return Box(new Il2CppReferenceArray<UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache>(records).Sum(cache => Devices(cache.Pointer)));
        });
    }

    static int Devices(IntPtr cache)
    {
        var devices = Get<IntPtr>(cache, "OJFKLAHMJNF");
        return devices == IntPtr.Zero ? 0 : (int)NativeHost.ArrayLength(devices);
    }
}

public static class UserDataStoreJobs
{
    public static void Run()
    {
        // Save: a device record into a cache, the cache into the scope; load: read them back natively.
        var scope = new UserDataStore_PlayerPrefs.AssignmentScope();
        var cache = new UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache();
        var record = new UserDataStore_PlayerPrefs.AssignmentScope.DeviceRecord { Label = "Pad 1", Index = 3 };
        cache.Devices = new Il2CppReferenceArray<UserDataStore_PlayerPrefs.AssignmentScope.DeviceRecord>(new[] { record });
        scope.Records = new Il2CppReferenceArray<UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache>(new[] { cache });
        var loaded = scope.Records[0].Devices[0];
        Console.WriteLine($"user data store: cache holds {cache.Count}, scope holds {scope.ReadFirstInt()}, loaded {loaded.Label} at {loaded.Index}");
    }
}

public static unsafe partial class Host
{
    static void GiveRemappingDemo()
    {
        // The demo remembers the last remap asked of it and forgets it on cancel.
        Give<Rewired.Demos.ControlRemappingDemo1>("NativeMethodInfoPtr_FANLCAPELJD_Private_Void_String_String_0", 2, (self, a) =>
        {
            if (NativeHost.ReadString(a[0]) is null or "") throw new ArgumentException("no action to remap");
            Set(self, "action", a[0]);
            Set(self, "controller", a[1]);
            return IntPtr.Zero;
        });
        Give<Rewired.Demos.ControlRemappingDemo1>("NativeMethodInfoPtr_BIAFBCDDMPF_Private_Void_0", 0, (self, _) => { Set(self, "action", IntPtr.Zero); return IntPtr.Zero; });

        // Controller info counts the elements of the controller it was refreshed for.
        SetStatic<Rewired.Demos.ControlRemappingDemo1.ControllerMapView, float>("JAKJKIOAJEH", 0.25f);
        Give<Rewired.Demos.ControlRemappingDemo1.ControllerInfo>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (_, _) => IntPtr.Zero);
        Give<Rewired.Demos.ControlRemappingDemo1.ControllerInfo>("NativeMethodInfoPtr_IMNHGCONPGH_Public_Void_1", 0, (self, _) => { Set(self, "elements", 14); Set(self, "id", 3); return IntPtr.Zero; });
        Give<Rewired.Demos.ControlRemappingDemo1.ControllerInfo>("NativeMethodInfoPtr_DLFMKICNDOJ_Public_Int32_0", 0, (self, _) => Box(Get<int>(self, "elements")));

        // The game sizes the demo's window; a controller info's id is the controller it was refreshed for.
        SetStatic<Rewired.Demos.ControlRemappingDemo1, float>("LPBHAGFCCKD", 640f);
        Give<Rewired.Demos.ControlRemappingDemo1.ControllerInfo>("NativeMethodInfoPtr_ABOOHKAMIJM_Public_Int32_0", 0, (self, _) =>
            Get<int>(self, "id") is var id && id != 0 ? Box(id) : throw new InvalidOperationException("no controller yet"));
    }
}

public static class RemappingDemoJobs
{
    public static void Run()
    {
        var demo = new Rewired.Demos.ControlRemappingDemo1(Host.New<Rewired.Demos.ControlRemappingDemo1>());
        demo.InvokeWithStringArguments("Jump", "Gamepad");
        var asked = $"{NativeHost.ReadString(Host.Get<IntPtr>(demo.Pointer, "action"))} on {NativeHost.ReadString(Host.Get<IntPtr>(demo.Pointer, "controller"))}";
        demo.InvokeWithoutArguments();
        var view = new Rewired.Demos.ControlRemappingDemo1.ControllerMapView(Host.New<Rewired.Demos.ControlRemappingDemo1.ControllerMapView>()) { Threshold = 0.5f };
        var info = new Rewired.Demos.ControlRemappingDemo1.ControllerInfo();
        var before = info.ElementCount();
        info.Refresh();
        Console.WriteLine($"remapping demo: asked {asked}, then cancelled ({Host.Get<IntPtr>(demo.Pointer, "action") == IntPtr.Zero}); map view dead zone {Rewired.Demos.ControlRemappingDemo1.ControllerMapView.DefaultDeadZone}, threshold {view.Threshold}; controller info {before} then {info.ElementCount()} elements");
        demo.SelectedIndex = 2;
        demo.IsListening = true;
        Console.WriteLine($"remapping demo window {Rewired.Demos.ControlRemappingDemo1.WindowWidth} wide, row {demo.SelectedIndex} selected, listening {demo.IsListening}; controller id {info.GetId()}");
    }
}
