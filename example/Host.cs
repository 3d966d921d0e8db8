/*
 * The host's part, which the game and its native runtime would play: boots the runtime stand-in,
 * registers the injected classes and gives a body to each native method that the start calls.
 * The bodies keep the game's state in the native objects' own fields.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnhollowerRuntimeLib;

public static unsafe partial class Host
{
    static bool booted;
    static readonly object bootGate = new();

    public static void Boot()
    {
        lock (bootGate)
        {
            if (booted) return;
            BootOnce();
            booted = true;
        }
    }

    static void BootOnce()
    {
        ClassInjector.RegisterTypeInIl2Cpp<ServerListButton>();

        Give<MainMenuManager>("NativeMethodInfoPtr_MMIGHNELAAN_Public_Void_1", 0, (self, _) =>
        {
            Set(self, "openCount", Get<int>(self, "openCount") + 1);
            return IntPtr.Zero;
        });
        Give<SwitchManager>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) =>
        {
            Set(self, "ready", true);
            return IntPtr.Zero;
        });
        Give<UIScrollbarHelper>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) =>
        {
            Set(self, "index", -1);
            return IntPtr.Zero;
        });
        Give<MatchCountdown>("NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0", 0, (self, _) => Box(Get<bool>(self, "active")));
        Give<MatchCountdown>("NativeMethodInfoPtr_get_Countdown_Public_Abstract_Virtual_New_get_Single_0", 0, (self, _) => Box(Get<float>(self, "countdown")));
        Give<MatchCountdown>("NativeMethodInfoPtr_get_UserCount_Public_Abstract_Virtual_New_get_Int32_0", 0, (self, _) => Box(Get<int>(self, "users")));
        Give<MatchCountdown>("NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0", 0, (self, _) =>
        {
            if (!Get<bool>(self, "active")) throw new InvalidOperationException("countdown is not running");
            Set(self, "active", false);
            return IntPtr.Zero;
        });
        GivePlayerNet();
        GiveUiMedia();
        GiveBehaviours();
        GiveNativeClasses();
        GiveNativeObjects();
        GiveDelegates();
        GiveOther();
        GiveRewired();
        GiveUserDataStore();
        GiveRemappingDemo();
    }

    /// <summary>The native method that a proxy type stored in the named static field.</summary>
    public static NativeMethod Method<T>(string field)
    {
        _ = Il2CppClassPointerStore<T>.NativeClassPtr;
        const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        var value = typeof(T).GetField(field, statics)?.GetValue(null) ?? typeof(T).GetProperty(field, statics)?.GetValue(null)
            ?? throw new MissingFieldException(typeof(T).Name, field);
        return NativeHost.Method((IntPtr)value);
    }

    public static void Give<T>(string field, int arity, NativeBody body)
    {
        var m = Method<T>(field);
        (m.Body, m.Arity) = (body, arity);
    }

    /// <summary>A new native object of T's class, as the game would make it.</summary>
    public static IntPtr New<T>() => NativeHost.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static TValue Get<TValue>(IntPtr obj, string field) where TValue : unmanaged =>
        *(TValue*)(obj + NativeHost.Field(*(IntPtr*)obj, field).Offset);

    public static void Set<TValue>(IntPtr obj, string field, TValue value) where TValue : unmanaged =>
        *(TValue*)(obj + NativeHost.Field(*(IntPtr*)obj, field).Offset) = value;

    /// <summary>Sets a static field of T's native class, as the game's own code would.</summary>
    public static void SetStatic<T, TValue>(string field, TValue value) where TValue : unmanaged =>
        NativeHost.SetStatic(NativeHost.Field(Il2CppClassPointerStore<T>.NativeClassPtr, field).Handle, value);

    public static IntPtr Box<TValue>(TValue value) where TValue : unmanaged => Box<TValue, TValue>(value);

    /// <summary>Boxes a value as an object of TClass's native class, whose proxy is no struct of its own.</summary>
    public static IntPtr Box<TClass, TValue>(TValue value) where TValue : unmanaged =>
        NativeHost.Box(Il2CppClassPointerStore<TClass>.NativeClassPtr, &value, sizeof(TValue));
}
