/*
 * Part delegates: the host's bodies for the request method that calls a delegate back and for a
 * delegate's BeginInvoke and EndInvoke, and the start's run of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

public static unsafe partial class Host
{
    static void GiveDelegates()
    {
        var invoke = Method<ItemCallback5>("NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InteropProxy2_0").Handle;

        // A request answers at once: the callback gets an item that names the request's target and state.
        Give<RemoteSessionProxy>("NativeMethodInfoPtr_SendRequest", 3, (self, a) =>
        {
            var item = New<InteropProxy2>();
            Set(item, "target", a[0]);
            Set(item, "state", a[1]);
            CallDelegate(a[2], invoke, item);
            return IntPtr.Zero;
        });

        // BeginInvoke runs the delegate and hands back a finished result; EndInvoke takes only its own.
        Give<ItemCallback5>("NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_InteropProxy2_AsyncCallback_Object_0", 3, (self, a) =>
        {
            CallDelegate(self, invoke, a[0]);
            var result = New<Il2CppSystem.IAsyncResult>();
            Set(result, "delegate", self);
            Set(result, "state", a[2]);
            return result;
        });
        Give<ItemCallback5>("NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0", 1, (self, a) =>
        {
            if (a[0] == IntPtr.Zero || Get<IntPtr>(a[0], "delegate") != self) throw new ArgumentException("the result was not begun by this delegate");
            return IntPtr.Zero;
        });
    }

    /// <summary>Calls a native delegate's Invoke, as the game's code does; its failure is the caller's.</summary>
    static void CallDelegate(IntPtr target, IntPtr invoke, params IntPtr[] args)
    {
        var exception = IntPtr.Zero;
        fixed (IntPtr* slots = args) NativeHost.Invoke(NativeHost.VirtualMethod(target, invoke), target, slots, ref exception);
        if (exception != IntPtr.Zero) throw new InvalidOperationException(NativeHost.ExceptionMessage(exception));
    }
}

public static class DelegatesJobs
{
    public static void Run()
    {
        // A managed delegate, converted, called back from the native request.
        var session = new RemoteSessionProxy(Host.New<RemoteSessionProxy>());
        var target = Host.New<ProxyObject2>();
        ItemCallback5 callback = (Action<InteropProxy2>)(item =>
            Console.WriteLine($"callback: item of {NativeHost.ClassOf(item.Pointer).Name}, target {(Host.Get<IntPtr>(item.Pointer, "target") == target ? "kept" : "lost")}"));
        session.SendRequest(new ProxyObject2(target), new Il2CppSystem.Object(Host.New<Il2CppSystem.Object>()), callback);

        // The proxy's own Invoke, BeginInvoke and EndInvoke.
        var items = 0;
        ItemCallback5 counter = (Action<InteropProxy2>)(_ => items++);
        var item = new InteropProxy2(Host.New<InteropProxy2>());
        counter.Invoke(item);
        var result = counter.BeginInvoke(item, null, null);
        counter.EndInvoke(result);
        Console.WriteLine($"delegate proxy: {items} calls, result of {NativeHost.ClassOf(result.Pointer).Name}");
    }
}
