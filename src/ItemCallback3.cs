/// <summary>
/// Delegate passing one NativeProxy20 item to its handler and returning nothing.
/// </summary>
public delegate void ItemCallback3(NativeProxy20 item);
