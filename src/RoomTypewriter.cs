using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Types out the room's text.
/// </summary>
public class RoomTypewriter : MonoBehaviour
{
    public bool isPrinting;
    public bool isSkipped;
    public string textEntered;

    public void SetTextInSplit()
    {
    }

    public void SkipBasicText(Text boxText)
    {
    }
}
