/*
 * Part ui-media: the host's bodies for the menu, button, match screen, translation, store and
 * controller feedback methods that the start calls, and the start's run of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Host;
using UnityEngine;

public static unsafe partial class Host
{
    /// <summary>
    /// Each registration gives a binding's native method a managed body. The body receives the
    /// object pointer as self and the arguments as the array a, whose length matches the count
    /// passed. It returns IntPtr.Zero for void, a Box(...) pointer for value results, and an object
    /// or string pointer otherwise. These registrations must be in place before UiMediaJobs.Run
    /// calls the bindings.
    /// </summary>
    static void GiveUiMedia()
    {
        // Menus and buttons: each body records in the native object what the call did.
        Give<ButtonBehavior>("NativeMethodInfoPtr_ReceiveClick_Public_Void_1", 0, (self, _) =>
        {
            // The click count is read, incremented and written back. Starting from zero, the two
            // ReceiveClick calls in Run leave it at 2.
            Set(self, "clicks", Get<int>(self, "clicks") + 1);
            // On every click, the current Repeat flag is copied into a second native field, so
            // that field holds Repeat's value as of the latest click.
            Set(self, "DHHLANFPKDP", Get<bool>(self, "Repeat"));
            return IntPtr.Zero;
        });
        Give<ToggleButtonBehaviour>("NativeMethodInfoPtr_UpdateVisuals_Public_Virtual_Final_New_Void_0", 0, (self, _) =>
        {
            // shownOn is copied from the toggle's field only when UpdateVisuals runs, so a later
            // change to that field leaves shownOn stale until the next call.
            Set(self, "shownOn", Get<bool>(self, "HIFCAICCAMA"));
            return IntPtr.Zero;
        });
        // The bool is boxed because a native boolean result travels back as an object pointer.
        Give<ToggleOption>("NativeMethodInfoPtr_IsSelected_Public_Virtual_Boolean_0", 0, (self, _) => Box(Get<bool>(self, "BEKECNBGEPB")));
        // The body is empty: the call succeeds and changes no field.
        Give<TextLink>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
        Give<TextLink>("NativeMethodInfoPtr_Click_Public_Void_1", 0, (self, _) =>
        {
            // A null or empty target throws before anything is written, so opened keeps its
            // previous value.
            if (string.IsNullOrEmpty(NativeHost.ReadString(Get<IntPtr>(self, "targetUrl")))) throw new InvalidOperationException("the link has no target");
            // opened receives the same string pointer as targetUrl, so both fields refer to one
            // native string.
            Set(self, "opened", Get<IntPtr>(self, "targetUrl"));
            return IntPtr.Zero;
        });
        Give<QuickChatSystemsSubmenu>("NativeMethodInfoPtr_Constructor", 0, (self, _) => IntPtr.Zero);
        Give<QuickChatSystemsSubmenu>("NativeMethodInfoPtr_ShowLobbyMenu", 0, (self, _) =>
        {
            // Show and hide assign the flag rather than flip it, so repeating either call leaves
            // the same state.
            Set(self, "shown", true);
            return IntPtr.Zero;
        });
        Give<QuickChatSystemsSubmenu>("NativeMethodInfoPtr_HideLobbyMenu", 0, (self, _) =>
        {
            Set(self, "shown", false);
            return IntPtr.Zero;
        });
        Give<SinglePopHelp>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
        Give<SinglePopHelp>("NativeMethodInfoPtr_OnEnable_Public_Void_1", 0, (self, _) =>
        {
            // Nothing in these bodies clears open once OnEnable has set it.
            Set(self, "open", true);
            return IntPtr.Zero;
        });

        // Match screens: the kill overlay and the opening transition.
        Give<OverlayKillAnimation>("NativeMethodInfoPtr_StartKillSequence_Public_Void_1", 0, (self, _) =>
        {
            // A second start without a stop throws. The flag is written only after the check, so a
            // refused start changes nothing. Stop, in contrast, clears the flag unconditionally
            // and never throws.
            if (Get<bool>(self, "playing")) throw new InvalidOperationException("a kill sequence is already playing");
            Set(self, "playing", true);
            return IntPtr.Zero;
        });
        Give<OverlayKillAnimation>("NativeMethodInfoPtr_StopKillSequence_Public_Void_1", 0, (self, _) =>
        {
            Set(self, "playing", false);
            return IntPtr.Zero;
        });
        Give<OverlayKillAnimation>("NativeMethodInfoPtr_ShowKillParts_Public_Void_PlayerInfo_PlayerInfo_0", 2, (self, a) =>
        {
            // Both players are checked before either colour is written, so a missing argument
            // leaves both colour fields untouched. When both are zero, the exception names the
            // killer.
            if (a[0] == IntPtr.Zero || a[1] == IntPtr.Zero) throw new ArgumentNullException(a[0] == IntPtr.Zero ? "killer" : "victim");
            // In Run, the players' ColorId values of 1 and 6 end up as killerColor 1 and
            // victimColor 6.
            Set(self, "killerColor", Get<byte>(a[0], "ColorId"));
            Set(self, "victimColor", Get<byte>(a[1], "ColorId"));
            return IntPtr.Zero;
        });
        Give<TransitionOpen>("NativeMethodInfoPtr_BBDLFDPHMLD_Public_Void_1", 0, (self, _) =>
        {
            // Each call stores a freshly created object, replacing the one before. Until the first
            // call, routine holds IntPtr.Zero.
            Set(self, "routine", New<Il2CppSystem.Object>());
            return IntPtr.Zero;
        });
        // The getter returns the stored pointer directly, so repeated calls between steps hand
        // back the same object.
        Give<TransitionOpen>("NativeMethodInfoPtr_MDHFELEBJKE_Private_IEnumerator_0", 0, (self, _) => Get<IntPtr>(self, "routine"));

        // Translation and fonts: image sets are counted in a static of the controller's class.
        Give<TranslationController>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
        Give<TranslationController>("NativeMethodInfoPtr_RegisterImageSet_Public_Void_TranslatedImageSet_0", 1, (self, a) =>
        {
            // The null check comes first, so a refused call neither marks a set nor bumps the
            // counter.
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("imageSet");
            // The flag is stored on the image set itself, and SetLanguage refuses any set that
            // lacks it.
            Set(a[0], "registered", true);
            // Static returns a reference into the class's native static storage, so ++ writes back
            // in place. It counts registrations, not distinct sets: registering one set twice
            // gives 2.
            Static<TranslationController, uint>("languages")++;
            return IntPtr.Zero;
        });
        // The method is static, so self is ignored; the uint counter is boxed for the return.
        Give<TranslationController>("NativeMethodInfoPtr_GetLanguageCount_Internal_Static_UInt32_0", 0, (self, _) => Box(Static<TranslationController, uint>("languages")));
        Give<TranslationController>("NativeMethodInfoPtr_SetLanguage_Public_Void_TranslatedImageSet_0", 1, (self, a) =>
        {
            // A zero pointer and an unregistered set throw the same exception, so RegisterImageSet
            // must come before SetLanguage for a given set.
            if (a[0] == IntPtr.Zero || !Get<bool>(a[0], "registered")) throw new InvalidOperationException("the image set was never registered");
            Set(self, "current", a[0]);
            return IntPtr.Zero;
        });
        Give<TranslationController>("NativeMethodInfoPtr_OnLanguageChanged_Public_Virtual_Void_0", 0, (self, _) =>
        {
            // changes counts only calls to this method. SetLanguage does not touch it, which is
            // why Run calls OnLanguageChanged explicitly.
            Set(self, "changes", Get<int>(self, "changes") + 1);
            return IntPtr.Zero;
        });
        Give<LanguageButton>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) => IntPtr.Zero);
        // The method is static, so self is unused. Only the text asset is required; a zero
        // extension pointer is stored as given.
        Give<FontDataLoader>("NativeMethodInfoPtr_CreateFontData_Public_Static_FontData_TextAsset_FontExtensionData_0", 2, (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("textAsset");
            var font = New<FontData>();
            Set(font, "source", a[0]);
            Set(font, "extension", a[1]);
            return font;
        });

        // Store products: the getters answer from the product's own native fields.
        Give<SteamStoreProduct>("NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0", 0, (self, _) => Box(Get<uint>(self, "appId")));
        // The string getters return the stored field pointer as is. A product whose field was
        // never set therefore answers IntPtr.Zero.
        Give<SteamStoreProduct>("NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0", 0, (self, _) => Get<IntPtr>(self, "price"));
        Give<EpicStoreProduct>("NativeMethodInfoPtr_get_EpicAppId_Public_Abstract_Virtual_New_get_String_0", 0, (self, _) => Get<IntPtr>(self, "appId"));
        Give<EpicStoreProduct>("NativeMethodInfoPtr_get_EpicPrice_Public_Abstract_Virtual_New_get_String_0", 0, (self, _) => Get<IntPtr>(self, "price"));
        Give<ProductData>("NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0", 0, (self, _) => Get<IntPtr>(self, "id"));

        // Vibration: a rumble plays only with a duration; the light handles keep their run state.
        Give<VibrationManager.NativeVibration>("NativeMethodInfoPtr_Method_Public_Void_0", 0, (self, _) =>
        {
            Set(self, "BLLAFNAMDFK", 1f);
            return IntPtr.Zero;
        });
        Give<VibrationManager.NativeVibration>("NativeMethodInfoPtr_PMEHAKJFHCO_Public_Void_1", 0, (self, _) =>
        {
            // A value of zero or below in that float field throws, and playing is set only after
            // the check passes.
            if (Get<float>(self, "CBEMABEOPBG") <= 0) throw new InvalidOperationException("a vibration needs a duration");
            Set(self, "playing", true);
            return IntPtr.Zero;
        });
        // Nothing in these bodies clears playing once it is set.
        Give<VibrationManager.NativeVibration>("NativeMethodInfoPtr_CJHMHPGOEBO_Public_Boolean_0", 0, (self, _) => Box(Get<bool>(self, "playing")));
        Give<DualshockLightManager.LightHandle>("NativeMethodInfoPtr_PPBLFGHGOGH_Public_Void_1", 0, (self, _) =>
        {
            // Starting sets running without clearing paused, so starting after a pause leaves
            // paused still true.
            Set(self, "running", true);
            return IntPtr.Zero;
        });
        Give<DualshockLightManager.LightHandle>("NativeMethodInfoPtr_LIMGAIPKEIF_Public_Void_1", 0, (self, _) =>
        {
            // Pausing requires running, so a second pause in a row throws.
            if (!Get<bool>(self, "running")) throw new InvalidOperationException("the light is not running");
            Set(self, "running", false);
            Set(self, "paused", true);
            return IntPtr.Zero;
        });
        Give<DualshockLightManager.LightHandle>("NativeMethodInfoPtr_AIDBFBNLIMH_Public_Void_1", 0, (self, _) =>
        {
            // Stopping clears both flags whatever the current state, so it never throws.
            Set(self, "running", false);
            Set(self, "paused", false);
            return IntPtr.Zero;
        });
    }

    /// <summary>A static field of T's native class, created on first use.</summary>
    public static ref TValue Static<T, TValue>(string field) where TValue : unmanaged =>
        ref *(TValue*)NativeHost.StaticStorage(NativeHost.Field(Il2CppClassPointerStore<T>.NativeClassPtr, field));
}

public static class UiMediaJobs
{
    public static void Run()
    {
        // Menus and buttons (the main menu and scrollbar run at the start above).
        var button = new ButtonBehavior(Host.New<ButtonBehavior>()) { OnUp = true, Repeat = true, HoldDuration = 0.4f };
        // With clicks starting at zero, these two calls make the printed count 2.
        button.ReceiveClick();
        button.ReceiveClick();
        Console.WriteLine($"button: clicks {Host.Get<int>(button.Pointer, "clicks")}, on up {button.OnUp}, hold {button.HoldDuration}s, held {button.IsHeld}");
        var toggle = new ToggleButtonBehaviour(Host.New<ToggleButtonBehaviour>()) { IsToggled = true };
        toggle.UpdateVisuals();
        var option = new ToggleOption(Host.New<ToggleOption>()) { IsChecked = true };
        Console.WriteLine($"toggles: button shows on {Host.Get<bool>(toggle.Pointer, "shownOn")}, option selected {option.IsSelected()}");
        // The link is built with the parameterless constructor, then its fields are assigned.
        // Click throws if targetUrl is empty.
        var link = new TextLink { targetUrl = "https://example.invalid/help", needed = true };
        link.Click();
        Console.WriteLine($"text link: opened {NativeHost.ReadString(Host.Get<IntPtr>(link.Pointer, "opened"))}");
        var quickChat = new QuickChatSystemsSubmenu { Label = "Systems" };
        quickChat.ShowLobbyMenu();
        Console.WriteLine($"quick chat: {quickChat.Label} menu shown {Host.Get<bool>(quickChat.Pointer, "shown")}");
        var help = new SinglePopHelp();
        help.OnEnable();
        var dialog = new PopupDialog { maxDots = 3, currentProgressText = "Connecting" };
        Console.WriteLine($"popups: help open {Host.Get<bool>(help.Pointer, "open")}, dialog {dialog.currentProgressText} with {dialog.maxDots} dots");

        // Match screens (the countdown runs at the start above).
        var killer = new GameData.PlayerInfo(Host.New<GameData.PlayerInfo>());
        var victim = new GameData.PlayerInfo(Host.New<GameData.PlayerInfo>());
        Host.Set(killer.Pointer, "ColorId", (byte)1);
        Host.Set(victim.Pointer, "ColorId", (byte)6);
        var overlay = new OverlayKillAnimation(Host.New<OverlayKillAnimation>()) { KillFlags = 3, StingerVolume = 0.7f };
        // The sequence is started before the parts are shown. Calling StartKillSequence again
        // before StopKillSequence would throw.
        overlay.StartKillSequence();
        overlay.ShowKillParts(killer, victim);
        Console.WriteLine($"kill overlay: playing {Host.Get<bool>(overlay.Pointer, "playing")}, colours {Host.Get<byte>(overlay.Pointer, "killerColor")} over {Host.Get<byte>(overlay.Pointer, "victimColor")}, flags {overlay.KillFlags}, stinger {overlay.StingerVolume}");
        overlay.StopKillSequence();
        var transition = new TransitionOpen(Host.New<TransitionOpen>());
        // before is captured ahead of PlayStep01, so it reflects the routine field as the
        // constructor left it.
        var before = transition.OpenRoutine01();
        transition.PlayStep01();
        Console.WriteLine($"transition: routine before the first step {before != null}, after it {transition.OpenRoutine01() != null}");

        // Translation and fonts.
        var translation = new TranslationController();
        var english = new TranslatedImageSet(Host.New<TranslatedImageSet>());
        // Registration must precede SetLanguage, which refuses unregistered sets.
        translation.RegisterImageSet(english);
        translation.SetLanguage(english);
        translation.OnLanguageChanged();
        // GetLanguageCount reads a class-wide static, so it counts every registration since boot,
        // not just those made through this controller.
        Console.WriteLine($"translation: {TranslationController.GetLanguageCount()} languages, current is the registered set {Host.Get<IntPtr>(translation.Pointer, "current") == english.Pointer}, changes {Host.Get<int>(translation.Pointer, "changes")}");
        var languageButton = new LanguageButton { Language = english, Title = new TextRenderer(Host.New<TextRenderer>()) };
        Console.WriteLine($"language button: language set {languageButton.Language.Pointer == english.Pointer}, title on {NativeHost.ClassOf(languageButton.Title.Pointer).Name}");
        var asset = new TextAsset(Host.New<TextAsset>());
        var font = FontDataLoader.CreateFontData(asset, new FontExtensionData(Host.New<FontExtensionData>()));
        Console.WriteLine($"font loader: {NativeHost.ClassOf(font.Pointer).Name} made from the asset {Host.Get<IntPtr>(font.Pointer, "source") == asset.Pointer}");

        // Store products and platform.
        var steam = new SteamStoreProduct(Host.Named<SteamStoreProduct>("price", "$4.99"));
        Host.Set(steam.Pointer, "appId", 945360u);
        var epic = new EpicStoreProduct(Host.Named<EpicStoreProduct>("price", "$5.49"));
        Host.Set(epic.Pointer, "appId", NativeHost.NewString("epic-33"));
        var product = new ProductData(Host.Named<ProductData>("id", "pet.hamster"));
        Console.WriteLine($"store: steam {steam.SteamAppId} at {steam.SteamPrice}, epic {epic.EpicAppId} at {epic.EpicPrice}, product {product.ProdId}");
        Console.WriteLine($"platform: Win10 manager on native class {NativeHost.ClassOf(new Win10Manager().Pointer).Name}");

        // Vibration patterns and controller lights.
        var vibration = new VibrationManager(Host.New<VibrationManager>()) { IsEnabled = true };
        var rumble = new VibrationManager.NativeVibration { Amplitude = 0.8f, Duration = 1.5f, Pattern = new VibrationManager.VibrationPattern { value = 2 } };
        vibration.VibrationChannels = Host.List(rumble);
        rumble.InvokeNativeVoidOne();
        // The channel count comes from the native list's _size field rather than from a managed
        // count.
        Console.WriteLine($"vibration: enabled {vibration.IsEnabled}, channels {Host.Get<int>(vibration.VibrationChannels.Pointer, "_size")}, pattern {rumble.Pattern.value}, volume {rumble.Volume}, playing {rumble.get_IsPlaying()}");
        Host.SetStatic<DualshockLightManager, float>("LOGHPCGPNPI", 0.5f);
        var lights = new DualshockLightManager(Host.New<DualshockLightManager>()) { PrimaryTint = new Color(1, 0, 0, 1) };
        var pulse = new DualshockLightManager.LightHandle(Host.New<DualshockLightManager.LightHandle>());
        lights.Steps = Host.List(pulse);
        pulse.Start();
        pulse.Pause();
        Console.WriteLine($"controller light: brightness {DualshockLightManager.GlobalBrightness}, tint red {lights.PrimaryTint.r}, steps {Host.Get<int>(lights.Steps.Pointer, "_size")}, paused {Host.Get<bool>(pulse.Pointer, "paused")}");
        pulse.Stop();
    }
}
