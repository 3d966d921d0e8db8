/*
 * The game's native ItemState enum, which src/ names and no file of the first commit holds: its values as the callers read them.
 */
public enum ItemState
{
	None = 0
}
