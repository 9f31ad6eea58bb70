using UnityEngine;

/// <summary>
/// Shows the buttons the room offers.
/// </summary>
public class RoomSettings : MonoBehaviour
{
    private Room theRoom;

    void Start()
    {
        theRoom = GetComponent<Room>();
    }

    /// <summary>
    /// Buttons 0-2, left showing by Room.Start, are the room's menu: what its type offers on A and
    /// B (RoomButtons), and the exit. A quest room (type 6) shows only the first until its talk is
    /// done, when RoomAct.TalkInRoom shows the other two.
    /// </summary>
    public void SetButtons()
    {
        if (theRoom.typeId == 6 && !theRoom.rd.questComplete)
        {
            theRoom.buttons[1].SetActive(false);
            theRoom.buttons[2].SetActive(false);
        }
    }
}
