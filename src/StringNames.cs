/*
 * The game's native StringNames enum, which src/ names and no file of the first commit holds: its values as the callers read them.
 */
public enum StringNames
{
	None = 0
}
