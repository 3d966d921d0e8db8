/*
 * The game's native Conditionals.ConditionalValue<T> class, which src/ derives from: the generic
 * class binding and the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Conditionals
{
	public class ConditionalValue<T> : Il2CppSystem.Object
	{
		static ConditionalValue()
		{
			Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Conditionals", "ConditionalValue`1");
		}

		public ConditionalValue(IntPtr pointer) : base(pointer) { }

		public ConditionalValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr)) { }
	}
}
