/// <summary>
/// Holds Unity-serialized popup fields (label, dot timing and limit, progress text and value) plus
/// one static shared reference.
/// </summary>
public class PopupDialog : UnityEngine.MonoBehaviour
{
    public TextRenderer workingText;
    public float secondsBetweenDots;
    public int maxDots;
    public string currentProgressText;
    public float Progress;
    /// <summary>
    /// Static, so every PopupDialog component reads and writes this same single reference.
    /// </summary>
    [System.NonSerializedAttribute]
    public static PopupDialog SharedInstance;
}
