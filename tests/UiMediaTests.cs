/*
 * Tests UI, media and store proxies by calling their methods and reading the effects from named
 * native fields. Proxies made with a parameterless constructor get their own native object. The
 * others wrap one from Host.New, or from Host.Named, which sets a named field when the object is
 * created. State-changing methods are called in the order the native side needs, such as start
 * before pause or stop. The last test collects the refusals when that order or a required argument
 * is missing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnityEngine;
using Xunit;

public class UiMediaTests
{
    public UiMediaTests() => Host.Boot();

    [Fact]
    public void MenusButtonsTogglesLinkQuickChatAndPopupsReachTheNativeSide()
    {
        var button = new ButtonBehavior(Host.New<ButtonBehavior>()) { Repeat = true };
        // A single ReceiveClick raises clicks to 1. IsHeld then reads true, with Repeat set before
        // the click.
        button.ReceiveClick();
        Assert.Equal(1, Host.Get<int>(button.Pointer, "clicks"));
        Assert.True(button.IsHeld);
        var toggle = new ToggleButtonBehaviour(Host.New<ToggleButtonBehaviour>()) { IsToggled = true };
        // UpdateVisuals copies IsToggled into the native shownOn field.
        toggle.UpdateVisuals();
        Assert.True(Host.Get<bool>(toggle.Pointer, "shownOn"));
        // A fresh ToggleOption reports not selected.
        Assert.False(new ToggleOption(Host.New<ToggleOption>()).IsSelected());
        var link = new TextLink { targetUrl = "https://example.invalid" };
        // Click stores targetUrl in the native opened field. Without a target, Click throws, as
        // the last test shows.
        link.Click();
        Assert.Equal("https://example.invalid", NativeHost.ReadString(Host.Get<IntPtr>(link.Pointer, "opened")));
        var quickChat = new QuickChatSystemsSubmenu { Label = "Doors" };
        quickChat.ShowLobbyMenu();
        Assert.True(Host.Get<bool>(quickChat.Pointer, "shown"));
        // Show and hide toggle the same native shown flag.
        quickChat.HideLobbyMenu();
        Assert.False(Host.Get<bool>(quickChat.Pointer, "shown"));
        var help = new SinglePopHelp();
        // OnEnable is called directly here and sets the native open flag.
        help.OnEnable();
        Assert.True(Host.Get<bool>(help.Pointer, "open"));
    }

    [Fact]
    public void KillOverlayAndTransitionRunTheirNativeSteps()
    {
        var killer = new GameData.PlayerInfo(Host.New<GameData.PlayerInfo>());
        var victim = new GameData.PlayerInfo(Host.New<GameData.PlayerInfo>());
        Host.Set(victim.Pointer, "ColorId", (byte)4);
        var overlay = new OverlayKillAnimation(Host.New<OverlayKillAnimation>()) { KillFlags = 5 };
        overlay.StartKillSequence();
        // ShowKillParts copies the victim's ColorId, 4, into victimColor. The KillFlags value 5 is
        // stored in the named native field checked below.
        overlay.ShowKillParts(killer, victim);
        Assert.Equal(4, Host.Get<byte>(overlay.Pointer, "victimColor"));
        Assert.Equal(5u, Host.Get<uint>(overlay.Pointer, "EDAJHPEJGHP"));
        overlay.StopKillSequence();
        // Because StopKillSequence ran, this second start is allowed. Without the stop, a second
        // start throws, as the last test shows.
        overlay.StartKillSequence();

        var transition = new TransitionOpen(Host.New<TransitionOpen>());
        // OpenRoutine01 returns null until PlayStep01 has run, and a routine afterwards.
        Assert.Null(transition.OpenRoutine01());
        transition.PlayStep01();
        Assert.NotNull(transition.OpenRoutine01());
    }

    [Fact]
    public void TranslationLanguageButtonAndFontLoaderHandBackWhatTheyWereGiven()
    {
        var translation = new TranslationController();
        var set = new TranslatedImageSet(Host.New<TranslatedImageSet>());
        // The count is read before registering, so the check is for exactly one added language
        // whatever was registered earlier.
        var count = TranslationController.GetLanguageCount();
        translation.RegisterImageSet(set);
        Assert.Equal(count + 1, TranslationController.GetLanguageCount());
        // SetLanguage accepts only a set that was registered first. An unregistered set throws, as
        // the last test shows.
        translation.SetLanguage(set);
        Assert.Equal(set.Pointer, Host.Get<IntPtr>(translation.Pointer, "current"));
        Assert.Equal(set.Pointer, new LanguageButton { Language = set }.Language.Pointer);
        var asset = new TextAsset(Host.New<TextAsset>());
        // CreateFontData records the asset as the font's source, and a null asset throws.
        var font = FontDataLoader.CreateFontData(asset, null);
        Assert.Equal(asset.Pointer, Host.Get<IntPtr>(font.Pointer, "source"));
    }

    [Fact]
    public void StoreProductsAnswerFromTheirNativeFieldsAndWin10ManagerGetsItsClass()
    {
        // The price comes from Host.Named at creation, and appId is written afterwards with
        // Host.Set. Both are read back through the proxy properties.
        var steam = new SteamStoreProduct(Host.Named<SteamStoreProduct>("price", "$1"));
        Host.Set(steam.Pointer, "appId", 7u);
        Assert.Equal(7u, steam.SteamAppId);
        Assert.Equal("$1", steam.SteamPrice);
        Assert.Equal("$2", new EpicStoreProduct(Host.Named<EpicStoreProduct>("price", "$2")).EpicPrice);
        Assert.Equal("hat.1", new ProductData(Host.Named<ProductData>("id", "hat.1")).ProdId);
        // A Win10Manager made with its parameterless constructor gets a native object of its own
        // class.
        Assert.Equal("Win10Manager", NativeHost.ClassOf(new Win10Manager().Pointer).Name);
    }

    [Fact]
    public void VibrationPatternsAndControllerLightsKeepTheirNativeState()
    {
        var rumble = new VibrationManager.NativeVibration { Duration = 2f, Pattern = new VibrationManager.VibrationPattern { value = 3 } };
        // Volume reads 1 although it was never set.
        Assert.Equal(1f, rumble.Volume);
        rumble.InvokeNativeVoidOne();
        Assert.True(rumble.get_IsPlaying());
        // After InvokeNativeVoidOne, the pattern's value 3 is found in the named long field. A
        // vibration without Duration or Pattern throws instead.
        Assert.Equal(3, Host.Get<long>(rumble.Pointer, "MKEKJAABLPA"));
        var manager = new VibrationManager(Host.New<VibrationManager>()) { VibrationChannels = Host.List(rumble) };
        // The native list's _size field shows the one channel that was assigned.
        Assert.Equal(1, Host.Get<int>(manager.VibrationChannels.Pointer, "_size"));

        var lights = new DualshockLightManager(Host.New<DualshockLightManager>()) { PrimaryTint = new Color(0, 1, 0, 1) };
        // The green component written through PrimaryTint reads back as 1.
        Assert.Equal(1f, lights.PrimaryTint.g);
        var light = new DualshockLightManager.LightHandle(Host.New<DualshockLightManager.LightHandle>());
        light.Start();
        // Pause works only after Start, and Stop clears the paused flag again.
        light.Pause();
        Assert.True(Host.Get<bool>(light.Pointer, "paused"));
        light.Stop();
        Assert.False(Host.Get<bool>(light.Pointer, "paused"));
    }

    [Fact]
    public void NativeRefusalsAndMissingObjectsSurface()
    {
        Assert.Contains("no target", Assert.Throws<Il2CppException>(() => new TextLink().Click()).Message);
        var overlay = new OverlayKillAnimation(Host.New<OverlayKillAnimation>());
        overlay.StartKillSequence();
        Assert.Throws<Il2CppException>(() => overlay.StartKillSequence());
        Assert.Contains("victim", Assert.Throws<Il2CppException>(() => overlay.ShowKillParts(new GameData.PlayerInfo(Host.New<GameData.PlayerInfo>()), null)).Message);
        var translation = new TranslationController();
        Assert.Throws<Il2CppException>(() => translation.SetLanguage(new TranslatedImageSet(Host.New<TranslatedImageSet>())));
        Assert.Throws<Il2CppException>(() => translation.RegisterImageSet(null));
        Assert.Throws<Il2CppException>(() => FontDataLoader.CreateFontData(null, null));
        Assert.Throws<Il2CppException>(() => new VibrationManager.NativeVibration().InvokeNativeVoidOne());
        Assert.Throws<Il2CppException>(() => new DualshockLightManager.LightHandle(Host.New<DualshockLightManager.LightHandle>()).Pause());
        Assert.Throws<NullReferenceException>(() => new ButtonBehavior(IntPtr.Zero).ReceiveClick());
        // Reading a property on a zero-pointer proxy throws NullReferenceException.
        Assert.Throws<NullReferenceException>(() => new SteamStoreProduct(IntPtr.Zero).SteamPrice);
    }
}
