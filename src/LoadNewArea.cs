/*
 * Moves the player between scenes. When the player touches the trigger, the door changes sprite
 * and plays a sound, the screen fades to black, and some party battle slots are reset. The exit
 * point is then recorded and the target scene is loaded. The other public methods change scene
 * directly for battles, dungeons, space and the title screen. The first Update or
 * SetObjectsOnEnable finds the player and music controller, and every method that uses thePlayer
 * or mc depends on one of those having run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadNewArea : MonoBehaviour
{
   public string levelToLoad;
   public string exitPoint;
   public bool goingToSpace;
   public bool animatedOpening;
   public bool isBigDoor;
   public PlayerController thePlayer;
   private ScreenFader sf;
   private MusicController mc;
   public bool soundOnHit;
   public int soundType;
   public int doorPicType;

    /// <summary>
    /// Makes Update look up the player and music controller once, on the first frame, and not
    /// again.
    /// </summary>
    private bool isSet;

    // Start is called before the first frame update
    void Start()
    {
       isSet = false;
        sf = FindFirstObjectByType<ScreenFader>();
    }

   // Update is called once per frame
   void Update()
   {
        if (!isSet)
        {
            isSet = true;
            thePlayer = FindFirstObjectByType<PlayerController>();
            mc = FindFirstObjectByType<MusicController>();
        }
   }


   /// <summary>
   /// Unity runs this as a coroutine because it returns IEnumerator, and only objects tagged Player
   /// trigger it. Movement and quick save are blocked before the fade, and canMove is set back to
   /// true just before the scene loads.
   /// </summary>
   IEnumerator OnTriggerEnter2D(Collider2D other)
   {
        if(other.gameObject.tag == "Player")
        {
            thePlayer.canMove = false;
            thePlayer.emotion.enabled = false;
            mc.clipTime = 0f;
            FindFirstObjectByType<StatsGo>().noQuickSave = true;

            if (animatedOpening)
            {
                if (isBigDoor)
                {
                    // Shows the sprite after doorPicType in the big-door list. For example,
                    // doorPicType 4 shows bigDoorPics[5], so the array needs at least doorPicType
                    // + 2 entries.
                    GetComponent<SpriteRenderer>().sprite = GetComponentInParent<DoorManager>().bigDoorPics[doorPicType + 1];
                    // Sound 81 plays here and in the final else, so only type 2 (sound 70) and
                    // types 12 and 14 (sound 80) differ.
                    if(doorPicType == 0 || doorPicType == 4 || doorPicType ==6 || doorPicType == 8 || doorPicType == 10 || doorPicType == 16)
                    {
                        FindFirstObjectByType<SfxPlayer>().PlaySound(81);
                    } else if (doorPicType == 2)
                    {
                        FindFirstObjectByType<SfxPlayer>().PlaySound(70);
                    } else if (doorPicType == 12 || doorPicType == 14)
                    {
                        FindFirstObjectByType<SfxPlayer>().PlaySound(80);
                    } else
                    {
                        FindFirstObjectByType<SfxPlayer>().PlaySound(81);
                    }
                }
                else
                {
                    GetComponent<SpriteRenderer>().sprite = GetComponentInParent<DoorManager>().doorPics[doorPicType + 1];
                    // Small doors of type 0 or 2 play sound 80, and every other type plays 81.
                    if (doorPicType == 0 || doorPicType == 2)
                    {
                        FindFirstObjectByType<SfxPlayer>().PlaySound(80);
                    } else
                    {
                        FindFirstObjectByType<SfxPlayer>().PlaySound(81);
                    }
                }
            } else if (soundOnHit)
            {
                FindFirstObjectByType<SfxPlayer>().PlaySound(soundType);
            }
            
            yield return StartCoroutine(sf.FadeToBlack());
            // Compares a three-character prefix; names of two characters or fewer are compared
            // whole, so Substring never runs past the end. Example: "dungeon2" gives "dun" and
            // sets inDungeon.
            string levelTest = levelToLoad.Length > 2 ? levelToLoad.Substring(0, 3) : levelToLoad;
            if(levelTest == "dun" || levelTest == "dgn")
            {
                thePlayer.inDungeon = true;
            } else
            {
                thePlayer.inDungeon = false;
            }
            thePlayer.party.battle[4] = 0;
            thePlayer.party.battle[5] = 0;
            
            thePlayer.startPoint = exitPoint;
            thePlayer.canMove = true;
            CheckForInSpace();
            // SceneManager.LoadScene completes on the next frame, not immediately.
            SceneManager.LoadScene(levelToLoad);
            yield return StartCoroutine(sf.FadeToClear());
        }

   }

    public void ReturnFromBattle(string myScene)
    {
        thePlayer.startPoint = "Respawn";
        thePlayer.canMove = true;
        thePlayer.UpdateSpaceUniform();
        SceneManager.LoadScene(myScene);
    }

    public void ReturnFromDungeon(string level, string exit)
    {
        // Leaves battleComplete false whichever value it held.
        if (thePlayer.battleComplete)
        {
            thePlayer.battleComplete = false;
        }
        thePlayer.canMove = false;
        CheckForInSpace();
        mc.clipTime = 0f;
        thePlayer.party.battle[4] = 0;
        thePlayer.party.battle[5] = 0;
        SceneManager.LoadScene(level);
        // startPoint is set after LoadScene here; this still takes effect because the load
        // completes on the next frame.
        thePlayer.startPoint = exit;
        thePlayer.inDungeon = false;
        thePlayer.canMove = true;
        thePlayer.GetComponent<SpriteRenderer>().sortingLayerName = "Player";
    }

    public void SpaceTravel(string level, string exit)
    {
        thePlayer.canMove = false;
        mc.clipTime = 0f;
        thePlayer.party.battle[4] = 0;
        thePlayer.party.battle[5] = 0;
        thePlayer.startPoint = exit;
        SceneManager.LoadScene(level);
        thePlayer.inDungeon = false;
        thePlayer.canMove = true;
        thePlayer.GetComponent<SpriteRenderer>().sortingLayerName = "Player";
    }

    /// <summary>
    /// canMove stays false after this call until other code sets it back.
    /// </summary>
    public void DungeonToRoom(string level, string exit)
    {
        thePlayer.canMove = false;
        SceneManager.LoadScene(level);
        thePlayer.startPoint = exit;
    }

    /// <summary>
    /// Must be started with StartCoroutine, and it loads this component's levelToLoad between the
    /// two fades.
    /// </summary>
    public IEnumerator ReturnToTitle()
    {
        yield return StartCoroutine(sf.FadeToBlack());
        SceneManager.LoadScene(levelToLoad);
        yield return StartCoroutine(sf.FadeToClear());
    }


    /// <summary>
    /// Index 3 of party.battle becomes 10 when goingToSpace is set and 0 otherwise, before
    /// UpdateSpaceUniform runs.
    /// </summary>
    public void CheckForInSpace()
    {
        if (goingToSpace)
        {
            thePlayer.party.battle[3] = 10;
        } else
        {
            thePlayer.party.battle[3] = 0;
        }
        thePlayer.UpdateSpaceUniform();
        thePlayer.emotion.enabled = false;
        
    }

    /// <summary>
    /// Works like CheckForInSpace with the choice passed in, but leaves emotion.enabled as it is.
    /// </summary>
    public void CheckForInSpaceWithBool(bool myChoice)
    {
        if (myChoice)
        {
            thePlayer.party.battle[3] = 10;
        }
        else
        {
            thePlayer.party.battle[3] = 0;
        }
        thePlayer.UpdateSpaceUniform();
        
    }

    /// <summary>
    /// Finds all three references again and re-enables the BoxCollider2D; without that collider
    /// GetComponent returns null and this throws.
    /// </summary>
    public void SetObjectsOnEnable()
    {
        thePlayer = FindFirstObjectByType<PlayerController>();
        sf = FindFirstObjectByType<ScreenFader>();
        mc = FindFirstObjectByType<MusicController>();
        GetComponent<BoxCollider2D>().enabled = true;
    }
    public ScreenFader GetSf()
    {
        return sf;
    }
}
