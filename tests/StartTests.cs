/*
 * Tests how proxy classes bind to native classes. It covers the class of a proxy's object and that
 * class's parent, instance field reads and writes, virtual calls dispatched by the object's own
 * native class, native exceptions turned into Il2CppException, and injected classes tied to their
 * managed object. Proxies made with a parameterless constructor get a new native object of their
 * bound class. Pointer constructors wrap an object from Host.New or NativeHost.NewObject.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using Xunit;

public class StartTests
{
    public StartTests() => Host.Boot();

    [Fact]
    public void ProxyBindsItsNativeClassBelowItsBaseTypesClass()
    {
        var helper = new UIScrollbarHelper();
        var native = NativeHost.ClassOf(helper.Pointer);
        Assert.Equal("UIScrollbarHelper", native.Name);
        // The parent must be the very class object stored for MonoBehaviour, so UIScrollbarHelper
        // sits directly under MonoBehaviour in the native hierarchy.
        Assert.Same(NativeHost.Class(Il2CppClassPointerStore<UnityEngine.MonoBehaviour>.NativeClassPtr), native.Parent);
        Assert.NotNull(helper.TryCast<UnityEngine.Behaviour>());
        // TryCast succeeds toward the ancestor Behaviour and returns null for the unrelated
        // SwitchManager.
        Assert.Null(helper.TryCast<SwitchManager>());
    }

    [Fact]
    public void FieldWriteReadsBackAndNativeConstructorRuns()
    {
        var helper = new UIScrollbarHelper();
        // A new helper reads -1, so the native constructor set index. Another new helper also
        // starts at -1, which shows the value written below belongs to one object only.
        Assert.Equal(-1, helper.index);
        helper.index = 7;
        Assert.Equal(7, helper.index);
        Assert.Equal(7, Host.Get<int>(helper.Pointer, "index"));
        Assert.Equal(-1, new UIScrollbarHelper().index);
    }

    [Fact]
    public void VirtualCallReachesTheOverrideOfTheObjectsClass()
    {
        var child = NativeHost.Class("Assembly-CSharp.dll", "", "CountdownBelow");
        // Binds CountdownBelow to MatchCountdown's proxy type and native class, so objects of the
        // child class can be wrapped as MatchCountdown.
        NativeHost.Bind(child.Handle, typeof(MatchCountdown), Il2CppClassPointerStore<MatchCountdown>.NativeClassPtr);
        var users = Host.Method<MatchCountdown>("NativeMethodInfoPtr_get_UserCount_Public_Abstract_Virtual_New_get_Int32_0");
        // Overrides the UserCount getter on the child class with a boxed value of users times 10.
        // With users set to 2, the derived object reports 20 while the base object reports 2.
        NativeHost.Override(child.Handle, users.Handle, 0, (self, _) => Host.Box(Host.Get<int>(self, "users") * 10));

        var own = new MatchCountdown(Host.New<MatchCountdown>());
        var derived = new MatchCountdown(NativeHost.NewObject(child.Handle));
        Host.Set(own.Pointer, "users", 2);
        Host.Set(derived.Pointer, "users", 2);
        Assert.Equal(2, own.UserCount);
        Assert.Equal(20, derived.UserCount);
    }

    [Fact]
    public void NativeExceptionSurfacesAsManaged()
    {
        var countdown = new MatchCountdown(Host.New<MatchCountdown>());
        // Setting active lets the first Stop succeed and clear IsActive. The second Stop then
        // finds the countdown not running and throws with the native message unchanged.
        Host.Set(countdown.Pointer, "active", true);
        countdown.Stop();
        Assert.False(countdown.IsActive);
        var e = Assert.Throws<Il2CppException>(() => countdown.Stop());
        Assert.Equal("countdown is not running", e.Message);
    }

    [Fact]
    public void MethodWithoutBodyFailsAndNullProxyIsRefused()
    {
        var monitor = new ActivityMonitor(Host.New<ActivityMonitor>());
        // Reading IsActive calls a native method with no body, so the read throws.
        Assert.Contains("has no body", Assert.Throws<Il2CppException>(() => monitor.IsActive).Message);
        Assert.Throws<NullReferenceException>(() => new MatchCountdown(IntPtr.Zero).Stop());
        var menu = new MainMenuManager(IntPtr.Zero);
        // Constructing the proxy on a zero pointer succeeds; only the call throws.
        Assert.Throws<NullReferenceException>(() => menu.InvokeNativeMethod());
    }

    [Fact]
    public void InjectedClassRegistersAndTiesTheManagedObject()
    {
        var button = new ServerListButton();
        var native = NativeHost.ClassOf(button.Pointer);
        Assert.Equal("ServerListButton", native.Name);
        Assert.Equal("PoolableBehavior", native.Parent.Name);
        // ManagedOf must return the same managed instance, so the injected native object maps back
        // to the proxy that created it.
        Assert.Same(button, NativeHost.ManagedOf(button.Pointer));
    }

    [Fact]
    public void MainMenuRoutineRunsOnItsObject()
    {
        var menu = new MainMenuManager(Host.New<MainMenuManager>());
        menu.InvokeNativeMethod();
        // One InvokeNativeMethod call runs the native routine once on this object, raising
        // openCount to 1.
        Assert.Equal(1, Host.Get<int>(menu.Pointer, "openCount"));
    }
}
