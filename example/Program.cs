/*
 * The start: boots the host and sets the project's classes going, printing what the native side
 * gave back through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;

// Boot runs before anything else because every line below creates native objects or reads their
// fields through the host.
Host.Boot();

var menu = new MainMenuManager(Host.New<MainMenuManager>());
// This is called twice, and the openCount printed next reports how many of these calls the native
// routine counted.
menu.InvokeNativeMethod();
menu.InvokeNativeMethod();
Console.WriteLine($"main menu: native routine ran {Host.Get<int>(menu.Pointer, "openCount")} times");

var button = new ServerListButton();
// ClassOf gives the native class behind the wrapper's pointer, and ManagedOf maps that pointer
// back to a managed object, so the comparison checks the round trip.
var buttonClass = NativeHost.ClassOf(button.Pointer);
Console.WriteLine($"server list button: injected class {buttonClass.Name} below {buttonClass.Parent.Name}, tied back: {NativeHost.ManagedOf(button.Pointer) == button}");

var switches = new SwitchManager();
Console.WriteLine($"switch manager: native constructor ran: {Host.Get<bool>(switches.Pointer, "ready")}");

var scrollbar = new UIScrollbarHelper();
// The index is read before it is assigned, so the first value printed is whatever the native
// constructor left.
var before = scrollbar.index;
scrollbar.index = 3;
Console.WriteLine($"scrollbar: native constructor left index {before}, now {Host.Get<int>(scrollbar.Pointer, "index")}");

var countdown = new MatchCountdown(Host.New<MatchCountdown>());
Host.Set(countdown.Pointer, "active", true);
Host.Set(countdown.Pointer, "countdown", 12.5f);
Host.Set(countdown.Pointer, "users", 4);
Console.WriteLine($"countdown: active {countdown.IsActive}, {countdown.Countdown}s left, {countdown.UserCount} users");
countdown.Stop();
Console.WriteLine($"countdown: stopped, active {countdown.IsActive}");
// The second Stop is expected to be refused. Only Il2CppException is caught, so the run can go on
// to the sections below, and any other exception type still ends the program here.
try { countdown.Stop(); }
catch (Il2CppException e) { Console.WriteLine($"countdown: second stop refused: {e.Message}"); }
// The sections run one after another, and an exception escaping any of them stops all those after
// it.
PlayerNetJobs.Run();
UiMediaJobs.Run();
BehavioursJobs.Run();
NativeClassesJobs.Run();
NativeObjectsJobs.Run();
DelegatesJobs.Run();
OtherJobs.Run();
RewiredJobs.Run();
UserDataStoreJobs.Run();
RemappingDemoJobs.Run();
