/*
 * Gives ConditionalValue<SceneController> a concrete, non-generic serializable type, adding no
 * members of its own.
 */
using System;
using Conditionals;

[Serializable]
public class ConditionalSceneController : ConditionalValue<SceneController>
{
}
