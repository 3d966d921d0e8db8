/*
 * Tests proxies for player, networking, telemetry and UI classes against native objects. Each test
 * writes through proxy properties or Host.Set, calls a proxy method, and reads the effect back
 * from named native fields with Host.Get. The asserts therefore check both the field mapping and
 * the native behaviour. The matcher and comparer checks cover how native predicates decide on
 * fields of their arguments. The last test collects how native refusals, missing arguments and
 * zero pointers surface.
 */
using System;
using Assets.CoreScripts;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnityEngine;
using Xunit;

public class PlayerNetTests
{
    public PlayerNetTests() => Host.Boot();

    [Fact]
    public void PlayerControlFieldsMethodsMatchersAndComparerReachTheNativeSide()
    {
        var killer = new PlayerControl(Host.New<PlayerControl>()) { PlayerId = 9, killTimer = 10f, moveable = true };
        var victim = new PlayerControl(Host.New<PlayerControl>());
        // PlayerId is read back from the native field of the same name, so the object initializer
        // wrote through to the native object.
        Assert.Equal(9, Host.Get<byte>(killer.Pointer, "PlayerId"));
        Assert.Equal(10f, killer.killTimer);
        PlayerControl.LocalPlayer = killer;
        // Pointers are compared rather than proxy instances, because the check concerns which
        // native object the static holds.
        Assert.Equal(killer.Pointer, PlayerControl.LocalPlayer.Pointer);

        killer.RpcSetName("Lime");
        Assert.Equal("Lime", NativeHost.ReadString(Host.Get<IntPtr>(killer.Pointer, "name")));
        Assert.True(killer.RpcSendChat("gg"));
        // The same chat text succeeds for the killer and fails for the fresh victim, so the result
        // depends on the state of the sending player rather than on the text.
        Assert.False(victim.RpcSendChat("gg"));
        killer.MurderPlayer(victim);
        Assert.True(Host.Get<bool>(victim.Pointer, "dead"));
        // MurderPlayer marks the victim dead and records the killer's PlayerId, 9, in killedBy.
        Assert.Equal(9, Host.Get<byte>(victim.Pointer, "killedBy"));

        var info = new GameData.PlayerInfo(Host.Named<GameData.PlayerInfo>("PlayerName", "Lime"));
        Host.Set(info.Pointer, "ColorId", (byte)4);
        // ColorMatcher matches only when bodyColor equals the player's ColorId. Here 4 matches,
        // and 5 on the next line does not.
        Assert.True(new PlayerControl.ColorMatcher(Host.New<PlayerControl.ColorMatcher>()) { bodyColor = 4 }.Method_Internal_Boolean_PlayerInfo_0(info));
        Assert.False(new PlayerControl.ColorMatcher(Host.New<PlayerControl.ColorMatcher>()) { bodyColor = 5 }.Method_Internal_Boolean_PlayerInfo_0(info));
        // NameMatcher compares name with the PlayerName that Host.Named gave the player.
        Assert.True(new PlayerControl.NameMatcher(Host.New<PlayerControl.NameMatcher>()) { name = "Lime" }.Method_Internal_Boolean_PlayerInfo_0(info));

        var comparer = new PlayerControl.Collider2DComparer(Host.New<PlayerControl.Collider2DComparer>());
        var low = new Collider2D(Host.New<Collider2D>());
        var high = new Collider2D(Host.New<Collider2D>());
        // Only high gets sortingOrder 2, and low keeps the default. IsPrimaryMatch(low, high) is
        // true and the reverse is false, so argument order matters. A null first argument also
        // counts as a match.
        Host.Set(high.Pointer, "sortingOrder", 2);
        Assert.True(comparer.IsPrimaryMatch(low, high));
        Assert.False(comparer.IsPrimaryMatch(high, low));
        Assert.True(comparer.IsPrimaryMatch(null, low));
        // A null collider hashes to 0 rather than throwing.
        Assert.Equal(0, comparer.GetHashCode(null));
    }

    [Fact]
    public void NetworkClientStateGameListRegionsAndServerListButton()
    {
        var client = new InnerNetClient(Host.New<InnerNetClient>()) { GameId = 77, LastCustomDisconnect = "banned" };
        Assert.Equal(77, Host.Get<int>(client.Pointer, "GameId"));
        Assert.Equal("banned", client.LastCustomDisconnect);
        Host.SetStatic<InnerNetClient, int>("NoClientId", -1);
        Assert.Equal(-1, InnerNetClient.NoClientId);

        var receiver = new InnerNetClient.IGameListReceiver(Host.New<InnerNetClient.IGameListReceiver>());
        var games = Host.List(new GameListing(Host.New<GameListing>()), new GameListing(Host.New<GameListing>()), new GameListing(Host.New<GameListing>()));
        new GameListingReceiver(Host.New<GameListingReceiver>()).HandleList(receiver, games);
        // HandleList records the list's count, 3, and the list's own pointer on the receiver.
        Assert.Equal(3, Host.Get<int>(receiver.Pointer, "listed"));
        Assert.Equal(games.Pointer, Host.Get<IntPtr>(receiver.Pointer, "games"));

        var servers = new ServerManager(Host.New<ServerManager>());
        servers.SetRegions(new[] { new IRegionInfo(Host.Named<IRegionInfo>("Name", "Europe")) });
        Assert.Equal(1, servers.GetAllRegions().Length);
        // HasRegion2 finds a region by the Name field given to Host.Named and returns false for an
        // unknown name.
        Assert.True(servers.HasRegion2("Europe"));
        Assert.False(servers.HasRegion2("Mars"));

        var text = new TextRenderer(Host.New<TextRenderer>());
        var button = new ServerListButton { Text = text };
        Assert.Same(text, button.Text);
        // A ServerListButton made with its parameterless constructor is backed by a native object
        // of its own class.
        Assert.Equal("ServerListButton", NativeHost.ClassOf(button.Pointer).Name);
    }

    [Fact]
    public void TelemetryCallsSeeTheValuesSet()
    {
        var telemetry = new Telemetry(Host.New<Telemetry>());
        // The first WriteMurder runs while IsSabotageActive is still false, so only the second one
        // is counted, which gives murdersInSabotage 1.
        telemetry.WriteMurder();
        telemetry.IsSabotageActive = true;
        telemetry.WriteMurder();
        Assert.Equal(1, Host.Get<int>(telemetry.Pointer, "murdersInSabotage"));
        telemetry.CallMeeting();
        Assert.True(telemetry.IsMeetingActive);
        telemetry.ClearMeetingState();
        Assert.False(telemetry.IsMeetingActive);
        // ClearMeetingState ends the first meeting, so this second CallMeeting is allowed. The
        // last test shows that calling it twice without clearing throws. Both calls are counted in
        // meetings.
        telemetry.CallMeeting();
        Assert.Equal(2, Host.Get<int>(telemetry.Pointer, "meetings"));
    }

    [Fact]
    public void NativeFailuresAndMissingObjectsSurface()
    {
        var player = new PlayerControl(Host.New<PlayerControl>());
        // The native message names the missing target argument.
        Assert.Contains("target", Assert.Throws<Il2CppException>(() => player.MurderPlayer(null)).Message);
        // HasRegion2 on a manager with no regions set throws instead of returning false.
        Assert.Throws<Il2CppException>(() => new ServerManager(Host.New<ServerManager>()).HasRegion2("Europe"));
        Assert.Throws<Il2CppException>(() => new GameListingReceiver(Host.New<GameListingReceiver>()).HandleList(null, Host.List<GameListing>()));
        var telemetry = new Telemetry(Host.New<Telemetry>());
        telemetry.CallMeeting();
        Assert.Throws<Il2CppException>(() => telemetry.CallMeeting());
        Assert.Throws<NullReferenceException>(() => new PlayerControl(IntPtr.Zero).RpcSetName("x"));
        Assert.Throws<NullReferenceException>(() => new PlayerControl.Collider2DComparer(IntPtr.Zero).IsPrimaryMatch(null, null));
        Assert.Throws<NullReferenceException>(() => new Telemetry(IntPtr.Zero).StartRound());
    }
}
