/*
 * Holds one static char array reached through the type itself.
 */
using System;
using UnhollowerBaseLib;

public sealed class CharBufferHolder : Il2CppSystem.Object
{
	/// <summary>
	/// Stays null until assigned, since it has no initializer.
	/// </summary>
	public static char[] CharBuffer;
}
