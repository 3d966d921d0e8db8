/*
 * The game's native ClientMode enum, which src/ names and no file of the first commit holds: its values as the callers read them.
 */
public enum ClientMode
{
	None = 0
}
