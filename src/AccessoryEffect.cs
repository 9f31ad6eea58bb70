/*
 * Runs the effects of the accessory each player wears in equipment slot 4, chosen by item id.
 * Update fetches its references once, on the first frame. After that, while the player's rigidbody
 * is awake and party.battle[5] equals 10, it counts hitOnTime down and applies OverworldEffect to
 * both players every 5 seconds. Battle and battle-loading code call the other effect methods
 * separately.
 */
using UnityEngine;

public class AccessoryEffect : MonoBehaviour
{
    public PlayerController myController;
    public PartyInfo party;
    public SfxPlayer sfx;
    public float hitOnTime;
    /// <summary>
    /// Makes the reference lookup in Update run only once, on the first frame, after other objects
    /// have finished their Start.
    /// </summary>
    bool isSet;

    // Start is called before the first frame update
    void Start()
    {
        hitOnTime = 5;
    }

    // Update is called once per frame
    void Update()
    {
        if (!isSet)
        {
            isSet = true;
            myController = FindFirstObjectByType<PlayerController>();
            // This PartyInfo comes from this object and is where gold is added, while the movement
            // condition below reads myController.party.
            party = GetComponent<PartyInfo>();
            sfx = FindFirstObjectByType<SfxPlayer>();
        }
        if (!myController.GetRigidBody().IsSleeping() && myController.party.battle[5] == 10)
        {
            // Count-down timer: once hitOnTime drops to zero or below, both players get their
            // effect and the timer resets to 5 seconds.
            if (hitOnTime > 0)
            {
                hitOnTime -= Time.deltaTime;
            }
            else
            {
                OverworldEffect(party.players[0]);
                OverworldEffect(party.players[1]);
                hitOnTime = 5;
            }
        }
    }

    public void BeginEffect(PlayerInfo player)
    {
        int acc = player.equipment[4].itemId;
    }

    public void OverworldEffect(PlayerInfo player)
    {
        int acc = player.equipment[4].itemId;
        // Heals player +5-10 EP every 5 seconds while outside of battle (2)
        if (acc == 136)
        {
            // Random.Range with int bounds leaves out the upper bound, so this adds 5 to 9, then
            // clamps to maxHp.
            player.hp += Random.Range(5, 10);
            if (player.hp > player.maxHp)
            {
                player.hp = player.maxHp;
            }
        }
        // Heals player +3-8 MP every 5 seconds while outside of battle (3)
        if (acc == 137)
        {
            player.mp += Random.Range(3, 8);
            if (player.mp > player.maxMp)
            {
                player.mp = player.maxMp;
            }
        }
        // Chance to receive a random item every 5 seconds while outside of battle.  (4)
        if (acc == 138)
        {
            // The roll gives 1 to 99, so 81 to 99 pass, a chance of 19 in 99 for each player that
            // has free space. The items are then re-sorted.
            if (player.CheckForSpaceInInventory() && Random.Range(1, 100) > 80)
            {
                player.SetItemInInventory(new PlayerItem(CreateRandomItem()));
                player.BubbleSortItems();
            }
        }
        // Receive [1-20] gold every 5 seconds while outside of battle. (5)
        if (acc == 139)
        {
            // Adds 1 to 19 gold, since the upper bound is left out.
            party.money += Random.Range(1, 20);
        }
        // Plays the 02. Battle_Athletic01 in the Overworld.
        if (acc == 133)
        {
            FindFirstObjectByType<MusicController>().SwitchBgMusic(36);
        }
    }

    public void BattleEffect(PlayerInfo player, TurnBasedCombatStateMachine turn)
    {
        int acc = player.equipment[4].itemId;
        if (acc == 134)
        {
            for (int i = 0; i < turn.enemies.eLength; i++)
            {
                // Removes 10% of each enemy's hp, rounded down by the int cast. For example, hp 57
                // gives 5.7, so 5 is removed and 52 is left. An enemy with less than 10 hp loses
                // nothing.
                float dif = turn.enemy[i].hp * .1f;
                turn.enemy[i].hp -= (int)dif;
            }
        }
    }

    public void LoadBattleEffect(PlayerInfo player, LoadBattle bat)
    {
        int acc = player.equipment[4].itemId;
        if (acc == 135)
        {
            // Raises startBattle by a third of itself. For example, 30 becomes 40.
            bat.startBattle += (bat.startBattle / 3);
        }
    }

    public int CreateRandomItem()
    {
        // ran is 1 to 72. Each range below maps to an item id. For example, ran 27 falls in 26–27
        // and returns 203. Only ran 72 matches no range and reaches the final return of 200, so
        // 200 covers 10 of the 72 values.
        int ran = Random.Range(1, 73);
        if (ran >= 1 && ran < 10)
        {
            return 200;
        }
        if (ran >= 10 && ran < 20)
        {
            return 201;
        }
        if (ran >= 20 && ran < 26)
        {
            return 202;
        }
        if (ran >= 26 && ran < 28)
        {
            return 203;
        }
        if (ran >= 28 && ran < 30)
        {
            return 204;
        }
        if (ran >= 30 && ran < 40)
        {
            return 205;
        }
        if (ran >= 40 && ran < 50)
        {
            return 207;
        }
        if (ran >= 50 && ran < 55)
        {
            return 208;
        }
        if (ran >= 55 && ran < 60)
        {
            return 209;
        }
        if (ran >= 60 && ran < 65)
        {
            return 211;
        }
        if (ran >= 65 && ran < 70)
        {
            return 214;
        }
        if (ran >= 70 && ran < 72)
        {
            return 218;
        }
        return 200;
    }
}
