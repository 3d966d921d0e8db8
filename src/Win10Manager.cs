/// <summary>
/// Declares no members, so all behavior comes from the DestroyableSingleton base, typed with
/// itself.
/// </summary>
public partial class Win10Manager : DestroyableSingleton<Win10Manager>
{

    /// <summary>
    /// Only forwards to the base constructor; no setup happens here.
    /// </summary>
    public Win10Manager() : base() { }
}
