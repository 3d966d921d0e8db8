/*
 * Declares a poolable component registered with the IL2CPP runtime, whose four references are
 * plain managed properties that nothing in this class fills.
 */
using System;
using Hazel;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Random = UnityEngine.Random;

public class ServerListButton : PoolableBehavior
{
	/// <summary>
	/// Wraps an existing native object from its pointer.
	/// </summary>
	public ServerListButton(IntPtr ptr) : base(ptr) { }
	public ServerListButton() : base(ClassInjector.DerivedConstructorPointer<ServerListButton>()) =>
		ClassInjector.DerivedConstructorBody(this);
	
	/// <summary>
	/// These properties are hidden from IL2CPP, so only managed code sees them.
	/// </summary>
	[HideFromIl2Cpp]
	public TextRenderer Text { get; set; }

	[HideFromIl2Cpp]
	public PassiveButton Button { get; set; }

	[HideFromIl2Cpp]
	public SpriteRenderer Background { get; set; }

	[HideFromIl2Cpp]
	public TextTranslator textTranslator { get; set; }
}
