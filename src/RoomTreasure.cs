using UnityEngine;

/// <summary>
/// The treasure of a room numbered 500 or more.
/// </summary>
public class RoomTreasure : MonoBehaviour
{
    /// <summary>
    /// The treasure's name, which the room's words put in the line of its finding (RoomDesign sets
    /// it before they are loaded).
    /// </summary>
    public string treasureWord;
    private Room theRoom;

    void Start()
    {
        theRoom = GetComponent<Room>();
    }

    /// <summary>
    /// As RoomAct.OpenWallSafe: gives the room's first item once, to the first hero with space, and
    /// marks the room in party.room so it is not given again (text 1 with the ding, then text 2).
    /// With no space anywhere, only the error sound plays.
    /// </summary>
    public void OpenWallSafe()
    {
        PartyInfo party = theRoom.party;
        if (party.room[theRoom.roomId])
        {
            theRoom.ChangeText(2);
            theRoom.faceAnim.SetInteger("FaceType", 6);
            return;
        }
        for (int i = 0; i < party.players.Length; i++)
        {
            if (party.players[i].CheckForSpaceInInventory())
            {
                party.players[i].SetItemInInventory(new PlayerItem(theRoom.shopItems[0]));
                party.room[theRoom.roomId] = true;
                theRoom.sounds[1].Play();
                theRoom.ChangeText(1);
                theRoom.faceAnim.SetInteger("FaceType", 6);
                return;
            }
        }
        theRoom.sounds[2].Play();
    }
}
