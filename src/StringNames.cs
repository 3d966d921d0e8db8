/*
 * The game's native StringNames enum: its values as the callers read them.
 */
public enum StringNames
{
	None = 0
}
