using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using Xunit;

public class RewiredTests
{
    public RewiredTests() => Host.Boot();

    [Fact]
    public void TemplateElementsComeFromTheOverrideOfTheObjectsClass()
    {
        Assert.Null(new ControllerTemplateProxy(Host.New<ControllerTemplateProxy>()).FetchButtonFirst());
        var stick = new ControllerTemplateProxy(NativeHost.NewObject(Host.FlightStickClass));
        Assert.Equal("IControllerTemplateThrottle", NativeHost.ClassOf(stick.FetchThrottleFirst().Pointer).Name);
        var pad = new ControllerTemplateProxy2(NativeHost.NewObject(Host.GamepadClass));
        Assert.Equal("IControllerTemplateHat", NativeHost.ClassOf(pad.Hat2.Pointer).Name);
    }
}
