/*
 * Stand-in for the engine's modules beyond the core that src/ names (UI, Events, Rendering, IMGUI,
 * Addressables), which are not rebuilt: plain proxies bound to classes of the runtime stand-in.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
    /// <summary>
    /// UnityEvent derives from Il2CppSystem.Object directly in this stub, whereas Unity's
    /// UnityEvent derives from UnityEventBase.
    /// </summary>
    public class UnityEvent : Il2CppSystem.Object
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// Button derives from MonoBehaviour directly here, whereas in Unity UI it derives from
    /// Selectable, which derives from UIBehaviour and then MonoBehaviour.
    /// </summary>
    public class Button : UnityEngine.MonoBehaviour
    {
        static Button() => Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        public Button(IntPtr pointer) : base(pointer) { }
        public class ButtonClickedEvent : UnityEngine.Events.UnityEvent
        {
            static ButtonClickedEvent() => Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        static CommandBuffer() => Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.AddressableAssets
{
    public class AssetReference : Il2CppSystem.Object
    {
        static AssetReference() => Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        public AssetReference(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine
{
    public class GUI : Il2CppSystem.Object
    {
        static GUI() => Il2CppClassPointerStore<GUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUI");
        public GUI(IntPtr pointer) : base(pointer) { }
        public class WindowFunction : Il2CppSystem.MulticastDelegate
        {
            static WindowFunction() => Il2CppClassPointerStore<WindowFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUI>.NativeClassPtr, "WindowFunction");
            public WindowFunction(IntPtr pointer) : base(pointer) { }
        }
    }

    public class TouchScreenKeyboard : Il2CppSystem.Object
    {
        public TouchScreenKeyboard(IntPtr pointer) : base(pointer) { }
        public enum Status
        {
            Visible = 0,
            Done = 1,
            Canceled = 2,
            LostFocus = 3
        }
    }
}
