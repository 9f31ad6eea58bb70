/*
 * Awards Steam achievements by polling the party's state every 30 seconds. On the first frame it
 * finds the party, and each later interval it compares player stats, quest values, key items,
 * learned magic and equipped items against fixed thresholds. Every met condition calls Steam once
 * and is then marked in a per-session flag array so it is not sent again. If Steam is not
 * initialized at startup, the component disables its own object and never polls.
 */
using UnityEngine;

public class SteamAchievements : MonoBehaviour
{
    /// <summary>
    /// Found on the first Update rather than assigned in Start, so CheckForAchievement must not run
    /// before that frame.
    /// </summary>
    public PartyInfo party;
    private bool isSet;
    /// <summary>
    /// Seconds left until the next poll; refilled to 30 after each check.
    /// </summary>
    private float checkTime;
    /// <summary>
    /// One flag per achievement, indexed 0 to 35 in the order CheckForAchievement tests them. The
    /// flags live only in memory and are cleared in Start, so a new session may send an achievement
    /// again.
    /// </summary>
    private bool[] achCheck = new bool[36];

    void Awake()
    {
        
    }

    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
        checkTime = 30;
        for(int i = 0; i < achCheck.Length; i++)
        {
            achCheck[i] = false;
        }

        // Disabling the object stops Update entirely, so no Steamworks call is made without a
        // running Steam client.
        if(!SteamManager.Initialized)
        {
            gameObject.SetActive(false);
            return;
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Returning here delays the first countdown tick by one frame, after party has been looked
        // up.
        if(!isSet)
        {
            isSet = true;
            party = FindFirstObjectByType<PartyInfo>();
            return;
        }

        // Steam can stop after startup, so this is checked every frame; the countdown pauses while
        // it is down.
        if(!SteamManager.Initialized)
        {
            return;
        }

        checkTime -= Time.deltaTime;

        // A frame longer than the remaining time only triggers one check, and the leftover is
        // dropped. For example, 0.2 seconds left with a 0.5 second frame still resets the timer to
        // a full 30.
        if(checkTime <= 0)
        {
            checkTime = 30;
            CheckForAchievement();
            return;
        }
    }

    /// <summary>
    /// SetAchievement only marks the achievement in the local Steam stats cache, and StoreStats
    /// then uploads it. Calling both each time makes every unlock persist immediately.
    /// </summary>
    public void SetAchievement(string ach)
    {
        Steamworks.SteamUserStats.SetAchievement(ach);
        Steamworks.SteamUserStats.StoreStats();
    }

    /// <summary>
    /// Once this runs, the Steamworks calls in this class can no longer be served.
    /// </summary>
    public void ShutdownSteam()
    {
        Steamworks.SteamAPI.Shutdown();
    }

    /// <summary>
    /// Each block unlocks when its condition holds at a poll and its achCheck flag is still clear,
    /// so conditions need not stay true afterward. It reads players[0] and players[1], quest
    /// indexes up to 75, key indexes up to 107 and equipment slots 1 and 4, so the party arrays
    /// must be at least that large.
    /// </summary>
    public void CheckForAchievement()
    {
        // Either of the two players meeting the level counts.
        if(party.players[0].level >= 10 || party.players[1].level >= 10)
        {
            if(!achCheck[0])
            {
                achCheck[0] = true;
                SetAchievement("ACH_REACH_LEVEL_10");
            }
        }
        if(party.players[0].equipment[1].itemId == 28)
        {
            if(!achCheck[1])
            {
                achCheck[1] = true;
                SetAchievement("ACH_MAX_GUN");
            }
        }
        if(party.quests[54] >= 10)
        {
            if(!achCheck[2])
            {
                achCheck[2] = true;
                SetAchievement("ACH_ROBO_GOD");
            }
        }
        if(party.quests[60] >= 10)
        {
            if(!achCheck[3])
            {
                achCheck[3] = true;
                SetAchievement("ACH_ASSASSIN");
            }
        }
        if(party.quests[64] >= 30)
        {
            if(!achCheck[4])
            {
                achCheck[4] = true;
                SetAchievement("ACH_WINNER");
            }
        }
        if(party.keys[107] != null)
        {
            if(!achCheck[5])
            {
                achCheck[5] = true;
                SetAchievement("ACH_NEPTUNE");
            }
        }
        if(party.quests[61] >= 10)
        {
            if(!achCheck[6])
            {
                achCheck[6] = true;
                SetAchievement("ACH_BOMB");
            }
        }
        if(party.quests[5] >= 10)
        {
            if(!achCheck[7])
            {
                achCheck[7] = true;
                SetAchievement("ACH_ALIEN");
            }
        }
        // This uses equality, so it unlocks only if the value is exactly 10 at one of the
        // 30-second polls.
        if(party.quests[19] == 10)
        {
            if(!achCheck[8])
            {
                achCheck[8] = true;
                SetAchievement("ACH_GIANT");
            }
        }
        // Same magic slot as the next block, but this checks the second player.
        if(party.players[1].magic[17] != null)
        {
            if(!achCheck[9])
            {
                achCheck[9] = true;
                SetAchievement("ACH_MAX_HERBERT");
            }
        }
        if(party.players[0].magic[17] != null)
        {
            if(!achCheck[10])
            {
                achCheck[10] = true;
                SetAchievement("ACH_TRICK");
            }
        }
        if(party.keys[104] != null)
        {
            if(!achCheck[11])
            {
                achCheck[11] = true;
                SetAchievement("ACH_LARVA");
            }
        }
        // Also exact equality, as with quest 19 above.
        if(party.quests[49] == 30)
        {
            if(!achCheck[12])
            {
                achCheck[12] = true;
                SetAchievement("ACH_EARTH");
            }
        }
        if(party.quests[28] >= 40)
        {
            if(!achCheck[13])
            {
                achCheck[13] = true;
                SetAchievement("ACH_WARP_DEVICE");
            }
        }
        if(party.quests[17] >= 10)
        {
            if(!achCheck[14])
            {
                achCheck[14] = true;
                SetAchievement("ACH_DEATH_BOT");
            }
        }
        // Quest 34 has three tiers: 30 sets flag 30, 50 sets flag 31 and 60 sets flag 15. A value
        // of 55 sends the first two in one poll, and flag 15 waits for 60.
        if(party.quests[34] >= 60)
        {
            if(!achCheck[15])
            {
                achCheck[15] = true;
                SetAchievement("ACH_PRISON");
            }
        }
        if(party.quests[14] >= 10)
        {
            if(!achCheck[16])
            {
                achCheck[16] = true;
                SetAchievement("ACH_GOPHER");
            }
        }
        if(party.quests[50] >= 20)
        {
            if(!achCheck[17])
            {
                achCheck[17] = true;
                SetAchievement("ACH_FILM");
            }
        }
        if(party.quests[18] >= 20)
        {
            if(!achCheck[18])
            {
                achCheck[18] = true;
                SetAchievement("ACH_COIN");
            }
        }
        if(party.quests[0] >= 20)
        {
            if(!achCheck[19])
            {
                achCheck[19] = true;
                SetAchievement("ACH_INFECTED");
            }
        }
        if(party.quests[4] >= 50)
        {
            if(!achCheck[20])
            {
                achCheck[20] = true;
                SetAchievement("ACH_GOG");
            }
        }
        if(party.quests[35] >= 30)
        {
            if(!achCheck[21])
            {
                achCheck[21] = true;
                SetAchievement("ACH_SADIE");
            }
        }
        if(party.quests[52] >= 10)
        {
            if(!achCheck[22])
            {
                achCheck[22] = true;
                SetAchievement("ACH_CYBORG");
            }
        }
        // Second tier of quest 5; the first tier, at 10, is flag 7.
        if(party.quests[5] >= 20)
        {
            if(!achCheck[23])
            {
                achCheck[23] = true;
                SetAchievement("ACH_DOG");
            }
        }
        if(party.quests[33] >= 30)
        {
            if(!achCheck[24])
            {
                achCheck[24] = true;
                SetAchievement("ACH_DREAM");
            }
        }
        // The resistance and max HP checks below also accept either player.
        if(party.players[0].rPsi >= 25 || party.players[1].rPsi >= 25)
        {
            if(!achCheck[25])
            {
                achCheck[25] = true;
                SetAchievement("ACH_PSI");
            }
        }
        if(party.players[0].rFire >= 25 || party.players[1].rFire >= 25)
        {
            if(!achCheck[26])
            {
                achCheck[26] = true;
                SetAchievement("ACH_FIRE");
            }
        }
        if(party.players[0].maxHp >= 400 || party.players[1].maxHp >= 400)
        {
            if(!achCheck[27])
            {
                achCheck[27] = true;
                SetAchievement("ACH_HP");
            }
        }
        if(party.keys[77] != null)
        {
            if(!achCheck[28])
            {
                achCheck[28] = true;
                SetAchievement("ACH_NUMETAL");
            }
        }
        if(party.keys[62] != null)
        {
            if(!achCheck[29])
            {
                achCheck[29] = true;
                SetAchievement("ACH_LEGEND");
            }
        }
        if(party.quests[34] >= 30)
        {
            if(!achCheck[30])
            {
                achCheck[30] = true;
                SetAchievement("ACH_SMOOTH");
            }
        }
        if(party.quests[34] >= 50)
        {
            if(!achCheck[31])
            {
                achCheck[31] = true;
                SetAchievement("ACH_COLONEL");
            }
        }
        // Equipment checks compare the item ID in one slot of one player, so the same item in
        // another slot or on the other player does not count.
        if(party.players[1].equipment[1].itemId == 48)
        {
            if(!achCheck[32])
            {
                achCheck[32] = true;
                SetAchievement("ACH_NUKE");
            }
        }
        if(party.players[1].equipment[4].itemId == 99)
        {
            if(!achCheck[33])
            {
                achCheck[33] = true;
                SetAchievement("ACH_CHIP");
            }
        }
        if(party.quests[75] >= 10)
        {
            if(!achCheck[34])
            {
                achCheck[34] = true;
                SetAchievement("ACH_PERCY");
            }
        }
        if(party.quests[11] >= 20)
        {
            if(!achCheck[35])
            {
                achCheck[35] = true;
                SetAchievement("ACH_RAVE_BOT");
            }
        }
    }
}
