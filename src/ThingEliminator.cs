using UnityEngine;

/// <summary>
/// Removes objects or villagers when the scene loads, depending on quest progress chosen by
/// thingId.
/// </summary>
public class ThingEliminator : MonoBehaviour
{
    //Eliminate specific things if a quest triggers are are set
    public VillagerMovement[] myVillagers;
    public Chest[] myChests;
    private PartyInfo party;
    public int thingId;
    private bool isSet;
    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
    }

    // Update is called once per frame
    void Update()
    {
        // Runs once, on the first Update instead of Start, so PartyInfo has already built its
        // quests array.
        if (!isSet)
        {
            isSet = true;
            party = FindFirstObjectByType<PartyInfo>();
            RunEliminationEvent();
        }
    }

    public void RunEliminationEvent()
    {
        //Destroy Leather Neckset to enable search
        if (thingId == 1)
        {
            // Each case checks a fixed quest index against a fixed threshold; an unknown thingId
            // does nothing.
            if (party.quests[1] < 30)
            {
                Destroy(gameObject);
            }
        }
        //Chief OLivia Chest Event
        if (thingId == 2)
        {
            if (party.quests[58] >= 20)
            {
                // Case 2 removes the villagers, not this object itself.
                for (int a = 0; a < myVillagers.Length; a++)
                {
                    Destroy(myVillagers[a].gameObject);
                }
                    
            }
        }
        //First two Chests, and layout
        if (thingId == 3)
        {
            if (party.quests[58] < 10)
            {
                Destroy(gameObject);
            }
        }
        //Bethann Snake Event
        if (thingId == 4)
        {
            if (party.quests[21] < 20)
            {
                Destroy(gameObject);
            }
        }
        //Riding events
        if (thingId == 5)
        {
            if (party.quests[9] < 10)
            {
                Destroy(gameObject);
            }
        }
        //Door event
        if(thingId == 6)
        {
            //If the door is opened to the dojo, then remove this NPC from the equation
            if (party.quests[2] >= 999)
            {
                for (int a = 0; a < myVillagers.Length; a++)
                { 
                    // Case 6 uses the villager's own EliminateSelf instead of Destroy.
                    myVillagers[a].EliminateSelf();
                }
            }
        }
    }
}
