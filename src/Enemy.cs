using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Battle-side enemy: holds stats and rewards, picks weighted random skills, flashes when hit,
/// fades on death and rolls item drops.
/// </summary>
public class Enemy : MonoBehaviour
{
    public int maxHp;            //maximum health
    public int hp;               //current health for this enemy
    public int atk;              //attack for this enemy
    public int def;              //defence for this enemy
    public int spd;              //speed for this enemy
    public int wis;              //wisdom for this enemy
    public int rFire;            //fire resistance for this enemy
    public int rLight;           //light resistance for this enemy
    public int rPsi;             //psionic resistance for this enemy
    public int exp;              //exp to award to player for this enemy
    public int money;            //money to award to player for this enemy
    public int itemDropChance;   //Chance to get an item on death for this enemy
    public int itemDropId;       //item id to drop at this enemy's death
    public int enPosition;       //position of this enemy
    public int level;            //level of this enemy monster
    public string enemyName;     //name for this enemy
    public int id;               //enemy id, used to identify what enemy
    public int size;             //size of this enemy
    /// <summary>
    /// Filled in pairs by SetSkillSet, so each of the ten skills takes two of the twenty slots.
    /// </summary>
    private int[] skillSet = new int[20]; // a list of numbers representing skills this enemy uses

    public PlayerItem item; // item to give player if item drop pass
    public EnemyCreation ec;//responsible for enemy creation

    public bool isActing;   //bool to determine if this enemy is acting
    public bool isDying;    //bool to determine if this enemy is dying
    public bool isDead;     //bool that turns on when this enemy has died
    public bool isAttacking;//bool to cancel attack animations
    public bool isRobot;    //bool to identify that this enemy is a robot enemy
    public bool mustFight;  //bool to identify this enemy is a story enemy, cannot avoid encounter for this enemy
    public bool canEffect;  //bool to determine if this enemy can currently take a status effect
    public bool isPowered;  //bool to determine if this enemy is currently affected by the psyche of a bot
    public Animator anim;   // variable to access the animator attached to this enemy

    private EnemySkill eSkill; //variable to access the EnemySkill script
    public SpriteRenderer mySprite; //variable to access the SpriteRenderer attached to this enemy
    private float deathTime; // time for this enemy to fade out when dying
    public TurnBasedCombatStateMachine turn; // variable to change the TurnBasedCombatStateMachine

    // Start is called before the first frame update
    void Start()
    {
        // Start looks up the shared skill runner and combat state machine in the scene, so both
        // must exist before this enemy starts.
        eSkill = GameObject.FindFirstObjectByType<EnemySkill>();
        mySprite = GetComponent<SpriteRenderer>();
        // An enemy starts able to act and not dead; isDead gates the fade-out in Update.
        isActing = true;
        isAttacking = false;
        deathTime = 0f;
        isDead = false;
        isRobot = false;
        isPowered = false;
        turn = GameObject.FindFirstObjectByType<TurnBasedCombatStateMachine>();
    }

    // Update is called once per frame
    void Update()
    {
        // After RunEnemyDeath the sprite stays at half alpha until deathTime, set to 1, counts
        // down to zero.
        if(deathTime > 0 && isDead)
        {
            mySprite.color = new Color(1f, 1f, 1f, 0.5f);
            deathTime -= Time.deltaTime;
        }
        // Once the fade time has run out the sprite is hidden rather than destroyed, so the object
        // and its stats stay in the scene.
        if(deathTime <= 0 && isDead)
        {
            deathTime = 0;
            mySprite.enabled = false;
        }
    }

    public void RunEnemyAttack()
    {
        // The integer overload of Random.Range excludes its upper bound, so the result is drawn
        // from 0 to 18.
        int skillToRun = Random.Range(0, 19); //pick a random number that represents a skill this enemy has
        //the first half of the skill list plays the attack animation, the second half the magic animation
        if (skillToRun <= 9)
        {
            anim.SetBool("IsActing", true);
        }
        else
        {
            anim.SetBool("IsMagic", true);
        }
        //run skill for attack count, assign attack to this enemy
        eSkill.RunSkill(skillSet[skillToRun], this);
    }

    /// <summary>
    /// Starts the death animation and the one-second fade, and counts this enemy once in the state
    /// machine's dead total; calling it twice counts it twice.
    /// </summary>
    public void RunEnemyDeath()
    {
        anim.SetBool("IsDying", true);
        deathTime = 1;
        isDead = true;
        turn.deadEnemiesNumber++;
    }

    public EnemySkill getESkill()
    {
        return eSkill;
    }

    /// <summary>
    /// Get access to the enemy creation script
    /// </summary>
    /// <returns></returns>
    public EnemyCreation GetEnemyCreation()
    {
        return ec;
    }

    /// <summary>
    /// Change the animation clip for this enemy
    /// </summary>
    public void SetAnimator(string myPath)
    {
        // Resources.Load looks the path up under a Resources folder; a path that does not resolve
        // to a RuntimeAnimatorController leaves the controller null.
        anim.runtimeAnimatorController = Resources.Load(myPath) as RuntimeAnimatorController;
    }

    /// <summary>
    /// Set this enemy to drop an item
    /// </summary>
    public void SetItemDrop(int dropPercent, int dropType)
    {
        itemDropChance = dropPercent;
        itemDropId = dropType;
    }

    /// <summary>
    /// Assigns battle randomly for the enemy based on the numbers below, numbers are the skill id
    /// </summary>
    /// <param name="skill1"></param>
    /// <param name="skill2"></param>
    /// <param name="skill3"></param>
    /// <param name="skill4"></param>
    /// <param name="skill5"></param>
    /// <param name="skill6"></param>
    /// <param name="skill7"></param>
    /// <param name="skill8"></param>
    /// <param name="skill9"></param>
    /// <param name="skill10"></param>
    public void SetSkillSet(int skill1, int skill2, int skill3, int skill4, int skill5, int skill6, int skill7, int skill8, int skill9, int skill10)
    {
        skillSet[0] = skill1;
        skillSet[1] = skill1;
        skillSet[2] = skill2;
        skillSet[3] = skill2;
        skillSet[4] = skill3;
        skillSet[5] = skill3;
        skillSet[6] = skill4;
        skillSet[7] = skill4;
        skillSet[8] = skill5;
        skillSet[9] = skill5;
        skillSet[10] = skill6;
        skillSet[11] = skill6;
        skillSet[12] = skill7;
        skillSet[13] = skill7;
        skillSet[14] = skill8;
        skillSet[15] = skill8;
        skillSet[16] = skill9;
        skillSet[17] = skill9;
        skillSet[18] = skill10;
        skillSet[19] = skill10;
    }

    /// <summary>
    /// Responsible for determing what item a player gets when
    /// they kill a monster
    /// </summary>
    /// <returns></returns>
    public bool ItemChanceCheck()
    {
        // The roll is 0 to 199, so itemDropChance 50 succeeds on 50 of 200 values, a 25% chance; 0
        // never drops and 200 or more always drops.
        int rando = Random.Range(0, 200);
        //success
        if(itemDropChance > rando)
        {
            return true;
        }
        //failure
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Hit flash: waits 0.3 s, plays the hit sound, then blinks for six cycles of 0.1 s each, about
    /// 0.9 s in all.
    /// </summary>
    public IEnumerator PlayerFlash()
    {
        //Play soundeffect that player monster has taken hit
        yield return new WaitForSeconds(0.3f);
        // Plays entry 7 of the scene's FightSoundFx track list, so that list must hold at least
        // eight entries.
        GameObject.FindFirstObjectByType<FightSoundFx>().musicTracks[7].Play();
        for (int i = 0; i < 6; i++)
        {
            // Even passes tint red and odd passes white, so the tint alternates while the sprite
            // blinks off and on.
            if (i % 2 == 0)
            {
                mySprite.color = Color.red;
            }
            else
            {
                mySprite.color = Color.white;
            }
            mySprite.enabled = false;
            yield return new WaitForSeconds(0.05f);
            mySprite.enabled = true;
            yield return new WaitForSeconds(0.05f);
        }
        // Restores normal colour and visibility in case the blink loop left them changed.
        mySprite.color = Color.white;
        mySprite.enabled = true;
    }
}
