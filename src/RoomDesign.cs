using UnityEngine;

/// <summary>
/// Sets the room up when the player enters it: its words, its opening text and its background.
/// </summary>
public class RoomDesign : MonoBehaviour
{
    /// <summary>
    /// Set when a quest room's talk reaches its last line; until then the room offers only its
    /// first button.
    /// </summary>
    public bool questComplete;
    private Room theRoom;

    void Start()
    {
        theRoom = GetComponent<Room>();
    }

    /// <summary>
    /// The room number picks the room's words, and the first of them is typed out. A room numbered
    /// 500 or more holds a treasure (RoomAct.SearchInRoom): it has the words of room roomId - 500,
    /// which name the treasure, its first item, so treasureWord is set before they are loaded.
    /// </summary>
    public void SetUpRoomOnEnter()
    {
        int words = theRoom.roomId;
        if (words >= 500)
        {
            theRoom.rt.treasureWord = theRoom.ides.GetItemInfo(theRoom.shopItems[0])[0];
            words -= 500;
        }
        theRoom.words.LoadRoomText(words);
        theRoom.RunRoomTypewriterText(0);
    }

    /// <summary>
    /// The room's picture, by room number, from the Images/Icons/Room/Back sheet.
    /// </summary>
    public void SetBackground()
    {
        theRoom.bgBox.sprite = theRoom.bg[theRoom.roomId];
    }
}
