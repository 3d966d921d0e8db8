/*
 * Stand-in for the Rewired input library, which is not rebuilt: the types that src/ names, as plain
 * proxies bound to classes of the runtime stand-in's "Rewired_Core.dll".
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    /// <summary>
    /// Each Rewired proxy here has only its class binding and pointer constructor, with none of the
    /// members that Rewired's types expose.
    /// </summary>
    public class ControllerTemplate : Il2CppSystem.Object
    {
        static ControllerTemplate() => Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
        public ControllerTemplate(IntPtr pointer) : base(pointer) { }
    }

    public class Joystick : Il2CppSystem.Object
    {
        static Joystick() => Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
        public Joystick(IntPtr pointer) : base(pointer) { }
    }

    public class ControllerMap : Il2CppSystem.Object
    {
        static ControllerMap() => Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
        public ControllerMap(IntPtr pointer) : base(pointer) { }
    }

    public class Player : Il2CppSystem.Object
    {
        static Player() => Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
        public Player(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateButton : Il2CppSystem.Object
    {
        static IControllerTemplateButton() => Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
        public IControllerTemplateButton(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateAxis : Il2CppSystem.Object
    {
        static IControllerTemplateAxis() => Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
        public IControllerTemplateAxis(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateHat : Il2CppSystem.Object
    {
        static IControllerTemplateHat() => Il2CppClassPointerStore<IControllerTemplateHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateHat");
        public IControllerTemplateHat(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateThrottle : Il2CppSystem.Object
    {
        static IControllerTemplateThrottle() => Il2CppClassPointerStore<IControllerTemplateThrottle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateThrottle");
        public IControllerTemplateThrottle(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateThumbStick : Il2CppSystem.Object
    {
        static IControllerTemplateThumbStick() => Il2CppClassPointerStore<IControllerTemplateThumbStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateThumbStick");
        public IControllerTemplateThumbStick(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateStick6D : Il2CppSystem.Object
    {
        static IControllerTemplateStick6D() => Il2CppClassPointerStore<IControllerTemplateStick6D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateStick6D");
        public IControllerTemplateStick6D(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateDPad : Il2CppSystem.Object
    {
        static IControllerTemplateDPad() => Il2CppClassPointerStore<IControllerTemplateDPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateDPad");
        public IControllerTemplateDPad(IntPtr pointer) : base(pointer) { }
    }

    public class IControllerTemplateStick : Il2CppSystem.Object
    {
        static IControllerTemplateStick() => Il2CppClassPointerStore<IControllerTemplateStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateStick");
        public IControllerTemplateStick(IntPtr pointer) : base(pointer) { }
    }

    public class InputMapper : Il2CppSystem.Object
    {
        static InputMapper() => Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
        public InputMapper(IntPtr pointer) : base(pointer) { }
        public class Context : Il2CppSystem.Object
        {
            static Context() => Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
            public Context(IntPtr pointer) : base(pointer) { }
        }

        public class ConflictFoundEventData : Il2CppSystem.Object
        {
            static ConflictFoundEventData() => Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
            public ConflictFoundEventData(IntPtr pointer) : base(pointer) { }
        }
    }

    public class UserDataStore : UnityEngine.MonoBehaviour
    {
        static UserDataStore() => Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UserDataStore");
        public UserDataStore(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// This constructor only allocates the native object and runs no native constructor, unlike
        /// a generated Unhollower constructor, which also invokes the class's native constructor.
        /// </summary>
        public UserDataStore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr)) { }
    }

    public enum ControllerType
    {
        Keyboard = 0,
        Mouse = 1,
        Joystick = 2,
        Custom = 20
    }
}
