/// <summary>
/// Delegate passing one CallbackArgument4 to its handler and returning nothing.
/// </summary>
public delegate void ArgumentCallback4(CallbackArgument4 argument);
