/*
 * Part player-net: the host's bodies for the player, network client, server list and telemetry
 * methods that the start calls, and the start's run of them.
 */
using System;
using Assets.CoreScripts;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnityEngine;

public static unsafe partial class Host
{
    /// <summary>
    /// Registers the player, game-list, region and telemetry bodies. Each body keeps its state in
    /// native fields of the object it receives, or of its arguments.
    /// </summary>
    static void GivePlayerNet()
    {
        // The name argument's native string pointer is stored as it is, so a later read decodes
        // that string.
        Give<PlayerControl>("NativeMethodInfoPtr_RpcSetName_Public_Void_String_0", 1, (self, a) =>
        {
            Set(self, "name", a[0]);
            return IntPtr.Zero;
        });
        Give<PlayerControl>("NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0", 1, (self, a) =>
        {
            // A chat goes out only when its text has a non-whitespace character and the player's
            // moveable flag is true. So "hello" from a moveable player gives true and " " gives
            // false.
            var sent = !string.IsNullOrWhiteSpace(NativeHost.ReadString(a[0])) && Get<bool>(self, "moveable");
            // lastChat changes only when the chat was sent. A refused chat leaves the previous one
            // in place.
            if (sent) Set(self, "lastChat", a[0]);
            return Box(sent);
        });
        // The target's fields are changed, not the killer's. The killer's PlayerId byte goes into
        // killedBy, and dead is set.
        Give<PlayerControl>("NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0", 1, (self, a) =>
        {
            // A null target throws before any field is written.
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("target");
            Set(a[0], "killedBy", Get<byte>(self, "PlayerId"));
            Set(a[0], "dead", true);
            return IntPtr.Zero;
        });
        // The matchers test a player's info against what they captured: a body colour, a name.
        Give<PlayerControl.ColorMatcher>("NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0", 1,
            (self, a) => Box(Get<byte>(a[0], "ColorId") == Get<byte>(self, "bodyColor")));
        // Names are compared as decoded text, so two different native strings with the same
        // characters still match.
        Give<PlayerControl.NameMatcher>("NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0", 1,
            (self, a) => Box(NativeHost.ReadString(Get<IntPtr>(a[0], "PlayerName")) == NativeHost.ReadString(Get<IntPtr>(self, "name"))));
        // The collider comparer orders colliders by their sorting order, nulls first.
        Give<PlayerControl.Collider2DComparer>("NativeMethodInfoPtr_HGOFMHCCEMN_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0", 2,
            (self, a) => Box(SortingOrder(a[0]) < SortingOrder(a[1])));
        // A null collider hashes to 0. Otherwise the hash is sortingOrder * 31 + 7, so order 4
        // gives 131, and very large orders wrap around in C#'s default unchecked arithmetic.
        Give<PlayerControl.Collider2DComparer>("NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0", 1,
            (self, a) => Box(a[0] == IntPtr.Zero ? 0 : SortingOrder(a[0]) * 31 + 7));

        // The list's _size is written into the receiver's listed field and the list itself into
        // games, so the result lands on the receiver argument and not on self.
        Give<GameListingReceiver>("NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_IGameListReceiver_List_1_GameListing_0", 2, (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("receiver");
            // The count read is the list's _size field, not the length of its backing array.
            Set(a[0], "listed", Get<int>(a[1], "_size"));
            Set(a[0], "games", a[1]);
            return IntPtr.Zero;
        });

        Give<ServerManager>("NativeMethodInfoPtr_SetRegions_Private_Void_ArrayOf_IRegionInfo_0", 1, (self, a) =>
        {
            Set(self, "AvailableRegions", a[0]);
            return IntPtr.Zero;
        });
        // GetAllRegions returns the array pointer that SetRegions stored, or zero if SetRegions
        // never ran.
        Give<ServerManager>("NativeMethodInfoPtr_GetAllRegions_Public_ArrayOf_IRegionInfo_0", 0, (self, _) => Get<IntPtr>(self, "AvailableRegions"));
        // HasRegion2 scans the regions in order and returns on the first Name that is exactly
        // equal, case included. With North and Asia loaded, "Asia" gives true and "Moon" gives
        // false.
        Give<ServerManager>("NativeMethodInfoPtr_HasRegion2_Internal_Boolean_String_0", 1, (self, a) =>
        {
            var regions = Get<IntPtr>(self, "AvailableRegions");
            // Asking before SetRegions throws rather than answering false.
            if (regions == IntPtr.Zero) throw new InvalidOperationException("no regions loaded");
            var name = NativeHost.ReadString(a[0]);
            foreach (var region in new Il2CppReferenceArray<IRegionInfo>(regions))
                if (NativeHost.ReadString(Get<IntPtr>(region.Pointer, "Name")) == name)
                    return Box(true);
            return Box(false);
        });

        // Telemetry: each call records what the native object held when it came in.
        Give<Telemetry>("NativeMethodInfoPtr_CallMeeting_Public_Void_1", 0, (self, _) =>
        {
            // GOHMJOLKEHL guards against overlapping meetings. A second CallMeeting before
            // ClearMeetingState throws, and meetings is not counted again.
            if (Get<bool>(self, "GOHMJOLKEHL")) throw new InvalidOperationException("a meeting is already running");
            Set(self, "GOHMJOLKEHL", true);
            Set(self, "meetings", Get<int>(self, "meetings") + 1);
            return IntPtr.Zero;
        });
        Give<Telemetry>("NativeMethodInfoPtr_ClearMeetingState_Public_Void_1", 0, (self, _) =>
        {
            Set(self, "GOHMJOLKEHL", false);
            // The literal is 0UL because Set writes sizeof(TValue) bytes. An int literal would
            // clear only part of this eight-byte field.
            Set(self, "NCHDKCCCFML", 0UL);
            return IntPtr.Zero;
        });
        Give<Telemetry>("NativeMethodInfoPtr_WriteMurder_Public_Void_1", 0, (self, _) =>
        {
            // The murder count grows by 1 only when CMLKAECIKBM is true. Otherwise it adds 0.
            Set(self, "murdersInSabotage", Get<int>(self, "murdersInSabotage") + (Get<bool>(self, "CMLKAECIKBM") ? 1 : 0));
            return IntPtr.Zero;
        });
    }

    /// <summary>
    /// A null collider sorts as int.MinValue, so it compares before any real collider. Two nulls
    /// compare false both ways.
    /// </summary>
    static int SortingOrder(IntPtr collider) => collider == IntPtr.Zero ? int.MinValue : Get<int>(collider, "sortingOrder");

    /// <summary>A native List of the given objects, laid out as the runtime's List`1.</summary>
    public static Il2CppSystem.Collections.Generic.List<T> List<T>(params T[] items) where T : Il2CppObjectBase
    {
        // The list is built by writing _items and _size directly, so its backing array is exactly
        // as long as the item count.
        var list = New<Il2CppSystem.Collections.Generic.List<T>>();
        Set(list, "_items", new Il2CppReferenceArray<T>(items).Pointer);
        Set(list, "_size", items.Length);
        return new Il2CppSystem.Collections.Generic.List<T>(list);
    }

    /// <summary>A new native object of T's class with its string field set.</summary>
    public static IntPtr Named<T>(string field, string value)
    {
        // The string field receives a newly made native string, so T's class must declare a field
        // with this name.
        var obj = New<T>();
        Set(obj, field, NativeHost.NewString(value));
        return obj;
    }
}

public static class PlayerNetJobs
{
    public static void Run()
    {
        // Player control: fields, methods with their arguments, matchers, collider comparer.
        var red = new PlayerControl(Host.New<PlayerControl>()) { PlayerId = 3, killTimer = 22.5f, moveable = true };
        var blue = new PlayerControl(Host.New<PlayerControl>()) { PlayerId = 5 };
        PlayerControl.LocalPlayer = red;
        red.RpcSetName("Red");
        Console.WriteLine($"player: id {red.PlayerId}, kill timer {red.killTimer}, local player {PlayerControl.LocalPlayer.PlayerId}, native name {NativeHost.ReadString(Host.Get<IntPtr>(red.Pointer, "name"))}");
        // The first chat is sent because red's text is non-blank and red was made moveable. The
        // blank chat is refused by the whitespace test.
        Console.WriteLine($"player: chat sent {red.RpcSendChat("hello")}, blank chat sent {red.RpcSendChat(" ")}, chat from a still player sent {blue.RpcSendChat("hi")}");
        // After this, blue's killedBy holds red's id 3 and its dead flag is set.
        red.MurderPlayer(blue);
        Console.WriteLine($"player: {blue.PlayerId} dead {Host.Get<bool>(blue.Pointer, "dead")}, killed by {Host.Get<byte>(blue.Pointer, "killedBy")}");

        var info = new GameData.PlayerInfo(Host.Named<GameData.PlayerInfo>("PlayerName", "Red"));
        Host.Set(info.Pointer, "ColorId", (byte)2);
        var byColor = new PlayerControl.ColorMatcher(Host.New<PlayerControl.ColorMatcher>()) { bodyColor = 2, __this = red };
        var byName = new PlayerControl.NameMatcher(Host.New<PlayerControl.NameMatcher>()) { name = "Blue" };
        // The colour matcher sees ColorId 2 equal to bodyColor 2 and answers true. The name
        // matcher compares "Red" with "Blue" and answers false.
        Console.WriteLine($"matchers: colour 2 matches {byColor.Method_Internal_Boolean_PlayerInfo_0(info)}, name Blue matches {byName.Method_Internal_Boolean_PlayerInfo_0(info)}");

        var comparer = new PlayerControl.Collider2DComparer(Host.New<PlayerControl.Collider2DComparer>());
        var front = new Collider2D(Host.New<Collider2D>());
        var back = new Collider2D(Host.New<Collider2D>());
        Host.Set(front.Pointer, "sortingOrder", 1);
        Host.Set(back.Pointer, "sortingOrder", 4);
        // The orders 1 and 4 give true for 1 before 4 and false for 4 before 1. The hash of order
        // 4 is 4 * 31 + 7 = 131.
        Console.WriteLine($"collider comparer: 1 before 4 {comparer.IsPrimaryMatch(front, back)}, 4 before 1 {comparer.IsPrimaryMatch(back, front)}, hash of 4 {comparer.GetHashCode(back)}");

        // Network client: state fields and statics, game list, regions, server list button.
        var client = new InnerNetClient(Host.New<InnerNetClient>()) { GameId = 32, ClientId = 7, LastCustomDisconnect = "kicked" };
        // The current client is written as a native static, then read back through the proxy's
        // static property.
        Host.SetStatic<InnerNetClient, int>("CurrentClient", 7);
        Console.WriteLine($"client: game {client.GameId}, client {client.ClientId}, last disconnect {client.LastCustomDisconnect}, current client {InnerNetClient.CurrentClient}");

        var receiver = new InnerNetClient.IGameListReceiver(Host.New<InnerNetClient.IGameListReceiver>());
        var listing = new GameListingReceiver(Host.New<GameListingReceiver>());
        // The list holds two listings, so the receiver's listed field becomes 2.
        listing.HandleList(receiver, Host.List(new GameListing(Host.New<GameListing>()), new GameListing(Host.New<GameListing>())));
        Console.WriteLine($"game list: receiver was handed {Host.Get<int>(receiver.Pointer, "listed")} games");

        var servers = new ServerManager(Host.New<ServerManager>());
        servers.SetRegions(new[] { new IRegionInfo(Host.Named<IRegionInfo>("Name", "North")), new IRegionInfo(Host.Named<IRegionInfo>("Name", "Asia")) });
        Console.WriteLine($"server manager: {servers.GetAllRegions().Length} regions, has Asia {servers.HasRegion2("Asia")}, has Moon {servers.HasRegion2("Moon")}");

        // ServerListButton is the class injected by ClassInjector at boot, so it is built with a
        // managed constructor, unlike the wrapped native objects.
        var button = new ServerListButton { Text = new TextRenderer(Host.New<TextRenderer>()), Button = new PassiveButton(Host.New<PassiveButton>()) };
        Console.WriteLine($"server list button: filled, text on {NativeHost.ClassOf(button.Text.Pointer).Name}, button on {NativeHost.ClassOf(button.Button.Pointer).Name}");

        // Telemetry: the values set reach the native side's calls.
        var telemetry = new Telemetry(Host.New<Telemetry>()) { IsSabotageActive = true };
        // CallMeeting sets the meeting flag. Calling it again before ClearMeetingState would
        // throw.
        telemetry.CallMeeting();
        telemetry.WriteMurder();
        Console.WriteLine($"telemetry: meeting active {telemetry.IsMeetingActive}, meetings {Host.Get<int>(telemetry.Pointer, "meetings")}, murders during sabotage {Host.Get<int>(telemetry.Pointer, "murdersInSabotage")}");
        // Clearing resets the meeting flag, so the next CallMeeting is accepted.
        telemetry.ClearMeetingState();
        Console.WriteLine($"telemetry: cleared, meeting active {telemetry.IsMeetingActive}");
    }
}
