/*
 * The game's native ClientMode enum: its values as the callers read them.
 */
public enum ClientMode
{
	None = 0
}
