using UnityEngine;

/// <summary>
/// Sets the room up when the player enters it.
/// </summary>
public class RoomDesign : MonoBehaviour
{
    public bool questComplete;

    public void SetUpRoomOnEnter()
    {
    }

    public void SetBackground()
    {
    }
}
