/// <summary>
/// Empty read-only value type that UnboxValue copies native struct results into.
/// </summary>
public readonly struct Bounds {
}
