/*
 * The game's native ClientGameState enum, which src/ names and no file of the first commit holds: its values as the callers read them.
 */
public enum ClientGameState
{
	None = 0
}
