/*
 * The game's native CardSlideState enum: its values as the callers read them.
 */
public enum CardSlideState
{
	None = 0
}
