using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnityEngine;
using Xunit;

public class BehavioursTests
{
    /// <summary>
    /// xUnit builds a new instance for every fact, so the host is booted again before each test.
    /// </summary>
    public BehavioursTests() => Host.Boot();

    [Fact]
    public void WireCardLeafAndMapRoomReachTheNativeSideWithTheirValues()
    {
        var wire = new Wire();
        var node = new WireNode(Host.New<WireNode>());
        // The position goes straight into the node's native field, so the asserts below expect the
        // wire's tip to report the same (5, 3) once it is connected.
        Host.Set(node.Pointer, "position", new Vector2(5f, 3f));
        wire.ConnectRight(node);
        Assert.Equal(5f, wire.GetTipPosition().x);
        Assert.Equal(3f, wire.GetTipPosition().y);

        var card = new CardSlideGame(Host.New<CardSlideGame>());
        var task = new PlayerTask(Host.New<PlayerTask>());
        card.SetPlayerTask(task);
        Assert.Equal(task.Pointer, Host.Get<IntPtr>(card.Pointer, "task"));
        // ResetState is expected to clear the native "task" field back to a zero pointer.
        card.ResetState();
        Assert.Equal(IntPtr.Zero, Host.Get<IntPtr>(card.Pointer, "task"));

        var leaf = new LeafBehaviour { AccelRate = 1.5f };
        // While Held is false, FixedUpdate is expected to leave speed at 0. Once held, a single
        // call should raise it from 0 to 0 + 1.5, the AccelRate.
        leaf.FixedUpdate();
        Assert.Equal(0f, Host.Get<float>(leaf.Pointer, "speed"));
        leaf.Held = true;
        leaf.FixedUpdate();
        Assert.Equal(1.5f, Host.Get<float>(leaf.Pointer, "speed"));

        var room = new MapRoom(Host.New<MapRoom>());
        var overlay = new InfectedOverlay(Host.New<InfectedOverlay>());
        // An overlay applied through the 01 method is expected to come back, as the same native
        // pointer, from the 04 method.
        room.ApplyRoomOverlay01(overlay);
        Assert.Equal(overlay.Pointer, room.FetchRoomOverlay04().Pointer);
    }

    [Fact]
    public void DoorPlatformAndSystemsWriteStateAndForwardCalls()
    {
        Host.SetStatic<SomeKindaDoor, float>("vibrationIntensity", 0.8f);
        Assert.Equal(0.8f, SomeKindaDoor.vibrationIntensity);
        // NativeHost.ClassOf reads the class pointer at the head of the object, so this checks
        // that the parameterless constructor made an object of the SomeKindaDoor class.
        Assert.Equal("SomeKindaDoor", NativeHost.ClassOf(new SomeKindaDoor().Pointer).Name);

        var platform = new MovingPlatformBehaviour(Host.New<MovingPlatformBehaviour>());
        var rider = new PlayerControl(Host.New<PlayerControl>()) { PlayerId = 8 };
        platform.Use(rider);
        Assert.True(platform.IsMoving2());
        Assert.Equal(8, platform.CarriedPlayer.PlayerId);
        platform.Halt();
        Assert.False(platform.IsMoving2());

        // With Progress 1 and Level 0, the timer is expected to be 10 and the system to be neither
        // damaged nor repairable. Level 1 is then expected to allow repair.
        var repairable = new RepairableSystem { Progress = 1f };
        Assert.Equal(10f, repairable.GetRepairTimer());
        Assert.False(repairable.IsDamaged());
        Assert.False(repairable.CanRepair());
        repairable.Level = 1;
        Assert.True(repairable.CanRepair());

        var second = new RepairableSystem2();
        Assert.True(second.IsActive);
        Host.SetStatic<RepairableSystem2, byte>("GKDHHAAJHBC", 0);
        Assert.False(second.IsRepairNeeded());
    }

    [Fact]
    public void ConditionalValuesStandOnTheirGenericNativeClass()
    {
        Assert.Equal("SceneController", NativeHost.ClassOf(new SceneController().Pointer).Name);
        // The two conditional types are expected to sit on the generic class ConditionalValue`1
        // rather than on a class of their own name.
        Assert.Equal("ConditionalValue`1", NativeHost.ClassOf(new ConditionalSceneController().Pointer).Name);
        Assert.Equal("ConditionalValue`1", NativeHost.ClassOf(new ConditionalBool().Pointer).Name);
    }

    [Fact]
    public void NativeRefusalsAndMissingObjectsSurface()
    {
        // The text of the native exception is expected to carry through into the Il2CppException
        // message.
        Assert.Contains("not connected", Assert.Throws<Il2CppException>(() => new Wire().GetTipPosition()).Message);
        Assert.Contains("node", Assert.Throws<Il2CppException>(() => new Wire().ConnectRight(null)).Message);
        Assert.Throws<Il2CppException>(() => new MapRoom(Host.New<MapRoom>()).SabotageDoors());
        var platform = new MovingPlatformBehaviour(Host.New<MovingPlatformBehaviour>());
        // The first Use(null) is expected to pass, and only the second is expected to be refused
        // natively.
        platform.Use(null);
        Assert.Throws<Il2CppException>(() => platform.Use(null));
        Assert.Throws<NullReferenceException>(() => new Wire(IntPtr.Zero).ConnectRight(null));
        Assert.Throws<NullReferenceException>(() => new RepairableSystem(IntPtr.Zero).GetRepairTimer());
    }
}
