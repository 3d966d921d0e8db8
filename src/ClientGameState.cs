/*
 * The game's native ClientGameState enum: its values as the callers read them.
 */
public enum ClientGameState
{
	None = 0
}
