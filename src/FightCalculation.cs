/*
 * Works out the numbers for each combat action between a two-hero party and a list of enemies.
 * That covers hit rolls, damage, healing, status effects, instant kills, absorbs and charge gain,
 * and the results are written straight into hero and enemy hp, mp and status slots. Most work goes
 * through the TurnBasedCombatStateMachine taken from the same GameObject in Start, which supplies
 * the party, the enemies, the status-effect slots, the damage labels and the label-placement
 * coroutines. Heroes read their status slot as id minus one, and AdjustEnemyStats and
 * EnemyHealSingle read enemy slots as position plus one. The damage field is scratch state shared
 * across calls, so SetElementOnEnemy and SetItemElementOnEnemy must run after the caller has set
 * it and before it is floored and applied.
 */
using UnityEngine;

public class FightCalculation : MonoBehaviour
{
    /// <summary>
    /// Roll from 1 to 99, because integer Random.Range excludes its upper bound. It is reused by
    /// the enemy hit check, the hero hit check and both effect checks.
    /// </summary>
    int chanceToHit;
    int labelSpot;
    /// <summary>
    /// Scratch damage shared by the attack, heal and restore methods. SetElementOnEnemy and
    /// SetItemElementOnEnemy read and rewrite it in place, so it must already hold the base damage
    /// when they are called.
    /// </summary>
    int damage;
    int chanceForEffect;
    /// <summary>
    /// Divisor for status buffs and debuffs: an active one shifts a stat by stat / buffAmt, so atk
    /// 40 moves by 5. It is 0 until Start runs, and then a buffed stat lookup would divide by zero.
    /// </summary>
    int buffAmt;
    
    /// <summary>
    /// Random damage or heal scale from 0.70 to 1.25, both ends included because float Random.Range
    /// is inclusive. Each roll overwrites it.
    /// </summary>
    float hitAdjustment;
    float hitRate;
    /// <summary>
    /// Random scale on the hero's resistance in SetSingleStatsEffect, raised by 0.5 under status
    /// effect 12. The resistance field holds the scaled, clamped result that is compared with the
    /// effect roll.
    /// </summary>
    float resistAdjustment;
    float resistance;

    /// <summary>
    /// State machine that owns party, enemies, status slots and labels; every method here reads it.
    /// </summary>
    TurnBasedCombatStateMachine turn;

    // Start is called before the first frame update
    void Start()
    {
        // Expects the state machine on this same GameObject; without it turn stays null and every
        // combat call fails.
        turn = GetComponent<TurnBasedCombatStateMachine>();
        buffAmt = 8;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Decides whether an enemy hits a hero: hitRate = 85 + 0.8 × (enemy speed − hero speed, each
    /// with its buff adjustment), clamped to 10–95, and the hit needs hitRate strictly above the
    /// 1–99 roll. Example: enemy spd 30 against hero spd 40 gives 85 − 8 = 77, so rolls 1 to 76
    /// hit, 76 chances in 99.
    /// </summary>
    public bool ChanceToHit(PlayerInfo player, Enemy enemy)
    {
        chanceToHit = Random.Range(1, 100); //Can be adjusting depending on weapon / states etc.
        hitRate = 85 + (.8f * (enemy.spd + AdjustEnemyStats(enemy, 3) - (player.spd + AdjustPlayerStats(player, 3))));
        // The clamp means rolls 1–9 always hit and rolls 95–99 never do, so no speed gap makes a
        // result certain.
        if (hitRate < 10) { hitRate = 10; }
        if (hitRate > 95) { hitRate = 95; }
        if (hitRate > chanceToHit)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Enemy attack on one hero. The order is: red label colours, block check, hit roll, then
    /// damage = (enemy atk + buff − hero def − buff) × roll, scaled by multy, plus offset, halved
    /// under hero effect 13, cut by resistance and floored at 1. Example: atk 40, def 20, roll 1.0
    /// and multy 1.5 give 30, effect 13 makes it 15, and hero rLight 20 against a light-type skill
    /// cuts 15 × 20 / 100 = 3, leaving 12.
    /// </summary>
    public void AttackSingle(PlayerInfo player, Enemy enemy, int offset, float multy)
    {
        SetDmColorsForAll(1);
     
        // The block slot is picked from the skill's hero label spot (1 reads slot 0, 2 reads slot
        // 1), not from player.id. A block spends one charge of effect 9 and ends the attack with
        // no damage and no status roll.
        if (enemy.getESkill().getHeroLabelSpot() == 1 && turn.GetStatusEffect(0).GetEffectNumber(9) > 0)
        {
            turn.GetStatusEffect(0).AddEffectNumber(9, -1);
            SetPlayerLabel(player, "Blocked!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(enemy.getESkill().getHeroLabelSpot()));
            return;
        }
        if (enemy.getESkill().getHeroLabelSpot() == 2 && turn.GetStatusEffect(1).GetEffectNumber(9) > 0)
        {
            turn.GetStatusEffect(1).AddEffectNumber(9, -1);
            SetPlayerLabel(player, "Blocked!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(enemy.getESkill().getHeroLabelSpot()));
            return;
        }

        if (!ChanceToHit(player, enemy))
        {
            SetPlayerLabel(player, "MISS!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(enemy.getESkill().getHeroLabelSpot()));
        }
        else
        {
            hitAdjustment = Random.Range(.70f, 1.25f);
            damage = (int)(((enemy.atk + AdjustEnemyStats(enemy, 1) - (player.def + AdjustPlayerStats(player, 2))) * hitAdjustment));
            // The cast truncates toward zero, so 25 × 1.5 = 37.5 becomes 37.
            damage = (int)(damage * multy);
            
            damage += offset; // offset is used for counter damage mostly, but can be used to inflict flat damage
            if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(13) > 0) { damage = damage / 2; }
            damage -= AdjustDamageFromPlayerResistance(enemy, damage, player);
           
            
            // High defence or resistance can push damage to 0 or below. The floor makes every
            // landed hit cost at least 1 hp.
            if (damage < 1) { damage = 1; }
            SetPlayerLabel(player, damage.ToString());
            // A status is attempted only on a landed hit, and the damage number is already on the
            // label by then.
            SetSingleStatsEffect(player, enemy);
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(enemy.getESkill().getHeroLabelSpot()));
            
            // Reflection reads the final damage but leaves it unchanged; the hero still loses the
            // full amount on the next line.
            AdjustForcefieldDamage(enemy, damage, player);
            player.hp -= damage;
            StartCoroutine(turn.HeroFlash(player.id));
            // Charge grows from the damage actually taken, after every cut and the floor.
            AddCharge(player, damage);
        }
    }

    /// <summary>
    /// Runs the single-target damage steps on each living hero in array order, and each hero gets
    /// separate hit, damage and status rolls. The label-placement coroutine starts once after the
    /// loop, using the skill's hero label spot.
    /// </summary>
    public void AttackAll(Enemy enemy, int offset, float multy)  // Only used for breath, BlowWave or similar
    {
        SetDmColorsForAll(1);

        for (int i = 0; i < turn.party.players.Length; i++)
        {
            // A hero at 0 hp or below is skipped entirely: no block charge is spent and no label
            // is written.
            if (turn.party.players[i].hp > 0)
            {
                // This block check reads the targeted hero's own status slot, and each blocked
                // hero spends one of their own charges.
                if (turn.GetStatusEffect(turn.party.players[i].id - 1).GetEffectNumber(9) > 0)
                {
                    turn.GetStatusEffect(turn.party.players[i].id - 1).AddEffectNumber(9, -1);
                    SetPlayerLabel(turn.party.players[i], "Blocked!");
                }
                else if (!ChanceToHit(turn.party.players[i], enemy))
                {
                    SetPlayerLabel(turn.party.players[i], "MISS!");
                }
                else
                {
                    hitAdjustment = Random.Range(.70f, 1.25f);
                    damage = (int)(((enemy.atk + AdjustEnemyStats(enemy, 1) - (turn.party.players[i].def + AdjustPlayerStats(turn.party.players[i], 2))) * hitAdjustment));
                    damage = (int)(damage * multy);

                    damage += offset; // offset is used for counter damage
                    damage -= AdjustDamageFromPlayerResistance(enemy, damage, turn.party.players[i]);

                    // Here the halving by effect 13 comes after the resistance cut, and it reads
                    // the hero's own slot. The order is the reverse of AttackSingle.
                    if (turn.GetStatusEffect(turn.party.players[i].id - 1).GetEffectNumber(13) > 0) { damage = damage / 2; }

                    if (damage < 1) { damage = 1; }
                    SetPlayerLabel(turn.party.players[i], damage.ToString());
                    SetSingleStatsEffect(turn.party.players[i], enemy);
                    AdjustForcefieldDamage(enemy, damage, turn.party.players[i]);
                    turn.party.players[i].hp -= damage;
                    StartCoroutine(turn.HeroFlash(turn.party.players[i].id));
                    AddCharge(turn.party.players[i], damage);
                }
            }
        }

        StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(enemy.getESkill().getHeroLabelSpot()));
    }

    /// <summary>
    /// Tries to put an enemy skill's status on a hero after a hit. Types 1 and 2 carry none.
    /// Otherwise the hero resists when their light, psi or fire resistance, scaled and clamped to
    /// 5–95, is above a 1–99 roll; rPsi 40 at scale 1.0 resists on rolls 1–39. A hero under effect
    /// 12 who fails that roll still takes nothing. Last, an accessory check can cancel the status,
    /// or the matching effect is set with a fixed duration.
    /// </summary>
    public void SetSingleStatsEffect(PlayerInfo player, Enemy enemy)
    {
        chanceForEffect = Random.Range(1, 100);
        resistAdjustment = Random.Range(.70f, 1.25f);
        float amt = 0;
        // The +0.5 moves the scale range to 1.20–1.75, so rLight 40 becomes 48 to 70 before
        // clamping.
        if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(12) > 0) { amt = .5f; }
        resistAdjustment += amt;

        if (enemy.getESkill().GetAtkType() == 1 ||
            enemy.getESkill().GetAtkType() == 2)
        {
            return;
        }

        if (enemy.getESkill().GetAtkType() == 3 ||
            enemy.getESkill().GetAtkType() == 4 ||
            enemy.getESkill().GetAtkType() == 9 ||
            enemy.getESkill().GetAtkType() == 10)
        {
            resistance = player.rLight * resistAdjustment;
        }

        if (enemy.getESkill().GetAtkType() == 5 ||
            enemy.getESkill().GetAtkType() == 6 ||
            enemy.getESkill().GetAtkType() == 13 ||
            enemy.getESkill().GetAtkType() == 14)
        {
            resistance = player.rPsi * resistAdjustment;
        }

        if (enemy.getESkill().GetAtkType() == 7 ||
            enemy.getESkill().GetAtkType() == 8 ||
            enemy.getESkill().GetAtkType() == 11 ||
            enemy.getESkill().GetAtkType() == 12)
        {
            resistance = player.rFire * resistAdjustment;
        }


        // Resistance 5 resists on rolls 1–4 only, and resistance 95 on rolls 1–94, so a fully
        // resistant hero can still be afflicted.
        if (resistance < 5) { resistance = 5; }
        if (resistance > 95) { resistance = 95; }
        if (resistance > chanceForEffect)
        {
            return; //Resist Success
        }

        if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(12) > 0)
        {
            return;
        }

        
        // Each type pair maps to one status slot and duration: 3/4 slot 0 for 2, 5/6 slot 1 for
        // 15, 7/8 slot 2 for 10, 9/10 slot 5 for 15, 11/12 slot 7 for 15, 13/14 slot 8 for 6. Each
        // accessory check goes through slot 0's object with the hero passed in, and a true result
        // returns with no status set.
        if (enemy.getESkill().GetAtkType() == 3 || enemy.getESkill().GetAtkType() == 4)
        {
            if (turn.GetStatusEffect(0).CheckAccOnHit(player, 4)) { return; }
            turn.GetStatusEffect(player.id - 1).SetEffectNumber(0, 2); // Light Light
        }
        if (enemy.getESkill().GetAtkType() == 5 || enemy.getESkill().GetAtkType() == 6)
        {
            if (turn.GetStatusEffect(0).CheckAccOnHit(player, 6)) { return; }
            turn.GetStatusEffect(player.id - 1).SetEffectNumber(1, 15); // Psi Light
        }

        if (enemy.getESkill().GetAtkType() == 7 || enemy.getESkill().GetAtkType() == 8)
        {
            if (turn.GetStatusEffect(0).CheckAccOnHit(player, 8)) { return; }
            turn.GetStatusEffect(player.id - 1).SetEffectNumber(2, 10); // Fire Light
        }

        if (enemy.getESkill().GetAtkType() == 9 || enemy.getESkill().GetAtkType() == 10)
        {
            if (turn.GetStatusEffect(0).CheckAccOnHit(player, 10)) { return; }
            turn.GetStatusEffect(player.id - 1).SetEffectNumber(5, 15); // Light Psi
        }

        if (enemy.getESkill().GetAtkType() == 11 || enemy.getESkill().GetAtkType() == 12)
        {
            if (turn.GetStatusEffect(0).CheckAccOnHit(player, 12)) { return; }
            turn.GetStatusEffect(player.id - 1).SetEffectNumber(7, 15); // Light Fire
        }

        if (enemy.getESkill().GetAtkType() == 13 || enemy.getESkill().GetAtkType() == 14)
        {
            if (turn.GetStatusEffect(0).CheckAccOnHit(player, 14)) { return; }
            turn.GetStatusEffect(player.id - 1).SetEffectNumber(8, 6); // PSI Fire
        }
    }

    /// <summary>
    /// Applies an enemy's self-support skill to its own status slot at position + 1, the slot
    /// AdjustEnemyStats reads. Types 21/22 heal by wis up to maxHp. Types 23/24, 25/26 and 27/28
    /// set effects 3, 4 and 6, which AdjustEnemyStats reads as attack, defence and speed boosts, to
    /// the skill's effect amount. Type 29 sets all three and marks the enemy powered, which halves
    /// hero weapon and spell damage against it. Other types do nothing.
    /// </summary>
    public void EnemyHealSingle(Enemy enemy) // Heal Self
    {
        if (enemy.getESkill().GetAtkType() == 21 || enemy.getESkill().GetAtkType() == 22)
        {
            int amount = enemy.wis;
            enemy.hp += amount;

            if (enemy.hp > enemy.maxHp) { enemy.hp = enemy.maxHp; }
        }

        if (enemy.getESkill().GetAtkType() == 23 || enemy.getESkill().GetAtkType() == 24) // Bless
        {
            turn.GetStatusEffect(enemy.enPosition + 1).SetEffectNumber(3, enemy.getESkill().GetEffectAmount());
        }

        if (enemy.getESkill().GetAtkType() == 25 || enemy.getESkill().GetAtkType() == 26) // Shield
        {
            turn.GetStatusEffect(enemy.enPosition+1).SetEffectNumber(4, enemy.getESkill().GetEffectAmount());
        }

        if (enemy.getESkill().GetAtkType() == 27 || enemy.getESkill().GetAtkType() == 28) // Spd UP
        {
            turn.GetStatusEffect(enemy.enPosition + 1).SetEffectNumber(6, enemy.getESkill().GetEffectAmount());
        }

        if (enemy.getESkill().GetAtkType() == 29) // Drum
        {
            turn.GetStatusEffect(enemy.enPosition + 1).SetEffectNumber(3, enemy.getESkill().GetEffectAmount());
            turn.GetStatusEffect(enemy.enPosition + 1).SetEffectNumber(4, enemy.getESkill().GetEffectAmount());
            turn.GetStatusEffect(enemy.enPosition + 1).SetEffectNumber(6, enemy.getESkill().GetEffectAmount());
            enemy.isPowered = true;
        }
    }

    /// <summary>
    /// Returns a signed stat modifier from the enemy's status slot. Choice 1 is attack (+atk/8
    /// under effect 3, −atk/8 under effect 7), 2 is defence (+def/8 under effect 4), 3 is speed
    /// (+spd/8 under effect 6, −spd/8 under effect 5). A boost and a drop together cancel. Integer
    /// division means atk 15 gives 1 and any stat under 8 gives 0. Any other choice returns 0.
    /// </summary>
    public int AdjustEnemyStats(Enemy enemy, int statChoice)
    {
        int amount = 0;
        if (statChoice == 1) // Description Attack
        {
            if (turn.GetStatusEffect(enemy.enPosition + 1).GetEffectNumber(3) > 0)
            {
                amount += enemy.atk / buffAmt;
            }
            if (turn.GetStatusEffect(enemy.enPosition + 1).GetEffectNumber(7) > 0)
            {
                amount -= enemy.atk / buffAmt;
            }

            return amount;
        }

        if (statChoice == 2) // Description Defense
        {
            if (turn.GetStatusEffect(enemy.enPosition + 1).GetEffectNumber(4) > 0)
            {
                amount += enemy.def / buffAmt;
            }

            return amount;
        }

        if (statChoice == 3) // Description Speed
        {
            if (turn.GetStatusEffect(enemy.enPosition + 1).GetEffectNumber(6) > 0)
            {
                amount += enemy.spd / buffAmt;
            }
            if (turn.GetStatusEffect(enemy.enPosition + 1).GetEffectNumber(5) > 0)
            {
                amount -= enemy.spd / buffAmt;
            }
            return amount;
        }

        return amount;
    }

    /// <summary>
    /// Runs EnemyHealSingle for each living enemy. It reads the enemy array 0-based through
    /// turn.enemy, while most loops here use 1-based GetEnemy(i + 1).
    /// </summary>
    public void HealEnemyAll()
    {
        for (int i = 0; i < turn.enemies.eLength; i++)
        {
            if (turn.enemy[i].hp > 0)
            {
                EnemyHealSingle(turn.enemy[i]);
            }
        }
    }

    /// <summary>
    /// Returns the amount to subtract from damage for the hero's resistance to the skill's element.
    /// reduction = (resist + bonus) × damage / 100, where bonus starts at 1 only under effect 12
    /// and is then multiplied by resist / 2. Example: rFire 30 with effect 12 on 50 damage gives
    /// bonus 15 and reduction 45 × 50 / 100 = 22. Without effect 12, rLight −20 on 50 returns −10,
    /// which raises damage. Types outside the three groups return 0.
    /// </summary>
    public int AdjustDamageFromPlayerResistance(Enemy enemy, int damage, PlayerInfo player)
    {
        int bonus = 0;

        if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(12) > 0)
        {
            bonus = 1;
        }

        int reduction = 0;

        if (enemy.getESkill().GetAtkType() == 3 ||
            enemy.getESkill().GetAtkType() == 4 ||
            enemy.getESkill().GetAtkType() == 9 ||
            enemy.getESkill().GetAtkType() == 10)
        {
            bonus *= player.rLight / 2;
            // (resist + bonus) is multiplied by damage before the integer division by 100, so the
            // reduction is a percentage of the damage.
            reduction = ((player.rLight + bonus) * damage) / 100;
        }

        if (enemy.getESkill().GetAtkType() == 7 ||
            enemy.getESkill().GetAtkType() == 8 ||
            enemy.getESkill().GetAtkType() == 11 ||
            enemy.getESkill().GetAtkType() == 12)
        {
            bonus *= player.rFire / 2;
            reduction = ((player.rFire + bonus) * damage) / 100;
        }

        if (enemy.getESkill().GetAtkType() == 5 ||
            enemy.getESkill().GetAtkType() == 6 ||
            enemy.getESkill().GetAtkType() == 13 ||
            enemy.getESkill().GetAtkType() == 14)
        {
            bonus *= player.rPsi / 2;
            reduction = ((player.rPsi + bonus) * damage) / 100;
        }

        return reduction;
    }

    /// <summary>
    /// Enemy death skill on one hero: a landed hit leaves the hero at 1 hp rather than killing
    /// them. The hero drops to 1 when a 1–79 roll exceeds rPsi, plus half rPsi under effect 12.
    /// Example: rPsi 40 drops on rolls 41–79, 39 chances in 79, and with effect 12 the bar is 60,
    /// 19 in 79. rPsi 79 or more always holds.
    /// </summary>
    public void DeathOnSingleAlly(PlayerInfo player, Enemy enemy)
    {
        SetDmColorsForAll(1);
        if (!ChanceToHit(player, enemy))
        {
            SetPlayerLabel(player, "MISS!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(enemy.getESkill().getHeroLabelSpot()));
            return;
        }

        int bonus = 0;

        if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(12) > 0)
        {
            bonus = 1;
        }
        bonus *= player.rPsi / 2;

        if (Random.Range(1, 80) > (player.rPsi + bonus))
        {
            player.hp = 1;
        }
    }

    /// <summary>
    /// Damages the attacker when the struck hero (id 1 or 2 only) has effect 10: the enemy loses
    /// half plus a quarter of the damage, about 75% after integer rounding. The amount is halved
    /// first if the enemy cannot be affected. Example: 20 gives 10 + 5 = 15, and with canEffect
    /// false 10 gives 5 + 2 = 7. damageUpdate is an int passed by value, so the caller's damage is
    /// unchanged.
    /// </summary>
    public void AdjustForcefieldDamage(Enemy enemy, int damageUpdate, PlayerInfo player)
    {
        if (!enemy.canEffect) { damageUpdate = damageUpdate / 2; }

        if (player.id == 1 && turn.GetStatusEffect(0).GetEffectNumber(10) > 0)
        {
            enemy.hp -= (damageUpdate / 2) + (damageUpdate / 4);
            return;
        }
        if (player.id == 2 && turn.GetStatusEffect(1).GetEffectNumber(10) > 0)
        {
            enemy.hp -= (damageUpdate / 2) + (damageUpdate / 4);
            return;
        }
    }

    /// <summary>
    /// Hero labels live at label slot id + 3, so hero 1 uses 4 and hero 2 uses 5, the two slots
    /// SetDmColorsForAll colours. The text takes whatever colour was last set there.
    /// </summary>
    public void SetPlayerLabel(PlayerInfo player, string s) //Setting damage message (combat)
    {
        turn.SetDmText(player.id + 3, s);
    }

    /// <summary>
    /// Enemy labels are addressed straight by slot number and recoloured red on every write, apart
    /// from SetDmColorsForAll.
    /// </summary>
    public void SetEnemyLabel(int myChoice, string s) //Setting damage message (combat)
    {
        turn.SetDmText(myChoice, s);
        turn.SetDmColor(myChoice, 255, 0, 0, 255, 0);
    }

    /// <summary>
    /// Writes to the same hero slot as SetPlayerLabel.
    /// </summary>
    public void SetAbsorbLabel(PlayerInfo player, string s) //Setting damage message (combat)
    {
        turn.SetDmText(player.id + 3, s);
    }

    

    // Start of Comabt Calc scripts

    public bool ChanceToHitEnemy(PlayerInfo player, Enemy enemy)
    {
        // Mirror of ChanceToHit for a hero attacking an enemy: the speed gap is hero minus enemy,
        // with the same 10–95 clamp and 1–99 roll. Example: hero spd 50 against enemy 35 gives 85
        // + 12 = 97, clamped to 95, hitting on rolls 1–94.
        chanceToHit = Random.Range(1, 100); //Can be adjusting depending on weapon / states etc.
        hitRate = 85 + (.8f * ((player.spd + AdjustPlayerStats(player, 3)) - enemy.spd - AdjustEnemyStats(enemy, 3)));
        if (hitRate < 10) { hitRate = 10; }
        if (hitRate > 95) { hitRate = 95; }
        if (hitRate > chanceToHit)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Hero weapon strike. It misses only when the hit roll fails and the enemy's status effect 1
    /// is 0, so that effect makes every strike land. Damage = (hero atk + buff − enemy def − buff)
    /// × roll, +25% if the enemy's turn reference reports an adrenaline rush, halved if powered,
    /// floored at 1. Example: atk 50, def 20 and roll 1.0 give 30, the rush makes 37, and powered
    /// makes 18.
    /// </summary>
    public void AttackWithWeapon(PlayerInfo player, Enemy enemy, int enemyLocation)
    {
        if (!ChanceToHitEnemy(player, enemy) && turn.GetStatusEffect(enemy.enPosition+1).GetEffectNumber(1) == 0)
        {
            SetEnemyLabel(enemyLocation, "MISS!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
        }
        else
        {
            hitAdjustment = Random.Range(.70f, 1.25f);
            damage = (int)((player.atk + AdjustPlayerStats(player, 1) - enemy.def - AdjustEnemyStats(enemy, 2)) * hitAdjustment);
            if (enemy.turn.isAdrenalineRush) { damage += (damage / 4); }
            if (enemy.isPowered) { damage = damage / 2; }
            if (damage < 1) { damage = 1; }
            SetEnemyLabel(enemyLocation, damage.ToString());
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
            turn.GetEnemy(enemyLocation).hp -= damage;
            StartCoroutine(enemy.PlayerFlash());
        }
    }

    /// <summary>
    /// Hero spell on one enemy: (wis × spell multiplier − enemy wis − enemy defence buff) × roll,
    /// truncated once, then the spell offset is added. Example: wis 40 × 1.5 = 60, − 20 = 40, × 1.1
    /// = 44, + 5 = 49. After that come the element adjustment, the status attempt at location
    /// enemyLocation + 1, halving for powered enemies and finally the floor of 1.
    /// </summary>
    public void AttackMagicOnEnemySingle(PlayerInfo player, Enemy enemy, int enemyLocation)
    {
        if (!ChanceToHitEnemy(player, enemy))
        {
            SetEnemyLabel(enemyLocation, "MISS!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
        }
        else
        {
            hitAdjustment = Random.Range(.70f, 1.25f);
            // The multiplier keeps its fraction, as in AttackMagicOnEnemyAll.
            damage = (int)((player.wis * (player.GetMagic()[turn.GetUseChoice()].GetMultiplier()) - enemy.wis - AdjustEnemyStats(enemy, 2)) * hitAdjustment);
            damage += player.GetMagic()[turn.GetUseChoice()].GetOffset();
            // The element step must follow the offset because it reads and rewrites the damage
            // field. Its floor of 0 is lifted back to 1 a few lines down.
            SetElementOnEnemy(player, turn.GetEnemy(enemyLocation), enemyLocation + 1);
            SetEffectOnEnemy(player, turn.GetEnemy(enemyLocation), enemyLocation + 1);
            if (enemy.isPowered) { damage = damage / 2; }
            if (damage < 1) { damage = 1; }
            SetEnemyLabel(enemyLocation, damage.ToString());
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
            turn.GetEnemy(enemyLocation).hp -= damage;
            StartCoroutine(enemy.PlayerFlash());
        }
    }

    /// <summary>
    /// Casts the chosen spell on each living enemy, using enemy i + 1 with status location i + 2,
    /// and each enemy gets separate hit, damage and status rolls. Example: wis 41 × 1.5 = 61.5
    /// becomes 61, − 20 = 41, × 1.1 = 45.1 becomes 45, then the offset is added.
    /// </summary>
    public void AttackMagicOnEnemyAll(PlayerInfo player)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (turn.GetEnemy(i+1).hp > 0)
            {
                if (!ChanceToHitEnemy(player, turn.GetEnemy(i+1)))
                {
                    SetEnemyLabel(i+1, "MISS!");
                    StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(i+1));
                }
                else
                {
                    hitAdjustment = Random.Range(.70f, 1.25f);
                    // Here the order is: multiply, subtract wis, apply the random roll, add the
                    // offset. A single-target cast truncates only after the roll.
                    damage = (int)(player.wis * (player.GetMagic()[turn.GetUseChoice()].GetMultiplier()));
                    damage -= (turn.GetEnemy(i+1).wis + AdjustEnemyStats(turn.GetEnemy(i+1), 2));
                    damage = (int)(damage * hitAdjustment);
                    damage += player.GetMagic()[turn.GetUseChoice()].GetOffset();
                    SetElementOnEnemy(player, turn.GetEnemy(i+1), i+2);
                    SetEffectOnEnemy(player, turn.GetEnemy(i+1), i+2);
                    if (turn.GetEnemy(i+1).isPowered) { damage = damage / 2; }
                    if (damage < 1) { damage = 1; }
                    SetEnemyLabel(i+1, damage.ToString());
                    StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(i+1));
                    turn.GetEnemy(i+1).hp -= damage;
                    StartCoroutine(turn.GetEnemy(i+1).PlayerFlash());
                }
            }
        }
    }

    /// <summary>
    /// Status-only spell on each living enemy: a hit roll comes first, then SetEffectOnEnemy makes
    /// its own resistance roll, so the effect must pass both.
    /// </summary>
    public void EffectMagicOnEnemyAll(PlayerInfo player)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (turn.GetEnemy(i+1).hp > 0)
            {
                if (!ChanceToHitEnemy(player, turn.GetEnemy(i+1)))
                {
                    SetEnemyLabel(i+1, "MISS!");
                    StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(i+1));
                }
                else
                {
                    SetEffectOnEnemy(player, turn.GetEnemy(i+1), i+2);
                }
            }
        }
    }

    /// <summary>
    /// Skips the hit roll, so only SetEffectOnEnemy's resistance roll decides each living enemy.
    /// </summary>
    public void EffectMagicOnEnemyAllAutoHit(PlayerInfo player)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (turn.GetEnemy(i+1).hp > 0)
            {
               
                SetEffectOnEnemy(player, turn.GetEnemy(i+1), i+2);
                
            }
        }
    }

    /// <summary>
    /// Adjusts the damage field by the spell's element, using fire resistance for 1, light for 2
    /// and psi for 3. A negative enemy resistance adds a quarter of damage plus the caster's own
    /// resistance to that element, a positive one subtracts the same, and zero changes nothing.
    /// Example: damage 40 and caster rFire 20 give 70 against enemy rFire −10, or 10 against enemy
    /// rFire 10. Results below 1 become 0.
    /// </summary>
    public void SetElementOnEnemy(PlayerInfo player, Enemy enemy, int enemyLocation) {
        if (player.GetMagic()[turn.GetUseChoice()].GetElement() == 1)
        {

            if (enemy.rFire < 0) { damage += (damage / 4) + player.rFire; }
            if (enemy.rFire > 0) { damage -= (damage / 4) + player.rFire; }

        }

        if (player.GetMagic()[turn.GetUseChoice()].GetElement() == 2)
        {
            if (enemy.rLight < 0) { damage += (damage / 4) + player.rLight; }
            if (enemy.rLight > 0) { damage -= (damage / 4) + player.rLight; }
        }

        if (player.GetMagic()[turn.GetUseChoice()].GetElement() == 3)
        {
            if (enemy.rPsi < 0) { damage += (damage / 4) + player.rPsi; }
            if (enemy.rPsi > 0) { damage -= (damage / 4) + player.rPsi; }
        }

        // Roll 1–9: 1–2 zero damage (2 in 9), 3–5 halve (3 in 9), 6–8 ×1.5 (3 in 9), 9 double (1
        // in 9). For 40 that gives 0, 20, 60 or 80.
        if (player.GetMagic()[turn.GetUseChoice()].GetElement() == 4)
        {
            int element = Random.Range(1, 10);
            if (element <= 2) { damage = 0; }
            if (element >= 3 && element <= 5) { damage = damage / 2; }
            if (element >= 6 && element <= 8) { damage += (damage / 2); }
            if (element >= 9) { damage = (damage * 2); }
        }

        if (damage < 1) { damage = 0; }
    }

    /// <summary>
    /// Tries to put the current spell's status on an enemy that canEffect allows. hitRate starts at
    /// 50, 60 or 70 by effect type and moves by 0.8 × (enemy resistance − caster resistance) in the
    /// matching element, or summed over all three for other types. It is clamped to 10–95. Example:
    /// type 5 against enemy rPsi 20 with caster rPsi 10 gives 78. Type 3 halves against size-3
    /// enemies before the clamp.
    /// </summary>
    public void SetEffectOnEnemy(PlayerInfo player, Enemy enemy, int location)
    {
        if (!enemy.canEffect) { return; }

        chanceToHit = Random.Range(1, 100); //Can be adjusting depending on weapon / states etc.

        if (player.GetMagic()[turn.GetUseChoice()].effectType == 3)
        {
            hitRate = 50 + (.8f * (enemy.rLight - player.rLight));
            if(enemy.size == 3){ hitRate = hitRate / 2; }
        }
        else if (player.GetMagic()[turn.GetUseChoice()].effectType == 5) 
        {
            hitRate = 70 + (.8f * (enemy.rPsi - player.rPsi));
        }
        else if (player.GetMagic()[turn.GetUseChoice()].effectType == 7) 
        {
            hitRate = 50 + (.8f * (enemy.rFire - player.rFire));
        }
        else if (player.GetMagic()[turn.GetUseChoice()].effectType == 9)
        {
            hitRate = 50 + (.8f * (enemy.rLight - player.rLight));
        }
        else if (player.GetMagic()[turn.GetUseChoice()].effectType == 11)
        {
            hitRate = 60 + (.8f * (enemy.rFire - player.rFire));
        }
        else if (player.GetMagic()[turn.GetUseChoice()].effectType == 13)
        {
            hitRate = 50 + (.8f * (enemy.rPsi - player.rPsi));
        }
        else
        {
            hitRate = 50 + (.8f * ((enemy.rLight + enemy.rFire + enemy.rPsi) - (player.rLight + player.rPsi + player.rFire)));
        }
        
        if (hitRate < 10) { hitRate = 10; }
        if (hitRate > 95) { hitRate = 95; }
        
        // Unlike the hit checks, a roll equal to hitRate still lands, so a clamped 95 lands on
        // rolls 1–95 of 99.
        if (chanceToHit > hitRate) 
        {
            return; //Resist Success
        }

        // Inside these blocks a local int named turn hides the field, so the state machine must be
        // reached as this.turn; the if conditions sit outside the blocks and still read the field.
        // Type 3 lasts 2 turns, and types 5, 7, 9, 11 and 13 last 10–11, 6–8, 10–15, 5–7 and
        // 10–11, since the integer range drops its top value.
        if (player.GetMagic()[turn.GetUseChoice()].effectType == 3)
        {
            int turn = Random.Range(2, 3);
            this.turn.SetStatusEffect(location, 0, turn); // Light Light
        }
        
        if (player.GetMagic()[turn.GetUseChoice()].effectType == 5)
        {
            int turn = Random.Range(10, 12);
            this.turn.SetStatusEffect(location, 1, turn); // Psi Light
        }
        
        if (player.GetMagic()[turn.GetUseChoice()].effectType == 7)
        {
            int turn = Random.Range(6, 9);
            this.turn.SetStatusEffect(location, 2, turn); // Fire Light
        }

        if (player.GetMagic()[turn.GetUseChoice()].effectType == 9)
        {
            int turn = Random.Range(10, 16);
            this.turn.SetStatusEffect(location, 5, turn); // Light Psi
        }

        if (player.GetMagic()[turn.GetUseChoice()].effectType == 11)
        {
            int turn = Random.Range(5, 8);
            this.turn.SetStatusEffect(location, 7, turn); // Light Fire
        }

        if (player.GetMagic()[turn.GetUseChoice()].effectType == 13)
        {
            int turn = Random.Range(10, 12);
            this.turn.SetStatusEffect(location, 8, turn); // PSI Fire
        }

        // Type 25 kills outright on rolls 1–19 of 1–99, about 19%, but only after the resistance
        // check above (the summed formula) has passed.
        if (player.GetMagic()[turn.GetUseChoice()].effectType == 25)
        {
            if (!enemy.canEffect) { return; }
            int insta = Random.Range(1, 100);
            if (insta < 20) { enemy.hp = 0; }
        }

    }

    /// <summary>
    /// Drains an enemy: damage = (hero atk − enemy def) × roll × multiplier + offset,
    /// element-adjusted unless from an accessory, floored at 1. The enemy loses half, and the hero
    /// gains a third as hp for type 1 or an eighth as mp for type 2, capped at the maximum.
    /// Example: damage 48 takes 24 from the enemy and gives 16 hp or 6 mp. Stat buffs are not added
    /// here.
    /// </summary>
    public void AbsorbFromEnemy(PlayerInfo player, Enemy enemy, int enemyLocation, int playerLocation, int absorbType, int offset, float multiplier, bool isAccessory)
        // absorbTypes: 1 -> hp, 2 -> mp
    {
        // Green colours the hero's gain label; SetEnemyLabel repaints the enemy label red by
        // itself, and it shows damage / 2, the amount actually removed.
        SetDmColorsForAll(2);
        if (!ChanceToHitEnemy(player, enemy))
        {
            SetEnemyLabel(enemyLocation, "MISS!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
        }
        else
        {
            hitAdjustment = Random.Range(.70f, 1.25f);
            damage = (int)((player.atk - enemy.def) * hitAdjustment);
            // The multiplier keeps its fraction, as in AttackSingle.
            damage = (int)(damage * multiplier);
            damage += offset;
            if (!isAccessory)
            {
                SetElementOnEnemy(player, turn.GetEnemy(enemyLocation), enemyLocation+1);
            }
            if (damage < 1) { damage = 1; }
            SetEnemyLabel(enemyLocation, (damage / 2).ToString());
            if (absorbType == 1)
            {
                SetPlayerLabel(turn.party.players[player.id - 1], (damage / 3).ToString());
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForAbsorbLabel(enemyLocation, player.id));
                turn.GetEnemy(enemyLocation).hp -= (damage / 2);
                player.hp += (damage / 3);
                if (player.hp > player.maxHp) { player.hp = player.maxHp; }
            }
            if (absorbType == 2)
            {
                SetPlayerLabel(turn.party.players[player.id - 1], (damage / 8).ToString());
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForAbsorbLabel(enemyLocation, player.id));
                turn.GetEnemy(enemyLocation).hp -= (damage / 2);
                player.mp += (damage / 8);
                if (player.mp > player.maxMp) { player.mp = player.maxMp; }
            }
        }
    }

    /// <summary>
    /// After a landed hit roll, kills by size with a 0–99 roll: size 1 dies above 10 (89 in 100),
    /// size 2 above 50 (49 in 100), size 3 above 70 (29 in 100), and other sizes never. An enemy
    /// that canEffect rejects gets no label when the roll lands.
    /// </summary>
    public void DeathOnEnemySingle(PlayerInfo player, Enemy enemy, int enemyLocation) // Check to see if it hit
    {
        if (!ChanceToHitEnemy(player, enemy))
        {
            SetEnemyLabel(enemyLocation, "NO EFFECT!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
        }
        else
        {
            if (!enemy.canEffect) { return; }
            int rand = Random.Range(0, 100);
            if (enemy.size == 1 && rand > 10) { enemy.hp = 0; }
            if (enemy.size == 2 && rand > 50) { enemy.hp = 0; }
            if (enemy.size == 3 && rand > 70) { enemy.hp = 0; }
        }
    }

    /// <summary>
    /// Filters each enemy by canEffect rather than hp, so each susceptible enemy in the list gets
    /// the hit roll and the same size table as DeathOnEnemySingle.
    /// </summary>
    public void DeathOnAllEnemies(PlayerInfo player)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (turn.GetEnemy(i+1).canEffect)
            {
                if (!ChanceToHitEnemy(player, turn.GetEnemy(i+1)))
                {
                    SetEnemyLabel(i + 1, "NO EFFECT!");
                    StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(i + 1));
                }
                else
                {
                    int rand = Random.Range(0, 100);
                    if (turn.GetEnemy(i+1).size == 1 && rand > 10) { turn.GetEnemy(i + 1).hp = 0; }
                    if (turn.GetEnemy(i+1).size == 2 && rand > 50) { turn.GetEnemy(i + 1).hp = 0; }
                    if (turn.GetEnemy(i+1).size == 3 && rand > 70) { turn.GetEnemy(i + 1).hp = 0; }
                }
            }
        }
    }

    /// <summary>
    /// Heals hero playerLocation (1 or 2) by wis × roll, capped at maxHp; wis 30 with roll 0.9
    /// gives 27. castType 1 reads the chosen skill and 2 the chosen item, and element 4 on hero 1
    /// or element 3 on hero 2 shows MISS instead. A hero whose status effect 1 is above 0 gets
    /// nothing and no label.
    /// </summary>
    public void HealSingle(PlayerInfo player, int playerLocation, int castType)
    {
        // Red is set first so a MISS shows red; green replaces it only once the heal goes ahead.
        SetDmColorsForAll(1);
        if(castType == 1) // On Skills
        {
            if(player.GetMagic()[turn.GetUseChoice()].GetElement() == 4 && playerLocation == 1)
            {
                SetPlayerLabel(turn.party.players[0], "MISS!");
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
                return;
            }
            if(player.GetMagic()[turn.GetUseChoice()].GetElement() == 3 && playerLocation == 2)
            {
                SetPlayerLabel(turn.party.players[1], "MISS!");
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
                return;
            }
        }
        if(castType == 2) // On Items
        {
            if(player.GetItems()[turn.GetUseChoice()].element == 4 && playerLocation == 1)
            {
                SetPlayerLabel(turn.party.players[0], "MISS!");
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
                return;
            }
            if(player.GetItems()[turn.GetUseChoice()].element == 3 && playerLocation == 2)
            {
                SetPlayerLabel(turn.party.players[1], "MISS!");
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
                return;
            }
        }
        if (playerLocation >= 1 && turn.GetStatusEffect(playerLocation-1).GetEffectNumber(1) > 0)
        {
            return;
        }

        SetDmColorsForAll(2);
        hitAdjustment = Random.Range(.70f, 1.25f);
        damage = player.wis;
        damage = (int)(damage * hitAdjustment);
        SetPlayerLabel(turn.party.players[playerLocation-1], damage.ToString());
        StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));

        if ((turn.party.players[playerLocation - 1].hp + damage) > turn.party.players[playerLocation - 1].maxHp){ turn.party.players[playerLocation - 1].hp = turn.party.players[playerLocation - 1].maxHp; }
        else { turn.party.players[playerLocation - 1].hp += damage; }

        NormalizeHpMp();
    }

    /// <summary>
    /// Heals both heroes by (wis / divisor) × roll, with one roll shared. The integer division
    /// comes first, so wis 50, divisor 2 and roll 0.8 give 25 and then 20. A divisor of 0 throws
    /// DivideByZeroException. A hero whose status effect 1 is above 0 is skipped, as in HealSingle.
    /// </summary>
    public void HealAll(PlayerInfo player, int divisor)
    {
        SetDmColorsForAll(2);
        hitAdjustment = Random.Range(.70f, 1.25f);
        damage = player.wis / divisor;
        damage = (int)(damage * hitAdjustment);

        if(turn.GetStatusEffect(0).GetEffectNumber(1) <= 0)
        {
            SetPlayerLabel(turn.party.players[0], damage.ToString());
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(1));
            if ((turn.party.players[0].hp + damage) > turn.party.players[0].maxHp) { turn.party.players[0].hp = turn.party.players[0].maxHp; }
            else { turn.party.players[0].hp += damage; }
        }
        if(turn.GetStatusEffect(1).GetEffectNumber(1) <= 0)
        {
            SetPlayerLabel(turn.party.players[1], damage.ToString());
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(2));
            if ((turn.party.players[1].hp + damage) > turn.party.players[1].maxHp) { turn.party.players[1].hp = turn.party.players[1].maxHp; }
            else { turn.party.players[1].hp += damage; }
        }
        
        
        NormalizeHpMp();

    }

    /// <summary>
    /// Passes the target hero's status slot (location − 1) to CastRemedy.
    /// </summary>
    public void RemedySingle(PlayerInfo player, int playerLocation)
    {
        turn.GetStatusEffect(playerLocation - 1).CastRemedy();
    }

    /// <summary>
    /// Uses the same skill and item MISS checks as HealSingle. Otherwise it adds wis × roll to a
    /// downed target's hp (wis 30, roll 1.2 gives 36) and caps it through NormalizeHpMp. Status
    /// effect 1 is not consulted here.
    /// </summary>
    public void ReviveSingle(PlayerInfo player, int playerLocation, int castType)
    {
        SetDmColorsForAll(1);
        if(castType == 1) // On Skills
        {
            if(player.GetMagic()[turn.GetUseChoice()].GetElement() == 4 && playerLocation == 1)
            {
               SetPlayerLabel(turn.party.players[playerLocation-1], "MISS!");
               StartCoroutine(turn.GetBattleCoordinates().SetCoordForReviveLabel(playerLocation));
               return; 
            }
            if(player.GetMagic()[turn.GetUseChoice()].GetElement() == 3 && playerLocation == 2)
            {
               SetPlayerLabel(turn.party.players[playerLocation-1], "MISS!");
               StartCoroutine(turn.GetBattleCoordinates().SetCoordForReviveLabel(playerLocation));
               return; 
            }
        }
        if(castType == 2) // On Items
        {
            if(player.GetItems()[turn.GetUseChoice()].element == 4 && playerLocation == 1)
            {
                SetPlayerLabel(turn.party.players[0], "MISS!");
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
                return;
            }
            if(player.GetItems()[turn.GetUseChoice()].element == 3 && playerLocation == 2)
            {
                SetPlayerLabel(turn.party.players[1], "MISS!");
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
                return;
            }
        }

        // A target above 0 hp counts as a miss, so this cannot top up a living hero.
        if (turn.party.players[playerLocation - 1].hp > 0)
        {
            SetPlayerLabel(turn.party.players[playerLocation-1], "MISS!");
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForReviveLabel(playerLocation));
        }
        else
        {
            SetDmColorsForAll(2);
            hitAdjustment = Random.Range(.70f, 1.25f);
            damage = player.wis;
            damage = (int)(damage * hitAdjustment);
            SetPlayerLabel(turn.party.players[playerLocation-1], damage.ToString());
            StartCoroutine(turn.GetBattleCoordinates().SetCoordForReviveLabel(playerLocation));
            turn.party.players[playerLocation - 1].hp += damage;
            NormalizeHpMp();
        }
    }

    /// <summary>
    /// Passes the stat slot index and the low and high values straight to the target hero's status
    /// slot (location − 1).
    /// </summary>
    public void StatsUpSingle(int playerLocation, int statsLocation, int low, int high)
    {
        turn.GetStatusEffect(playerLocation - 1).CastStatusEffect(statsLocation, low, high);
    }

    /// <summary>
    /// Colours both hero label slots, 4 and 5: choice 1 red for damage and misses, choice 2 green
    /// for heals, and other choices change nothing. Hero actions call it before writing labels so
    /// the text takes that colour.
    /// </summary>
    public void SetDmColorsForAll(int myChoice)
    {
        if (myChoice == 1)
        {
            turn.SetDmColor(4, 255, 0, 0, 255, 0);
            turn.SetDmColor(5, 255, 0, 0, 255, 0);
        }
        
        
        if (myChoice == 2)
        {
            turn.SetDmColor(4, 0, 125, 40, 255, 1);
            turn.SetDmColor(5, 0, 125, 40, 255, 1);
        }
    }

    /// <summary>
    /// Hero mirror of AdjustEnemyStats, with the same effect numbers and /8 scale, read from status
    /// slot id − 1. Example: def 45 under effect 4 gives +5.
    /// </summary>
    public int AdjustPlayerStats(PlayerInfo player, int statChoice)
    {
        int amount = 0;
        if (statChoice == 1) // Description Attack
        {
            if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(3) > 0)
            {
                amount += player.atk / buffAmt;
            }

            if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(7) > 0)
            {
                amount -= player.atk / buffAmt;
            }

            return amount;
        }

        if (statChoice == 2) // Description Defense
        {
            if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(4) > 0)
            {
                amount += player.def / buffAmt;
            }

            return amount;
        }

        if (statChoice == 3) // Description Speed
        {
            if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(6) > 0)
            {
                amount += player.spd / buffAmt;
            }

            if (turn.GetStatusEffect(player.id - 1).GetEffectNumber(5) > 0)
            {
                amount -= player.spd / buffAmt;
            }
            return amount;
        }

        return amount;
    }

    /// <summary>
    /// Item attack on one enemy with no hit roll: (atk − def) × roll, +50% if addHalf, × the
    /// integer multiplier, then the item's element and status. Example: atk 60, def 20, roll 1.0,
    /// addHalf and ×2 give 40, then 60, then 120. Stat buffs and powered halving are not applied.
    /// </summary>
    public void AttackSingleWithItem(PlayerInfo player, Enemy enemy, int enemyLocation, int multiplier, bool addHalf)
    {
        hitAdjustment = Random.Range(.70f, 1.25f);
        damage = (int)((player.atk - enemy.def) * hitAdjustment);
        if(addHalf) {damage += damage / 2;}
        damage *= multiplier;
        SetItemElementOnEnemy(player, turn.GetEnemy(enemyLocation), enemyLocation+1);
        SetItemEffectOnEnemy(player, turn.GetEnemy(enemyLocation), enemyLocation+1);
        // The item element step can drop damage to 0; this floor lifts it back to 1.
        if (damage < 1) { damage = 1; }
        SetEnemyLabel(enemyLocation, damage.ToString());
        StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(enemyLocation));
        turn.GetEnemy(enemyLocation).hp -= damage;
        StartCoroutine(turn.GetEnemy(enemyLocation).PlayerFlash());
    }

    /// <summary>
    /// Same item formula on each living enemy, with a fresh roll each and status location i + 2.
    /// </summary>
    public void AttackItemOnEnemyAll(PlayerInfo player, int multiplier, bool addHalf)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (turn.GetEnemy(i+1).hp > 0)
            {
                
                hitAdjustment = Random.Range(.70f, 1.25f);
                damage = (int)((player.atk - turn.GetEnemy(i+1).def) * hitAdjustment);
                if(addHalf) {damage += damage / 2;}
                damage *= multiplier;
                SetItemElementOnEnemy(player, turn.GetEnemy(i+1), i+2);
                SetItemEffectOnEnemy(player, turn.GetEnemy(i+1), i+2);
                
                if (damage < 1) { damage = 1; }
                SetEnemyLabel(i+1, damage.ToString());
                StartCoroutine(turn.GetBattleCoordinates().SetCoordForDamageLabel(i+1));
                turn.GetEnemy(i+1).hp -= damage;
                StartCoroutine(turn.GetEnemy(i+1).PlayerFlash());
            }
        }
    }

    /// <summary>
    /// Item element adjustment, unlike the spell version: damage changes by caster wis × (−enemy
    /// resistance) / 100, worked left to right in ints. Example: wis 50 adds 10 against rFire −20
    /// and subtracts 15 against rFire 30. Element 4 uses the same 2/9, 3/9, 3/9, 1/9 gamble as
    /// spells, and results below 1 become 0.
    /// </summary>
    public void SetItemElementOnEnemy(PlayerInfo player, Enemy enemy, int enemyLocation)
    {
        if (player.GetItems()[turn.GetUseChoice()].element == 1)
        {
            damage += player.wis * (-1 * enemy.rFire) / 100;

        }

        if (player.GetItems()[turn.GetUseChoice()].element == 2)
        {
            damage += player.wis * (-1 * enemy.rLight) / 100;
        }

        if (player.GetItems()[turn.GetUseChoice()].element == 3)
        {
            damage += player.wis * (-1 * enemy.rPsi) / 100;
        }

        if (player.GetItems()[turn.GetUseChoice()].element == 4)
        {
            int element = Random.Range(1, 10);
            if (element <= 2) { damage = 0; }
            if (element >= 3 && element <= 5) { damage = damage / 2; }
            if (element >= 6 && element <= 8) { damage += (damage / 2); }
            if (element >= 9) { damage = (damage * 2); }
        }

        if (damage < 1) { damage = 0; }
    }

    /// <summary>
    /// Works like SetEffectOnEnemy, but each typed check starts at 50 and there is no size-3
    /// halving. Durations are shorter: 2 for type 3, 2–4 for type 7, 3–4 for types 5, 9, 11 and 13.
    /// Type 25 kills on rolls 1–9 of 1–99, about 9%.
    /// </summary>
    public void SetItemEffectOnEnemy(PlayerInfo player, Enemy enemy, int location)
    {
        if (!enemy.canEffect) { return; }

        chanceToHit = Random.Range(1, 100); //Can be adjusting depending on weapon / states etc.

        if (player.GetItems()[turn.GetUseChoice()].effectType == 3)
        {
            hitRate = 50 + (.8f * (enemy.rLight - player.rLight));
        }
        else if (player.GetItems()[turn.GetUseChoice()].effectType == 5)
        {
            hitRate = 50 + (.8f * (enemy.rPsi - player.rPsi));
        }
        else if (player.GetItems()[turn.GetUseChoice()].effectType == 7)
        {
            hitRate = 50 + (.8f * (enemy.rFire - player.rFire));
        }
        else if (player.GetItems()[turn.GetUseChoice()].effectType == 9)
        {
            hitRate = 50 + (.8f * (enemy.rLight - player.rLight));
        }
        else if (player.GetItems()[turn.GetUseChoice()].effectType == 11)
        {
            hitRate = 50 + (.8f * (enemy.rFire - player.rFire));
        }
        else if (player.GetItems()[turn.GetUseChoice()].effectType == 13)
        {
            hitRate = 50 + (.8f * (enemy.rPsi - player.rPsi));
        }
        else
        {
            hitRate = 50 + (.8f * ((enemy.rLight + enemy.rFire + enemy.rPsi) - (player.rLight + player.rPsi + player.rFire)));
        }

        if (hitRate < 10) { hitRate = 10; }
        if (hitRate > 95) { hitRate = 95; }

        if (chanceToHit > hitRate)
        {
            return; //Resist Success
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 3)
        {
            // As in the spell version, the local turn hides the field, so the state machine is
            // reached through this.turn.
            int turn = Random.Range(2, 3);
            this.turn.SetStatusEffect(location, 0, turn); // Light Light
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 5)
        {
            int turn = Random.Range(3, 5);
            this.turn.SetStatusEffect(location, 1, turn); // Psi Light
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 7)
        {
            int turn = Random.Range(2, 5);
            this.turn.SetStatusEffect(location, 2, turn); // Fire Light
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 9)
        {
            int turn = Random.Range(3, 5);
            this.turn.SetStatusEffect(location, 5, turn); // Light Psi
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 11)
        {
            int turn = Random.Range(3, 5);
            this.turn.SetStatusEffect(location, 7, turn); // Light Fire
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 13)
        {
            int turn = Random.Range(3, 5);
            this.turn.SetStatusEffect(location, 8, turn); // PSI Fire
        }

        if (player.GetItems()[turn.GetUseChoice()].effectType == 25)
        {
            if (!enemy.canEffect) { return; }
            int insta = Random.Range(1, 100);
            if (insta < 10) { enemy.hp = 0; }
        }
    }

    /// <summary>
    /// Status-only item on each living enemy, with no hit roll before the resistance check.
    /// </summary>
    public void PlaceEffectOnAllEnemies(PlayerInfo player)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (turn.GetEnemy(i+1).hp > 0)
            {
                SetItemEffectOnEnemy(player, turn.GetEnemy(i+1), i+2);
            }
        }
    }

    /// <summary>
    /// Applies one item's special effect, picked by itemId, to each enemy in the list, and no
    /// branch checks hp. 110 halves x and y scale, 999 blackens the sprite and sets hp to 1 on
    /// rolls 8–9 of 1–9, 114 halves hp, 124 runs DeathOnEnemySingle, 131 makes any drop certain,
    /// and 137 sets wis to 1. 110, 999, 114 and 137 need canEffect.
    /// </summary>
    public void RandomItemEffectOnAllEnemies(PlayerInfo player, int itemId)
    {
        for (int i = 0; i < turn.GetEnemyLength(); i++)
        {
            if (itemId == 110 && turn.GetEnemy(i + 1).canEffect) { turn.GetEnemy(i+1).transform.localScale = new Vector3(turn.GetEnemy(i+1).transform.localScale.x / 2, turn.GetEnemy(i+1).transform.localScale.y / 2, turn.GetEnemy(i+1).transform.localScale.z); }
            if (itemId == 999 && turn.GetEnemy(i + 1).canEffect) { turn.GetEnemy(i + 1).mySprite.color = Color.black; }
            if (itemId == 999 && turn.GetEnemy(i + 1).canEffect && Random.Range(1, 10) > 7) { turn.GetEnemy(i + 1).hp = 1; }
            if (itemId == 114 && turn.GetEnemy(i + 1).canEffect) { turn.GetEnemy(i + 1).hp = (turn.GetEnemy(i + 1).hp / 2); }
            if (itemId == 124) { DeathOnEnemySingle(player, turn.GetEnemy(i + 1), i + 1); }
            if (itemId == 131 && turn.GetEnemy(i + 1).itemDropId > 0) { turn.GetEnemy(i + 1).itemDropChance = 100; }
            if (itemId == 127)
            {
                // Rolled once per enemy, so with three enemies this table runs three times and can
                // touch the party repeatedly. Rolls 1–2 set the enemy to 1 hp, 3–6 refill a hero's
                // hp or mp, 7–8 set a hero's hp to half maximum, and 9 drops hero 1 to 1 hp.
                int chance = Random.Range(1, 10);
                if (chance <= 2) { turn.GetEnemy(i + 1).hp = 1; }
                if (chance == 3) { turn.party.players[0].hp = turn.party.players[0].maxHp; }
                if (chance == 4) { turn.party.players[1].hp = turn.party.players[1].maxHp; }
                if (chance == 5) { turn.party.players[0].mp = turn.party.players[0].maxMp; }
                if (chance == 6) { turn.party.players[1].mp = turn.party.players[1].maxMp; }
                if (chance == 7) { turn.party.players[0].hp = (turn.party.players[0].maxHp / 2); }
                if (chance == 8) { turn.party.players[1].hp = (turn.party.players[1].maxHp / 2); }
                if (chance == 9) { turn.party.players[0].hp = 1; }
                if (chance == 10) { turn.party.players[1].hp = 1; }

            }
            if (itemId == 137 && turn.GetEnemy(i + 1).canEffect) { turn.GetEnemy(i + 1).wis = 1; }

        }
    }

    /// <summary>
    /// Sets both heroes to full hp and adds 50 mp each, then NormalizeHpMp caps the mp; both labels
    /// read Restored!.
    /// </summary>
    public void HealAllEffect() // Fly's Drum
    {
        SetDmColorsForAll(2);
        SetPlayerLabel(turn.party.players[0], "Restored!");
        StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(1));
        turn.party.players[0].hp = turn.party.players[0].maxHp;
        turn.party.players[0].mp = turn.party.players[0].mp + 50;
        SetPlayerLabel(turn.party.players[1], "Restored!");
        StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(2));
        turn.party.players[1].hp = turn.party.players[1].maxHp;
        turn.party.players[1].mp = turn.party.players[1].mp + 50;
        NormalizeHpMp();
    }

    /// <summary>
    /// Clears effects 3, 4 and 6, the attack, defence and speed boosts in AdjustEnemyStats terms,
    /// at each enemy's status location i + 2. Debuff effects 5 and 7 are left.
    /// </summary>
    public void NullifyPositiveEnemyEffect()
    {
        for(int i = 0; i < turn.GetEnemyLength(); i++)
        {
            turn.SetStatusEffect(i+2, 3, 0);
            turn.SetStatusEffect(i+2, 4, 0);
            turn.SetStatusEffect(i+2, 6, 0);
        }
    }

    /// <summary>
    /// Adds the flat mpAmount to the chosen hero; the damage field is used only to build the label,
    /// and the cap follows.
    /// </summary>
    public void MpRestoreSingle(PlayerInfo player, int playerLocation, int mpAmount)
    {
        SetDmColorsForAll(2);
        damage = mpAmount;
        SetPlayerLabel(turn.party.players[playerLocation - 1], damage.ToString());
        StartCoroutine(turn.GetBattleCoordinates().SetCoordForHeroLabel(playerLocation));
        turn.party.players[playerLocation - 1].mp += damage;
        NormalizeHpMp();
    }

    /// <summary>
    /// Caps hp and mp at their maxima for heroes 0 and 1. There is no lower bound, so negative hp
    /// stays as it is.
    /// </summary>
    public void NormalizeHpMp()
    {
        if (turn.party.players[0].hp > turn.party.players[0].maxHp) { turn.party.players[0].hp = turn.party.players[0].maxHp; }
        if (turn.party.players[0].mp > turn.party.players[0].maxMp) { turn.party.players[0].mp = turn.party.players[0].maxMp; }
        if (turn.party.players[1].hp > turn.party.players[1].maxHp) { turn.party.players[1].hp = turn.party.players[1].maxHp; }
        if (turn.party.players[1].mp > turn.party.players[1].maxMp) { turn.party.players[1].mp = turn.party.players[1].maxMp; }
    }

    /// <summary>
    /// An enemy with mustFight blocks escape; otherwise the flag is set to true and nothing here
    /// clears it.
    /// </summary>
    public void RunAwayEffect(Enemy enemy) //Based on Enemy
    {
        if (enemy.mustFight) { return; }
        turn.GetEndBattle().runSuccess = true;
    }

    /// <summary>
    /// Float division keeps fractions: 30 damage against maxHp 120 adds 25 charge, and the total is
    /// capped at 100.
    /// </summary>
    public void AddCharge(PlayerInfo player, int damage)
    {
        float maxHp = player.maxHp;
        float taken = damage;

        player.charging += (taken / maxHp) * 100;
        if (player.charging > 100) { player.charging = 100; }
    }
}
