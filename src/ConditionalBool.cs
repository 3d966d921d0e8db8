/*
 * Gives ConditionalValue<bool> a concrete, non-generic serializable type, adding no members of its
 * own.
 */
using System;
using Conditionals;

[Serializable]
public class ConditionalBool : ConditionalValue<bool>
{
}
