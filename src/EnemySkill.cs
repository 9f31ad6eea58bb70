/*
 * Plays one enemy skill at a time in a turn-based fight. RunSkill picks the hero to hit, loads the
 * skill's data through the EnemySkillSetup component, shows its name and starts its sound. Update
 * then counts waitTime down: between 1.5 and 0 seconds it applies the effect once through
 * RunAttackCalculation, and below 0.5 it resets the animator, the screen fade and the attacking
 * flag. The Set…Location methods fill vects with target positions and heroLabelSpot with 1, 2 or
 * 3, all driven by the same hitSelection that picks the damaged hero.
 */
using UnityEngine;

public class EnemySkill : MonoBehaviour
{
    int id;
    int effectAmount;
    public int atkType;
    public int heroLabelSpot;

    public int offset;
    public float multiplier;
    public float waitTime;
    public float medYOffset;
    public float mortarOffset;

    private Enemy enemy;
    private bool skillRunning;
    private bool damageLabelDisplayed;
    private int hitSelection;
    public string skillName;
    public TurnBasedCombatStateMachine turn;
    private PlayerInfo player;
    private FightSoundFx fsx;
    private EnemySkillSetup ess;

    public RectTransform rt4;
    public RectTransform rt5;
    public RectTransform rtHero;
    public RectTransform rtSide;
    public float dropTime;
    public Vector2[] vects;
    public GameObject EnemySkillPrefab;
    public GameObject screenSkillPrefab;


    // Start is called before the first frame update
    void Start()
    {
        // Start assigns public fields too, so values set in the Inspector for these are replaced
        // at startup.
        offset = 0;
        multiplier = 1.0f;
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
        fsx = FindFirstObjectByType<FightSoundFx>();
        ess = GetComponent<EnemySkillSetup>();
        skillRunning = false;
        damageLabelDisplayed = false;
        skillName = "";
        atkType = 1;
        effectAmount = 3;
        dropTime = 0f;
        // Three slots match the largest enemy group SetAllEnemyHealLocation handles.
        vects = new Vector2[3];
        medYOffset = 1.35f;
        mortarOffset = 3.5f;
    }

    // Update is called once per frame
    void Update()
    {
        // Only counts down while positive, so waitTime can end a frame slightly below zero; the
        // checks below require it to stay above zero.
        if (waitTime > 0.0f)
        {
            waitTime -= Time.deltaTime;
        }
        // damageLabelDisplayed makes the effect apply exactly once per skill run, on the first
        // frame inside the 1.5–0 window.
        if (waitTime < 1.5f && waitTime > 0.0f && skillRunning && !damageLabelDisplayed)
        {
            RunAttackCalculation(atkType);
            damageLabelDisplayed = true;
        }

        if (waitTime < 1.0f && waitTime > 0.0f && skillRunning)
        {
            turn.SetTopMessage("", false);
            skillName = "";
            // Catches a run whose first frame inside the window is already under 1.0, e.g.
            // waitTime set to 0.9.
            if (!damageLabelDisplayed)
            {
                RunAttackCalculation(atkType);
                damageLabelDisplayed = true;
            }
        }

        // There is no lower bound here, so if waitTime is zero or less when skillRunning is set,
        // the skill ends on the next frame without RunAttackCalculation having run.
        if (waitTime < 0.5f && skillRunning)
        {
            enemy.anim.SetBool("IsActing", false);
            enemy.anim.SetBool("IsMagic", false);
            SetColorFade(0, 0, 0, 0);
            enemy.isAttacking = false;
            skillRunning = false;
        }
    }

    public void RunSkill(int id, Enemy enemy)
    {
        this.enemy = enemy;
        this.id = id;
        // Determining which hero was hit
        if (turn.party.players[0].hp <= 0)
        {
            // Values 6 and up target the second hero, so a dead first hero sends every hit to the
            // second, and a value of 1 does the reverse.
            hitSelection = 10;
        }
        else if (turn.party.players[1].hp <= 0)
        {
            hitSelection = 1;
        }
        else
        {
            // Random.Range with ints excludes the upper bound, giving 1–9: values 1–5 (5 of 9) hit
            // the first hero and 6–9 (4 of 9) the second.
            hitSelection = Random.Range(1, 10);
        }

        // Resets to single-target attack before SetEnemySkillInfo, so any type that call assigns
        // takes precedence.
        atkType = 1;

        ess.SetEnemySkillInfo(id);

        // This displays the name of an attack
        if (!skillName.Equals(""))
        {
            // skillName only acts as a flag; the displayed text comes from the skill id.
            turn.SetTopMessage(turn.ides.GetEnemySkillName(this.id), true);
        }
        skillRunning = true;
        damageLabelDisplayed = false;
        StartCoroutine(fsx.PlayEnemyFx(id));

    }

    public void SetIndividualHitLocation()
    {
        if (hitSelection <= 5)
        {
            vects[0] = turn.hero1.transform.position;
            heroLabelSpot = 1;
        }
        else if (hitSelection >= 6)
        {
            vects[0] = turn.hero2.transform.position;
            heroLabelSpot = 2;
        }
    }

    public void SetIndividualMortarLocation()
    {
        if (hitSelection <= 5)
        {
            // Raises the point by mortarOffset, e.g. a hero at y = -2 gives y = 1.5.
            vects[0] = new Vector2(turn.hero1.transform.position.x, turn.hero1.transform.position.y + mortarOffset);
            heroLabelSpot = 1;
        }
        else if (hitSelection >= 6)
        {
            vects[0] = new Vector2(turn.hero2.transform.position.x, turn.hero2.transform.position.y + mortarOffset);
            heroLabelSpot = 2;
        }
    }

    public void SetIndividualHitLocationMedium()
    {
        if (hitSelection <= 5)
        {
            vects[0] = new Vector2(turn.hero1.transform.position.x, turn.hero1.transform.position.y + medYOffset);
            heroLabelSpot = 1;
        }
        else if (hitSelection >= 6)
        {
            vects[0] = new Vector2(turn.hero2.transform.position.x, turn.hero2.transform.position.y + medYOffset);
            heroLabelSpot = 2;
        }
    }

    
    public void SetAllHitLocationMedium()
    {

            vects[0] = new Vector2(turn.hero1.transform.position.x, turn.hero1.transform.position.y + medYOffset);
            vects[1] = new Vector2(turn.hero2.transform.position.x, turn.hero2.transform.position.y + medYOffset);
            heroLabelSpot = 3;
    }

    public void SetIndividualEnemyHealLocation()
	{
        // Targets the enemy whose turn it is, read through turn.enemyActing.
        vects[0] = turn.enemy[turn.enemyActing].transform.position;
    }

    public void SetAllEnemyHealLocation()
	{
        // Dead enemies get no new position, so their slots keep whatever an earlier skill wrote;
        // an eLength outside 1–3 leaves vects unchanged.
        if (turn.enemies.eLength == 1)
        {
            vects[0] = turn.enemy[0].transform.position;
        }

        else if (turn.enemies.eLength == 2)
		{
            if (turn.enemy[0].hp > 0)
            {
                vects[0] = turn.enemy[0].transform.position;
            }

            if (turn.enemy[1].hp > 0)
            {
                vects[1] = turn.enemy[1].transform.position;
            }
        }

        else if (turn.enemies.eLength == 3)
        {
            if (turn.enemy[0].hp > 0)
            {
                vects[0] = turn.enemy[0].transform.position;
            }

            if (turn.enemy[1].hp > 0)
            {
                vects[1] = turn.enemy[1].transform.position;
            }

            if (turn.enemy[2].hp > 0)
            {
                vects[2] = turn.enemy[2].transform.position;
            }
        }
    }

    

    public void SetSingleHitOnAll()
    {
        vects[0] = turn.hero1.transform.position;
        vects[1] = turn.hero2.transform.position;
        heroLabelSpot = 3;
    }

    public void SetMortarHitOnAll()
    {
        vects[0] = new Vector2(turn.hero1.transform.position.x, turn.hero1.transform.position.y + mortarOffset);
        vects[1] = new Vector2(turn.hero2.transform.position.x, turn.hero2.transform.position.y + mortarOffset);
        heroLabelSpot = 3;
    }
    
    public int GetId()
    {
        return id;
    }

    public int GetAtkType()
    {
        return atkType;
    }

    public int GetEffectAmount()
    {
        return effectAmount;
    }

    public int getHeroLabelSpot()
    {
        return heroLabelSpot;
    }

    public float getWaitTime()
    {
        return waitTime;
    }

    /// <summary>
    /// Chooses the target hero with the same 1–5 / 6+ split as the location methods, then decodes
    /// myChoice by range and parity: odd below 20 attacks one hero, even below 20 attacks all,
    /// 21–29 heals (odd one, even all), and 31–39 applies death (odd one, even both). For example,
    /// 34 is even and between 30 and 40, so death hits both heroes. Values 20, 30 and 40 and up
    /// match no branch and do nothing.
    /// </summary>
    public void RunAttackCalculation(int myChoice)
    {
        if (hitSelection <= 5)
        {
            player = turn.party.players[0];
        }
        else
        {
            player = turn.party.players[1];
        }

        //player attack single
        if (myChoice % 2 != 0 && myChoice < 20)
        {
            
            turn.GetFightCalculation().AttackSingle(player, turn.enemy[turn.enemyActing], offset, multiplier);

        }
        //player attack all
        else if (myChoice % 2 == 0 && myChoice < 20)
        {
            
            turn.GetFightCalculation().AttackAll(turn.enemy[turn.enemyActing], offset, multiplier);
            
        }
        //enemy heal single
        else if (myChoice % 2 != 0 && myChoice > 20 && myChoice < 30)
        {
            turn.GetFightCalculation().EnemyHealSingle(turn.enemy[turn.enemyActing]);
        }
        //enemy heal all
        else if (myChoice % 2 == 0 && myChoice > 20 && myChoice < 30)
        {
            turn.GetFightCalculation().HealEnemyAll();
        }

        //player death attack single
        else if (myChoice % 2 != 0 && myChoice > 30 && myChoice < 40)
        {

            turn.GetFightCalculation().DeathOnSingleAlly(player, turn.enemy[turn.enemyActing]);

        }
        //player death attack all
        else if (myChoice % 2 == 0 && myChoice > 30 && myChoice < 40)
        {
            // The all-heroes death effect is two single-target calls, one per party member.
            turn.GetFightCalculation().DeathOnSingleAlly(turn.party.players[0], turn.enemy[turn.enemyActing]);
            turn.GetFightCalculation().DeathOnSingleAlly(turn.party.players[1], turn.enemy[turn.enemyActing]);




        }
    }

    public void SetColorFade(byte rr, byte gg, byte bb, byte op)
    {
        // A zero alpha turns the overlay off; any other alpha turns it on with the given colour,
        // so SetColorFade(0, 0, 0, 0) in Update clears the fade.
        if (op == 0)
        {
            turn.colorFade.enabled = false;
            turn.colorFade.color = new Color32(0, 0, 0, 0);
        }
        else if (op != 0)
        {
            turn.colorFade.enabled = true;
            turn.colorFade.color = new Color32(rr, gg, bb, op);
        }

    }

    public void SetAnim(string s, int j) { }
}
