/*
 * The game's native CardSlideState enum, which src/ names and no file of the first commit holds: its values as the callers read them.
 */
public enum CardSlideState
{
	None = 0
}
