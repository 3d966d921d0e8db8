/*
 * Stand-in for the PowerTools sprite animation package, which is not rebuilt: the type that src/
 * names, as a plain proxy.
 */
using System;
using UnhollowerBaseLib;

namespace PowerTools
{
    public class SpriteAnim : UnityEngine.MonoBehaviour
    {
        static SpriteAnim() => Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PowerTools", "SpriteAnim");
        public SpriteAnim(IntPtr pointer) : base(pointer) { }
    }
}
