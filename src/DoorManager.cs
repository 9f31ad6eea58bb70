/*
 * Sets the starting sprite of the animated child doors. On Start it loads the normal and big door
 * sprite sheets from Resources and collects every child LoadNewArea. Doors marked animatedOpening
 * get the frame at their doorPicType index from the matching sheet.
 */
using UnityEngine;

public class DoorManager : MonoBehaviour
{
  public Sprite[] doorPics;
  public Sprite[] bigDoorPics;
  public LoadNewArea[] doors;
    // Start is called before the first frame update
    void Start()
    {
      doorPics = Resources.LoadAll<Sprite>("Images/Icons/World/door_open");
      bigDoorPics = Resources.LoadAll<Sprite>("Images/Icons/World/door_big_open");
      doors = GetComponentsInChildren<LoadNewArea>();
      for (int i = 0; i < doors.Length; i++)
      {
        if (doors[i].animatedOpening)
        {
          if (doors[i].isBigDoor)
          {
            // doorPicType must be a valid index into the sheet chosen for the door's size.
            doors[i].GetComponent<SpriteRenderer>().sprite = bigDoorPics[doors[i].doorPicType];
          }
          else
          {
            doors[i].GetComponent<SpriteRenderer>().sprite = doorPics[doors[i].doorPicType];
          }
        }
      }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
