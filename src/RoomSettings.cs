using UnityEngine;

/// <summary>
/// Shows the buttons the room offers.
/// </summary>
public class RoomSettings : MonoBehaviour
{
    public void SetButtons()
    {
    }
}
