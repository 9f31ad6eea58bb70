using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The room's typewriter: TypewriterText typing into the room's text box, which a press can finish
/// at once.
/// </summary>
public class RoomTypewriter : TypewriterText
{
    /// <summary>
    /// Shows the whole text in the box at once.
    /// </summary>
    public void SkipBasicText(Text boxText)
    {
        uiText = boxText;
        SkipText();
    }
}
