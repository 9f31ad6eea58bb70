/*
 * Resolves the end of a turn-based battle: it decides whether either side is wiped out and applies
 * the outcome. On victory it totals enemy EXP and money, applies equipment bonuses, raises levels,
 * rolls an item drop and writes a summary into a UI Text. It also handles run-away rolls, retreat
 * and loss messages, and returning to the overworld or title scene. Most methods take the
 * TurnBasedCombatStateMachine and read turn.enemies, turn.GetEnemy(n) (1-based) and
 * turn.party.players[0] and [1]. The scene references are looked up in Start and again once on the
 * first Update.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class EndBattle : MonoBehaviour
{
    public PlayerController thePlayer;
    /// <summary>
    /// Found in Start; ReturnFromBattle uses this cached field, while the other methods use the
    /// turn passed to them.
    /// </summary>
    TurnBasedCombatStateMachine turn;
    CameraController myCamera;
    public SpriteRenderer mySprite;
    MusicController myMusic;
    /// <summary>
    /// Guards the one-time refresh in the first Update.
    /// </summary>
    bool battleLoaded;
    /// <summary>
    /// Set by RunAwayAttempt; starts false in Start.
    /// </summary>
    public bool runSuccess;

    /// <summary>
    /// Taken from this GameObject in Start and used to return to the overworld scene outside
    /// dungeons.
    /// </summary>
    public LoadNewArea lna;


    void Start()
    {
        lna = GetComponent<LoadNewArea>();
        battleLoaded = false;
        runSuccess = false;
        myMusic = FindFirstObjectByType<MusicController>();
        thePlayer = FindFirstObjectByType<PlayerController>();

        myCamera = FindFirstObjectByType<CameraController>();
        // Outside a dungeon the player is allowed to move as soon as this object starts.
        if (!thePlayer.inDungeon)
        {
            thePlayer.canMove = true;
        }
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
    }

    // Update is called once per frame
    void Update()
    {
        // On the first frame it repeats the lookups from Start and also fetches mySprite, which
        // Start never sets. DisablePlayer and EnablePlayer depend on that.
        if (!battleLoaded)
        {
            battleLoaded = true;
            myMusic = FindFirstObjectByType<MusicController>();
            thePlayer = FindFirstObjectByType<PlayerController>();
            mySprite = thePlayer.GetComponent<SpriteRenderer>();

            myCamera = FindFirstObjectByType<CameraController>();
            if (!thePlayer.inDungeon)
            {
                thePlayer.canMove = true;
            }
        }
    }

    /// <summary>
    /// True only when both heroes are at or below 0 HP; one survivor keeps the battle going.
    /// </summary>
    public bool CheckIfHeroesAreDead(PlayerInfo player1, PlayerInfo player2)
    {
        if (player1.hp <= 0 && player2.hp <= 0)
        {
            return true;
        }
        else
            return false;
    }

    /// <summary>
    /// Checks the first eLength enemies through GetEnemy, which is indexed from 1. Any eLength
    /// other than 1, 2 or 3 (including 0) counts as all defeated.
    /// </summary>
    public bool CheckIfEnemiesAreDead(TurnBasedCombatStateMachine turn)
    {

        if (turn.enemies.eLength == 1)
        {
            if (turn.GetEnemy(1).hp <= 0)
            {
                return true;
            }
            else
                return false;
        }
        else if (turn.enemies.eLength == 2)
        {
            if (turn.GetEnemy(1).hp <= 0 && turn.GetEnemy(2).hp <= 0)
                return true;
            else
                return false;
        } else if (turn.enemies.eLength == 3)
        {
            if (turn.GetEnemy(1).hp <= 0 && turn.GetEnemy(2).hp <= 0 && turn.GetEnemy(3).hp <= 0)
            {
                return true;
            }
            else
                return false;
        } else
        {
            return true;
        }

        
    }

    /// <summary>
    /// Shows the result panel, then builds the victory text and hands EXP and money to the party.
    /// The steps run in this order: rewards are applied first, so the level check below sees the
    /// new EXP; then the level-up is applied; then the item drop is rolled. Counts outside 1 to 3
    /// skip the rewards but still run the level and drop steps.
    /// </summary>
    public void SetBattleVictory(Image image, Text myText, TurnBasedCombatStateMachine turn)
    {
        image.enabled = true;
        int expTotal;
        int moneyTotal;

        if (turn.enemies.eLength == 1)
        {
            myText.text = "Victory!\n" + turn.GetEnemy(1).enemyName + " is defeated: " + turn.GetEnemy(1).exp + " EXP\n";
           
            // The "Found $" line shows the raw sum. AddCashToPlayer may add more than this because
            // of equipment bonuses.
            myText.text += ("\nFound $" + turn.GetEnemy(1).money);
            expTotal = turn.GetEnemy(1).exp;
            moneyTotal = turn.GetEnemy(1).money;
            AddExpToPlayer(turn, expTotal);
            AddCashToPlayer(turn, moneyTotal);
        }
        else if (turn.enemies.eLength == 2)
        {
            myText.text = "Victory!\n" + turn.GetEnemy(1).enemyName + " is defeated: " + turn.GetEnemy(1).exp + " EXP\n" + turn.GetEnemy(2).enemyName + " is defeated: " + turn.GetEnemy(2).exp + " EXP\n"; 
            
            myText.text += ("\nFound $" + (turn.GetEnemy(1).money + turn.GetEnemy(2).money));
            expTotal = turn.GetEnemy(1).exp + turn.GetEnemy(2).exp;
            moneyTotal = turn.GetEnemy(1).money + turn.GetEnemy(2).money; 
            AddExpToPlayer(turn, expTotal);
            AddCashToPlayer(turn, moneyTotal);
        } else if (turn.enemies.eLength == 3)
        {
            myText.text = "Victory!\n" + turn.GetEnemy(1).enemyName + " is defeated: " + turn.GetEnemy(1).exp + " EXP\n" + turn.GetEnemy(2).enemyName + " is defeated: " + turn.GetEnemy(2).exp + " EXP\n" + turn.GetEnemy(3).enemyName + " is defeated: " + turn.GetEnemy(3).exp + " EXP\n"; 
            myText.text += ("Found $" + (turn.GetEnemy(1).money + turn.GetEnemy(2).money + turn.GetEnemy(3).money));
            expTotal = turn.GetEnemy(1).exp + turn.GetEnemy(2).exp + turn.GetEnemy(3).exp;
            moneyTotal = turn.GetEnemy(1).money + turn.GetEnemy(2).money + turn.GetEnemy(3).money; 
            AddExpToPlayer(turn, expTotal);
            AddCashToPlayer(turn, moneyTotal);
        }

        // CheckForLevelGain returns 1, 2 or 3 for which hero reached nextLevel. Each hero rises by
        // at most one level per victory, and SetNextLevelAmount then updates their threshold.
        if (CheckForLevelGain(turn) == 1)
        {
            myText.text += ("\nDaisy gained a level!");
            turn.party.players[0].level += 1;
            turn.party.players[0].SetNextLevelAmount();
            // Sound slot 5 is reloaded with the level-up clip before playing.
            turn.fsx.musicTracks[5].clip = Resources.Load<AudioClip>("Sounds/Play/lvup");
            turn.fsx.musicTracks[5].Play();
        }
        else if (CheckForLevelGain(turn) == 2)
        {
            myText.text += ("\nHerbert gained a level!");
            turn.party.players[1].level += 1;
            turn.party.players[1].SetNextLevelAmount();
            turn.fsx.musicTracks[5].clip = Resources.Load<AudioClip>("Sounds/Play/lvup");
            turn.fsx.musicTracks[5].Play();
        }
        else if (CheckForLevelGain(turn) == 3)
        {
            myText.text += ("\nDaisy and Herbert gained a level!");
            turn.party.players[0].level += 1;
            turn.party.players[0].SetNextLevelAmount();
            turn.party.players[1].level += 1;
            turn.party.players[1].SetNextLevelAmount();
            turn.fsx.musicTracks[5].clip = Resources.Load<AudioClip>("Sounds/Play/lvup");
            turn.fsx.musicTracks[5].Play();
        }

        // Only the first enemy's itemDropId is ever rolled. SetItemDrop already placed the item in
        // an inventory, so the new PlayerItem here only supplies the name for the text.
        if (SetItemDrop(turn))
        {
            
            PlayerItem item = new PlayerItem(turn.enemy[0].itemDropId);
            myText.text += ("\nFound " + item.itemName);
            

        }

    }

    /// <summary>
    /// Each hero with itemId 127 in equipment slot 4 adds a quarter, and the bonuses compound: 100
    /// becomes 125, then 125 + 31 = 156. Integer division drops remainders at each step.
    /// </summary>
    public void AddExpToPlayer(TurnBasedCombatStateMachine turn, int endExp)
    {
        if (turn.party.players[0].equipment[4] != null)
        {
            if (turn.party.players[0].equipment[4].itemId == 127)
            {
                endExp += (endExp / 4);
            }
        }
        if (turn.party.players[1].equipment[4] != null)
        {
            if (turn.party.players[1].equipment[4].itemId == 127)
            {
                endExp += (endExp / 4);
            }
        }
        // A hero at 0 HP or less gets nothing and the other takes the full amount. When both are
        // alive each gets half, so 156 gives 78 apiece and an odd total loses one point.
        if (turn.party.players[0].hp <= 0)
        {
            turn.party.players[1].exp += endExp;
        }
        else if (turn.party.players[1].hp <= 0)
        {
            turn.party.players[0].exp += endExp;
        }
        else
        {
            turn.party.players[0].exp += (endExp / 2);
            turn.party.players[1].exp += (endExp / 2);
        }

        
    }

    /// <summary>
    /// Each hero with itemId 131 in slot 4 adds a third, compounding like the EXP bonus: 90 becomes
    /// 120, then 160. The money goes to the shared party purse whichever hero is alive.
    /// </summary>
    public void AddCashToPlayer(TurnBasedCombatStateMachine turn, int endCash)
    {
        if (turn.party.players[0].equipment[4] != null)
        {
            if (turn.party.players[0].equipment[4].itemId == 131)
            {
                endCash += (endCash / 3);
            }
        }
        if (turn.party.players[1].equipment[4] != null)
        {
            if (turn.party.players[1].equipment[4].itemId == 131)
            {
                endCash += (endCash / 3);
            }
        }
        if (turn.party.players[0].hp <= 0)
        {
            turn.party.money += endCash;
        }
        else if (turn.party.players[1].hp <= 0)
        {
            turn.party.money += endCash;
        }
        else
        {
            turn.party.money += endCash;
            
        }
        // The purse is capped at 99999 after the bonus is added.
        if (turn.party.money > 99999)
        {
            turn.party.money = 99999;
        }
    }

    /// <summary>
    /// Returns 1 for only players[0], 2 for only players[1], 3 for both, or 0 for neither having
    /// exp at or above nextLevel.
    /// </summary>
    public int CheckForLevelGain(TurnBasedCombatStateMachine turn)
    {
        if (turn.party.players[0].exp >= turn.party.players[0].nextLevel && turn.party.players[1].exp < turn.party.players[1].nextLevel)
        {
            return 1;
        }
        else if (turn.party.players[0].exp < turn.party.players[0].nextLevel && turn.party.players[1].exp >= turn.party.players[1].nextLevel)
        {
            return 2;
        } else if (turn.party.players[0].exp >= turn.party.players[0].nextLevel && turn.party.players[1].exp >= turn.party.players[1].nextLevel)
        {
            return 3;
        } else
        {
            return 0;
        }
    }

    /// <summary>
    /// A drop happens only if some inventory has space, the enemy's chance is above 0,
    /// ItemChanceCheck passes and the id is under 400. When it succeeds, the item is placed and the
    /// method returns true.
    /// </summary>
    public bool SetItemDrop(TurnBasedCombatStateMachine turn)
    {
        if (turn.party.players[0].CheckForSpaceInInventory() == true || turn.party.players[1].CheckForSpaceInInventory() == true)
        {
            if (turn.enemy[0].itemDropChance > 0)
            {
                if (turn.enemy[0].ItemChanceCheck())
                {
                    // players[0] gets the item when it has room; otherwise players[1] gets it. Ids
                    // of 400 or more always return false here.
                    if (turn.enemy[0].itemDropId < 400 &&  turn.party.players[0].CheckForSpaceInInventory() == true)
                    {
                        turn.party.players[0].SetItemInInventory(new PlayerItem(turn.enemy[0].itemDropId));
                        return true;
                    } else if (turn.enemy[0].itemDropId < 400 &&  turn.party.players[1].CheckForSpaceInInventory() == true)
                    {
                        turn.party.players[1].SetItemInInventory(new PlayerItem(turn.enemy[0].itemDropId));
                        return true;
                    } else
                    {
                        return false;
                    }
                }
            }
           
        }
        return false;
    }

    /// <summary>
    /// Shows the panel and names the enemies left behind. For counts other than 1 to 3 the text is
    /// left unchanged.
    /// </summary>
    public void SetRetreatVictory(Image image, Text myText, TurnBasedCombatStateMachine turn)
    {
        image.enabled = true;
        if (turn.enemies.eLength == 1)
        {
            myText.text = "Ran away!\n" + turn.GetEnemy(1).enemyName + " was left in the dust! ";
        }
        else if (turn.enemies.eLength == 2)
        {
            myText.text = "Ran away!\n" + turn.GetEnemy(1).enemyName + " was left in the dust! \n" + turn.GetEnemy(2).enemyName + " was too slow! \n"; 
        }
        else if (turn.enemies.eLength == 3)
        {
            myText.text = "Ran away!\n" + turn.GetEnemy(1).enemyName + " was left behind! \n" + turn.GetEnemy(2).enemyName + " couldn't keep up! \n" + turn.GetEnemy(3).enemyName + " was too slow! \n"; 
        }
    }

    /// <summary>
    /// Rolls against a threshold set by battleSize and plays the run-away clip on slot 0 only on
    /// success. The turn advances whether the run worked or not.
    /// </summary>
    public void RunAwayAttempt(TurnBasedCombatStateMachine turn)
    {
        turn.fsx.musicTracks[0].clip = Resources.Load<AudioClip>("Sounds/Play/runaway");
        // The integer overload of Random.Range excludes its upper bound, so rand is 1 to 99.
        int rand = UnityEngine.Random.Range(1, 100);
        if (turn.enemies.battleSize == 1)
        {
            // For battleSize 1, rand above 30 means 69 of the 99 values escape, about a 70%
            // chance.
            if (rand > 30)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 2)
        {
            if (rand > 50)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 3)
        {
            if (rand > 70)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 4)
        {
            if (rand > 40)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 5)
        {
            if (rand > 70)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 6)
        {
            if (rand > 60)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 7)
        {
            if (rand > 80)
            {
                runSuccess = true;
            }
        } else if (turn.enemies.battleSize == 8)
        {
            if (rand > 80)
            {
                runSuccess = true;
            }
        }
        else
        {
            // Only battleSize values outside 1 to 8 reach this branch. The branches above set
            // runSuccess to true and never back to false.
            runSuccess = false;
        }

        if (runSuccess == true)
        {
            turn.fsx.musicTracks[0].Play();
        }
        turn.MoveTurn();
    }

    /// <summary>
    /// Marks the player to restart from the "restart" start point the next time a scene places
    /// them.
    /// </summary>
    public void SetBattleLoss(Image image, Text myText)
    {
        image.enabled = true;
        myText.text = "Wiped Out!";
        myText.enabled = true;
        thePlayer.startPoint = "restart";
        thePlayer.isRestart = true;
    }

    /// <summary>
    /// Each hero at 0 HP or less comes back with 1 HP. Then, depending on battle[5] and inDungeon,
    /// the method loads a scripted event scene, returns through LoadNewArea, or reloads the
    /// camera's stored scene.
    /// </summary>
    public void ReturnFromBattle()
    {
        if (turn.party.players[0].hp <= 0)
        {
            turn.party.players[0].hp = 1;
        }

        if (turn.party.players[1].hp <= 0)
        {
            turn.party.players[1].hp = 1;
        }

        // A value of 10 in party.battle[5] marks a scripted battle. It is reset to 0 before
        // loading so the event runs only once, and the player enters with the "EventBattle" start
        // point.
        if (turn.party.battle[5] == 10)
        {
            turn.party.battle[5] = 0;
            myCamera.SetHolderToTarget();
            myMusic.setInBattle(true);
            turn.myController.startPoint = "EventBattle";
            myCamera.sceneName = "LunarPlace";
            UnityEngine.SceneManagement.SceneManager.LoadScene(myCamera.sceneName);
        }
        else
        {
            // Outside a dungeon, LoadNewArea handles the return to the stored scene. Inside a
            // dungeon the scene is reloaded directly with battle music flagged.
            if (!thePlayer.inDungeon)
            {
                myCamera.inBattle = false;
                
                lna.ReturnFromBattle(myCamera.sceneName);
                
            }
            else
            {
                myCamera.SetHolderToTarget();
                myMusic.setInBattle(true);
                UnityEngine.SceneManagement.SceneManager.LoadScene(myCamera.sceneName);
            }
            
        }
    }

    /// <summary>
    /// Clears the dungeon and battle flags before loading the title scene so the restarted game
    /// begins outside battle.
    /// </summary>
    public void ReturnToTitle()
    {
        thePlayer.startPoint = "restart";
        thePlayer.isRestart = true;
        thePlayer.inDungeon = false;
        // Fetches a fresh CameraController into a local variable instead of using the cached
        // field.
        var myCamera = GameObject.FindFirstObjectByType<CameraController>();
        myCamera.inBattle = false;
        UnityEngine.SceneManagement.SceneManager.LoadScene("TitlePage");
    }
    /// <summary>
    /// Needs mySprite, which is only set once Update has run at least once. It freezes the player
    /// and moves their sprite to the "Default" sorting layer.
    /// </summary>
    public void DisablePlayer()
    {
        thePlayer.canMove = false;
        mySprite.sortingLayerName = "Default";
    }

    /// <summary>
    /// Reverses DisablePlayer: movement is restored and the sprite goes back to the "Player"
    /// sorting layer.
    /// </summary>
    public void EnablePlayer()
    {
        thePlayer.canMove = true;
        mySprite.sortingLayerName = "Player";
    }
}
