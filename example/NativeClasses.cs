/*
 * Part native-classes: the host's body for the native method that the start calls, and the
 * start's run of the static fields, type handles and class bindings.
 */
#pragma warning disable CS0618 // the proxies' own Il2CppType properties are read on purpose
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnhollowerRuntimeLib;

public static unsafe partial class Host
{
    static void GiveNativeClasses()
    {
        // The game's static byte method answers with a count that its class keeps in a static field.
        Give<NativeByteCaller>("NativeMethodInfoPtr_InvokeStaticByte_Public_Static_Byte_0", 0, (_, _) =>
        {
            ref var calls = ref Static<NativeByteCaller, byte>("calls");
            return Box(++calls);
        });
    }
}

public static class NativeClassesJobs
{
    public static void Run()
    {
        // Static fields: text written from managed code and an int written by the game, read back.
        NativeBridge3.TextValue01 = "ready";
        Host.SetStatic<NativeBridge3, int>("ENJDNFCGJPD", 7);
        Console.WriteLine($"static text {NativeBridge3.TextValue01}, static int {NativeBridge3.IntValue01}");

        // Type handles: a proxy's own Il2CppType and Il2CppType.Of name the same native class.
        Console.WriteLine($"type of NativeBridge3: {Il2CppType.Of<NativeBridge3>().FullName} / {NativeBridge3.Il2CppType.FullName}");

        // Class bindings: the static constructors resolve their native classes and methods.
        Console.WriteLine($"NativeClassBindings binds {NativeClassBindings.Il2CppType.FullName}, NativeClassMapping binds {NativeClassMapping.Il2CppType.FullName}");
        Console.WriteLine($"static byte method: {NativeByteCaller.InvokeStaticByte()}, then {NativeByteCaller.InvokeStaticByte()}");
    }
}
