/*
 * Tests that a managed lambda converted to the ItemCallback5 delegate proxy is reached when native
 * code calls it back, when Invoke is called, and through the BeginInvoke and EndInvoke pair, and
 * how failures come back. Every test class here calls Host.Boot in its constructor, so each fact
 * runs against a booted host. Native objects come from Host.New and are wrapped by the proxies'
 * pointer constructors.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

public class DelegatesTests
{
    public DelegatesTests() => Host.Boot();

    static InteropProxy2 NewItem() => new(Host.New<InteropProxy2>());

    [Fact]
    public void ConvertedDelegateIsCalledBackFromNative()
    {
        var (target, state) = (Host.New<ProxyObject2>(), Host.New<Il2CppSystem.Object>());
        InteropProxy2 received = null;
        // The cast gives the lambda a delegate type, so the conversion to the ItemCallback5 proxy
        // can take it.
        ItemCallback5 callback = (Action<InteropProxy2>)(item => received = item);
        new RemoteSessionProxy(Host.New<RemoteSessionProxy>()).SendRequest(new ProxyObject2(target), new Il2CppSystem.Object(state), callback);
        // The native side stores the target and state pointers on the item it passes back, so
        // comparing the pair checks that both arguments arrived unchanged.
        Assert.Equal((target, state), (Host.Get<IntPtr>(received.Pointer, "target"), Host.Get<IntPtr>(received.Pointer, "state")));
    }

    [Fact]
    public void InvokeBeginInvokeAndEndInvokeReachTheNativeDelegate()
    {
        var seen = new System.Collections.Generic.List<IntPtr>();
        ItemCallback5 callback = (Action<InteropProxy2>)(item => seen.Add(item.Pointer));
        var (first, second) = (NewItem(), NewItem());
        callback.Invoke(first);
        // BeginInvoke with a null callback and null state, ended by EndInvoke, still runs the
        // lambda once, so seen holds first then second in call order.
        callback.EndInvoke(callback.BeginInvoke(second, null, null));
        Assert.Equal(new[] { first.Pointer, second.Pointer }, seen);
    }

    [Fact]
    public void ThrowingDelegatesForeignResultsAndNullPointers()
    {
        ItemCallback5 failing = (Action<InteropProxy2>)(_ => throw new InvalidOperationException("no"));
        var session = new RemoteSessionProxy(Host.New<RemoteSessionProxy>());
        // An exception thrown by the lambda during the native callback reaches the caller as
        // Il2CppException, not as the original InvalidOperationException.
        Assert.Throws<Il2CppException>(() => session.SendRequest(null, null, failing));

        ItemCallback5 one = (Action<InteropProxy2>)(_ => { }), other = (Action<InteropProxy2>)(_ => { });
        // Ending one delegate's asynchronous result with a different delegate is refused by the
        // native side.
        Assert.Throws<Il2CppException>(() => other.EndInvoke(one.BeginInvoke(NewItem(), null, null)));
        // Building the proxy on IntPtr.Zero does not throw; only the Invoke does.
        Assert.Throws<NullReferenceException>(() => new ItemCallback5(IntPtr.Zero).Invoke(NewItem()));
    }
}
