/*
 * Part behaviours: the host's bodies for the task, map, door, platform and system methods that
 * the start calls, and the start's run of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnityEngine;

public static unsafe partial class Host
{
    /// <summary>
    /// Each Give call finds the native method that the proxy type T keeps in the named static field
    /// and attaches a body with its argument count. The body receives the object's native pointer
    /// and the argument pointers, and returns a native result, with IntPtr.Zero for void. BootOnce
    /// runs this once, under the boot lock, together with the other Give groups.
    /// </summary>
    static void GiveBehaviours()
    {
        // Tasks: a wire follows the node it was connected to; a leaf speeds up while held.
        Give<Wire>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
        // The connected node's pointer is stored in the wire's own native field, so GetTipPosition
        // reads the node itself and not a copy of its position.
        Give<Wire>("NativeMethodInfoPtr_ConnectRight_Public_Void_WireNode_0", 1, (self, a) =>
        {
            // A null node throws before anything is written, so the wire keeps whatever connection
            // it had.
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("node");
            Set(self, "connected", a[0]);
            return IntPtr.Zero;
        });
        // The tip is read from the node's position field on every call, so moving the node
        // afterwards moves the tip too. The Vector2 comes back boxed as a native object.
        Give<Wire>("NativeMethodInfoPtr_GetTipPosition_Public_Vector2_0", 0, (self, _) =>
        {
            var node = Get<IntPtr>(self, "connected");
            // Calling GetTipPosition before any ConnectRight lands here, because the connected
            // field still holds no pointer.
            if (node == IntPtr.Zero) throw new InvalidOperationException("the wire is not connected");
            return Box(Get<Vector2>(node, "position"));
        });
        Give<CardSlideGame>("NativeMethodInfoPtr_SetPlayerTask_Public_Virtual_Void_PlayerTask_0", 1, (self, a) =>
        {
            Set(self, "task", a[0]);
            return IntPtr.Zero;
        });
        // ResetState clears only the task pointer that SetPlayerTask stored and touches no other
        // field.
        Give<CardSlideGame>("NativeMethodInfoPtr_ResetState_Public_Void_1", 0, (self, _) =>
        {
            Set(self, "task", IntPtr.Zero);
            return IntPtr.Zero;
        });
        Give<LeafBehaviour>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
        // Each FixedUpdate adds AccelRate to speed only while Held is true. With AccelRate 2.5,
        // two updates raise speed by 5, and nothing here caps it.
        Give<LeafBehaviour>("NativeMethodInfoPtr_FixedUpdate_Public_Void_1", 0, (self, _) =>
        {
            if (Get<bool>(self, "Held")) Set(self, "speed", Get<float>(self, "speed") + Get<float>(self, "AccelRate"));
            return IntPtr.Zero;
        });
        Give<MapRoom>("NativeMethodInfoPtr_ApplyRoomOverlay01_Public_Void_InfectedOverlay_0", 1, (self, a) =>
        {
            Set(self, "overlay", a[0]);
            return IntPtr.Zero;
        });
        // The overlay pointer comes back exactly as ApplyRoomOverlay01 stored it, or zero if none
        // was applied.
        Give<MapRoom>("NativeMethodInfoPtr_FetchRoomOverlay04_Public_InfectedOverlay_0", 0, (self, _) => Get<IntPtr>(self, "overlay"));
        Give<MapRoom>("NativeMethodInfoPtr_SabotageDoors_Public_Void_1", 0, (self, _) =>
        {
            // ApplyRoomOverlay01 must run before SabotageDoors. Otherwise this throws and
            // doorsSabotaged stays unset.
            if (Get<IntPtr>(self, "overlay") == IntPtr.Zero) throw new InvalidOperationException("the room has no overlay");
            Set(self, "doorsSabotaged", true);
            return IntPtr.Zero;
        });

        // Doors, the moving platform and the systems.
        Give<SomeKindaDoor>("NativeMethodInfoPtr_Method_Protected_Void_0", 0, (self, _) => IntPtr.Zero);
        // Use stores the player in CGDBAPAFCBB and marks the platform moving. A second Use before
        // Halt throws and leaves the stored player unchanged.
        Give<MovingPlatformBehaviour>("NativeMethodInfoPtr_Use_Public_Void_PlayerControl_0", 1, (self, a) =>
        {
            if (Get<bool>(self, "moving")) throw new InvalidOperationException("the platform is already moving");
            Set(self, "CGDBAPAFCBB", a[0]);
            Set(self, "moving", true);
            return IntPtr.Zero;
        });
        Give<MovingPlatformBehaviour>("NativeMethodInfoPtr_IsMoving2_Public_Boolean_0", 0, (self, _) => Box(Get<bool>(self, "moving")));
        Give<MovingPlatformBehaviour>("NativeMethodInfoPtr_Halt_Public_Void_1", 0, (self, _) =>
        {
            // Halt clears only the moving flag. The stored player stays in CGDBAPAFCBB.
            Set(self, "moving", false);
            return IntPtr.Zero;
        });
        // The constructor body puts 10 into ILLAHIGEDCF, so GetRepairTimer answers 10 on any newly
        // constructed system until that field changes.
        Give<RepairableSystem>("NativeMethodInfoPtr_Constructor", 0, (self, _) =>
        {
            Set(self, "ILLAHIGEDCF", 10f);
            return IntPtr.Zero;
        });
        Give<RepairableSystem>("NativeMethodInfoPtr_GetRepairTimer", 0, (self, _) => Box(Get<float>(self, "ILLAHIGEDCF")));
        // Damaged means the float field EEJDHCDOBNK is below 1. CanRepair is true for any nonzero
        // byte in MCMFMIMBBAI.
        Give<RepairableSystem>("NativeMethodInfoPtr_IsDamaged", 0, (self, _) => Box(Get<float>(self, "EEJDHCDOBNK") < 1f));
        Give<RepairableSystem>("NativeMethodInfoPtr_CanRepair", 0, (self, _) => Box(Get<byte>(self, "MCMFMIMBBAI") > 0));
        Give<RepairableSystem2>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) =>
        {
            Set(self, "active", true);
            return IntPtr.Zero;
        });
        Give<RepairableSystem2>("NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0", 0, (self, _) => Box(Get<bool>(self, "active")));
        // The answer comes from the class's static byte, not from the instance, so every
        // RepairableSystem2 gives the same result. Any value above zero means a repair is needed.
        Give<RepairableSystem2>("NativeMethodInfoPtr_IsRepairNeeded_Public_Virtual_Final_New_Boolean_0", 0, (self, _) => Box(Static<RepairableSystem2, byte>("GKDHHAAJHBC") > 0));

        // Scenes.
        Give<SceneController>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
    }
}

public static class BehavioursJobs
{
    public static void Run()
    {
        // Tasks (the switches run at the start above).
        var wire = new Wire();
        // The node is a bare native object, so its position is written straight into its native
        // field through Host.Set.
        var node = new WireNode(Host.New<WireNode>());
        Host.Set(node.Pointer, "position", new Vector2(2f, -1f));
        wire.ConnectRight(node);
        // The tip is the node's position, here (2, -1).
        var tip = wire.GetTipPosition();
        Console.WriteLine($"wire: tip at ({tip.x}, {tip.y}) after connecting the right node");
        var card = new CardSlideGame(Host.New<CardSlideGame>());
        var task = new PlayerTask(Host.New<PlayerTask>());
        card.SetPlayerTask(task);
        // The pointer comparison is true only if SetPlayerTask stored the very task object it was
        // handed.
        Console.WriteLine($"card slide: task handed over {Host.Get<IntPtr>(card.Pointer, "task") == task.Pointer}, state {card.State}");
        var leaf = new LeafBehaviour { Held = true, AccelRate = 2.5f, Parent = new LeafMinigame(Host.New<LeafMinigame>()) };
        // Each of the two updates adds the AccelRate of 2.5, because Held is true.
        leaf.FixedUpdate();
        leaf.FixedUpdate();
        Console.WriteLine($"leaf: held {leaf.Held}, speed {Host.Get<float>(leaf.Pointer, "speed")} after two updates, parent set {leaf.Parent != null}");
        var room = new MapRoom(Host.New<MapRoom>());
        var overlay = new InfectedOverlay(Host.New<InfectedOverlay>());
        room.ApplyRoomOverlay01(overlay);
        // This comes after ApplyRoomOverlay01 on purpose. Swapping the two calls would make
        // SabotageDoors throw.
        room.SabotageDoors();
        Console.WriteLine($"map room: overlay fetched back {room.FetchRoomOverlay04().Pointer == overlay.Pointer}, doors sabotaged {Host.Get<bool>(room.Pointer, "doorsSabotaged")}");

        // Doors, the moving platform and the repairable and damageable systems.
        Host.SetStatic<SomeKindaDoor, float>("vibrationIntensity", 0.3f);
        Console.WriteLine($"door: {NativeHost.ClassOf(new SomeKindaDoor().Pointer).Name} made, vibration {SomeKindaDoor.vibrationIntensity}");
        var platform = new MovingPlatformBehaviour(Host.New<MovingPlatformBehaviour>());
        var rider = new PlayerControl(Host.New<PlayerControl>()) { PlayerId = 4 };
        platform.Use(rider);
        Console.WriteLine($"platform: moving {platform.IsMoving2()}, carrying player {platform.CarriedPlayer.PlayerId}");
        // Halting clears the moving flag, so the platform can take another Use later without
        // throwing.
        platform.Halt();
        var repairable = new RepairableSystem { Progress = 0.5f, Level = 2 };
        Console.WriteLine($"repairable system: timer {repairable.GetRepairTimer()}, damaged {repairable.IsDamaged()}, can repair {repairable.CanRepair()}");
        // A static value of 2 makes IsRepairNeeded true for this and every other
        // RepairableSystem2, since 2 > 0.
        Host.SetStatic<RepairableSystem2, byte>("GKDHHAAJHBC", 2);
        var second = new RepairableSystem2();
        Console.WriteLine($"repairable system 2: active {second.IsActive}, repair needed {second.IsRepairNeeded()}, severity {RepairableSystem2.Severity}");
        // The damageable system is only allocated, and no method is called on it.
        Console.WriteLine($"damageable system: on native class {NativeHost.ClassOf(Host.New<DamageableSystem>()).Name}");

        // Scene controllers and conditional values.
        var scene = new SceneController();
        // These objects are only constructed, and just their native class names are printed.
        var conditionalScene = new ConditionalSceneController();
        var conditionalBool = new ConditionalBool();
        Console.WriteLine($"conditionals: scene controller on {NativeHost.ClassOf(scene.Pointer).Name}, conditional scene on {NativeHost.ClassOf(conditionalScene.Pointer).Name}, conditional bool on {NativeHost.ClassOf(conditionalBool.Pointer).Name}");
    }
}
