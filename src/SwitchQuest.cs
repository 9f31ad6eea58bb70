/*
 * A world switch that, when clicked, raises a quest stage and opens a blockade, or, for eventId 3,
 * triggers a teleport. Start caches the parent QuestManager, the sound player and the sprite
 * sheet. The first Update then shows the off sprite and calls CheckIfOpen, so a switch whose stage
 * was already reached appears on with its blockade cleared. The off sprite is the sheet entry at
 * leverType and the on sprite the entry at leverType + 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SwitchQuest : MonoBehaviour
{
    public int numberInLocation;
    public int eventId;
    /// <summary>
    /// The stage written when the switch is thrown; any stage at or above it counts as already
    /// switched.
    /// </summary>
    public int postEventNumber;
    public int leverType;
    /// <summary>
    /// Index into the party's quests array whose stage this switch reads and sets.
    /// </summary>
    public int locationInArray;
    private SfxPlayer sfx;
    public SpriteRenderer blockade;
    private SpriteRenderer mySprite;
    public QuestManager qMan;
    private bool isSet;
    public bool isInRange;
    private DialogueManager dMan;
    private Sprite[] sprites;
    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
        qMan = GetComponentInParent<QuestManager>();
        mySprite = GetComponent<SpriteRenderer>();
        dMan = FindFirstObjectByType<DialogueManager>();
        sfx = FindFirstObjectByType<SfxPlayer>();
        sprites = Resources.LoadAll<Sprite>("Images/Structure/treasure");
        //EventID 3 is a teleport
        if (eventId == 3)
        {
            // For a teleport, the LoadNewArea child starts disabled, and CheckIfOpen also turns
            // off its collider.
            GetComponentInChildren<LoadNewArea>().enabled = false;
        }
    }

    // Update is called once per frame
    void Update()
    {
        if(!isSet)
        {
            isSet = true;
            mySprite.sprite = sprites[leverType];
            CheckIfOpen();
        }
    }

    public void CheckIfOpen()
    {
        //Teleport
        if (eventId == 3)
        {
            //Disable the collider so we don't trigger the teleport without the switch
            GetComponentInChildren<LoadNewArea>().GetComponent<BoxCollider2D>().enabled = false;
            return;
        }
        if (eventId == 1 || eventId == 2)
        {
            //If it's already set
            if (qMan.party.quests[locationInArray] >= postEventNumber)
            {
                mySprite.sprite = sprites[leverType+1];
                ClearBlockade();
            }
        }
    }
    public void ClickSwitch()
    {
        //Must match quests only
        if (eventId == 1 || eventId == 2)
        {
            // Only a stage below postEventNumber is raised, so clicking a switch that is already
            // on does nothing and a later stage is never lowered.
            if (qMan.party.quests[locationInArray] < postEventNumber)
            {
                mySprite.sprite = sprites[leverType + 1];
                sfx.PlaySound(1);
                qMan.party.quests[locationInArray] = postEventNumber;
                ClearBlockade();
                // Runs after the new stage is stored, so CheckMultiQuests sees it.
                qMan.CheckMultiQuests(eventId);
            }
        }
        //Teleport
        if (eventId == 3)
        {
            // The teleport branch has no stage check, so every click replays the sound and
            // reapplies the animation and objects.
            mySprite.sprite = sprites[leverType + 1];
            sfx.PlaySound(1);
            //Change the objects nearby
            GetComponentInChildren<LoadNewArea>().GetComponent<WorldAnimation>().UpdateAnimNumber(2);
            GetComponentInChildren<LoadNewArea>().SetObjectsOnEnable();
        }
    }

    /// <summary>
    /// The blockade object stays in the scene; only its collider and sprite are removed, and
    /// CheckIfOpen repeats this on each load once the stage is reached.
    /// </summary>
    public void ClearBlockade()
    {
        //Just disable it for the time being
        blockade.GetComponent<BoxCollider2D>().enabled = false;
        blockade.sprite = null;

    }
}
