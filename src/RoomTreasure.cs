using UnityEngine;

/// <summary>
/// The room's hidden treasure.
/// </summary>
public class RoomTreasure : MonoBehaviour
{
    public string treasureWord;

    public void OpenWallSafe()
    {
    }
}
