/*
 * Tests Rewired proxies. It covers template element lookups that depend on the wrapped object's
 * native class, the player-prefs store's nested scope, cache and record arrays, and the remapping
 * demo with its info object. Objects built from Host.FlightStickClass or Host.GamepadClass get
 * that class's overrides, so the same proxy method returns elements of different classes. Several
 * calls throw until their state has been set, so the tests set that state first.
 */
using System;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using Xunit;

public class RewiredTests
{
    public RewiredTests() => Host.Boot();

    [Fact]
    public void TemplateElementsComeFromTheOverrideOfTheObjectsClass()
    {
        // An object of the plain template class has no first button, so the lookup returns null.
        Assert.Null(new ControllerTemplateProxy(Host.New<ControllerTemplateProxy>()).FetchButtonFirst());
        var stick = new ControllerTemplateProxy(NativeHost.NewObject(Host.FlightStickClass));
        // On a flight-stick object the same proxy method reaches the flight stick's override and
        // returns a throttle element.
        Assert.Equal("IControllerTemplateThrottle", NativeHost.ClassOf(stick.FetchThrottleFirst().Pointer).Name);
        var pad = new ControllerTemplateProxy2(NativeHost.NewObject(Host.GamepadClass));
        Assert.Equal("IControllerTemplateHat", NativeHost.ClassOf(pad.Hat2.Pointer).Name);
    }

    [Fact]
    public void UserDataStoreSavesDevicesAndLoadsThemNatively()
    {
        var scope = new UserDataStore_PlayerPrefs.AssignmentScope();
        // ReadFirstInt throws while Records is unset, so Records must be assigned before it is
        // called.
        Assert.Throws<Il2CppException>(() => scope.ReadFirstInt());
        var caches = new UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache[2];
        for (var i = 0; i < caches.Length; i++)
        {
            caches[i] = new UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache();
            // Each cache gets a one-element device array whose label carries the loop index, so
            // the read back below can tell the caches apart.
            caches[i].Devices = new Il2CppReferenceArray<UserDataStore_PlayerPrefs.AssignmentScope.DeviceRecord>(new[] { new UserDataStore_PlayerPrefs.AssignmentScope.DeviceRecord { Label = "Pad " + i } });
        }
        scope.Records = new Il2CppReferenceArray<UserDataStore_PlayerPrefs.AssignmentScope.DeviceCache>(caches);
        // With the two caches assigned, ReadFirstInt is expected to return 2.
        Assert.Equal(2, scope.ReadFirstInt());
        // The label set on the second pass of the loop reads back through both array levels, so
        // the nested arrays keep their element order.
        Assert.Equal("Pad 1", scope.Records[1].Devices[0].Label);
    }

    [Fact]
    public void RemappingDemoAndItsViewAndInfoRunNatively()
    {
        var demo = new Rewired.Demos.ControlRemappingDemo1(Host.New<Rewired.Demos.ControlRemappingDemo1>());
        demo.InvokeWithStringArguments("Fire", "Keyboard");
        // The second string argument ends up in the native controller field.
        Assert.Equal("Keyboard", NativeHost.ReadString(Host.Get<IntPtr>(demo.Pointer, "controller")));
        // An empty first argument is refused by the native side.
        Assert.Throws<Il2CppException>(() => demo.InvokeWithStringArguments("", "Keyboard"));
        Assert.Equal(0.25f, Rewired.Demos.ControlRemappingDemo1.ControllerMapView.DefaultDeadZone);
        demo.SelectedIndex = -1;
        demo.IsListening = true;
        Assert.Equal((-1, true, 640f), (demo.SelectedIndex, demo.IsListening, Rewired.Demos.ControlRemappingDemo1.WindowWidth));
        var info = new Rewired.Demos.ControlRemappingDemo1.ControllerInfo();
        // GetId throws until Refresh has run. After that, ElementCount reports 14 and GetId
        // reports 3.
        Assert.Throws<Il2CppException>(() => info.GetId());
        info.Refresh();
        Assert.Equal((14, 3), (info.ElementCount(), info.GetId()));
        Assert.Throws<NullReferenceException>(() => new Rewired.Demos.ControlRemappingDemo1(IntPtr.Zero).InvokeWithoutArguments());
    }
}
