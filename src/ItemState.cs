/*
 * The game's native ItemState enum: its values as the callers read them.
 */
public enum ItemState
{
	None = 0
}
