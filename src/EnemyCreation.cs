/*
 * Builds a battle enemy from a numeric id by writing onto the one Enemy component held in the
 * enemy field. CreateEnemy first clears the per-enemy flags and stores the id. A large switch then
 * fills in the name, the base stats (through SetUpEnemyStats), an animator path with its variant
 * bool, a ten-value skill list, an optional drop and a level. Any id without its own case falls to
 * the default row. After the switch, the base stats are scaled against the first two party members
 * reached through enemy.turn.party: their average level, attack, defense, speed and wisdom, the
 * party buffs and the item bonuses all shift the enemy's combat stats, and exp and money can rise.
 * Every case writes into the same object, so a field that a case leaves alone keeps the value it
 * had before the call.
 */
using System;
using UnityEngine;

//This script is a blueprint for creating enemies.
//First, you will check a list of enemies that are currently recorded in the game
//Each enemy will have a unique number id.
//From there, you will create a new string of case, and choose the correct number.
//Then, copy and paste the code from another enemy of the same health type and plug in values for all of the numbers.
//You will also need to switch to using a new Bool outlining the enemy's version.
//Next, scroll down towards the bottom of the case you are editing and add in the correct stats that this enemy will use.
//From here, the enemy is finished as long as you have created an animation for them.
public class EnemyCreation : MonoBehaviour
{
    //This is the enemy that is to be created.
    public Enemy enemy;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    //This function will be used to quickly set an enemy's stats on the creation screen.
    public void SetUpEnemyStats(int maxh, int attack, int defense, int speed, int intelligence,
    int rF, int rL, int rP, int exper, int cash, int area)
    {
        // Writes the eleven base values in the same order as the reminder comment each case places
        // above its call: max hp, attack, defense, speed, wisdom, the three resistances, exp,
        // money and size. Every case in CreateEnemy calls this before the party scaling runs after
        // the switch, so the numbers stored here are the unscaled starting points that the +=
        // lines at the end of CreateEnemy add to.
        enemy.maxHp = maxh;
        // Current hp gets the same number as max hp, so a freshly built enemy starts at full
        // health. For example, case 2 passes 220 and both fields become 220. The scaling after the
        // switch never reads or changes hp or maxHp, so health stays exactly as the case row gives
        // it, whatever the party's level.
        enemy.hp = maxh;
        // Attack, defense, speed and wisdom set here are only base values. CreateEnemy later adds
        // the party's averaged stat and the level term to each, subtracts buffs and item bonuses,
        // and then turns any negative result into 5.
        enemy.atk = attack;
        enemy.def = defense;
        enemy.spd = speed;
        // The parameter is named intelligence but is stored in wis, which the reminder comment in
        // each case calls Wisdom. The final scaling step treats wis as the fourth stat, paired
        // with buff slot 3 and item index 3.
        enemy.wis = intelligence;
        // The three resistances take negative values as well as positive ones: many cases pass -10
        // for fire or light, and a few pass 20 or 50. Nothing after the switch scales or clamps
        // them, so the values from the case row are the final ones for the fight.
        enemy.rFire = rF;
        enemy.rLight = rL;
        enemy.rPsi = rP;
        // exp and money are base rewards. After the scaling, both are raised by the multiplied
        // levelDif when that value is positive, and money only when the enemy's level is below 35.
        // They are never lowered.
        enemy.exp = exper;
        enemy.money = cash;
        // The last argument, which the case comments call Area, is stored in size. Every case in
        // CreateEnemy passes 1, 2 or 3 here, and nothing after the switch changes it.
        enemy.size = area;
        // itemDropChance is cleared here as well as just before the switch. Any write to
        // itemDropChance made before this call would be lost, and in every case that calls
        // SetItemDrop, that call comes after SetUpEnemyStats.
        enemy.itemDropChance = 0;
    }

    //All of the unique data about this enemy can be found below.
    public void CreateEnemy(int id)
    {
        // The enemy object is reused, so per-enemy flags are reset before the switch. canEffect
        // goes back to true here, and mustFight goes back to false.
        enemy.itemDropChance = 0;
        enemy.canEffect = true;
        enemy.mustFight = false;
        // id records the requested value, not the case that ran. An id with no case of its own,
        // such as 200, still stores 200 here while receiving the default row's name, stats and
        // skills.
        enemy.id = id;
        // Most ids come in runs of three that share one animator path and differ only by the
        // IsAlpha, IsBravo or IsCharlie bool, usually with rising stats and level. Ids 1 to 183
        // and 300 to 310 have their own cases. Every other int, including negatives and 184 to
        // 299, lands on default together with 0.
        switch(id)
        {
            //Brain Cluster
            case 1:
            // Brain Cluster is the lowest row of its group: 100 hp, attack 5, psi resistance 20.
            // At level 1, levelDif is zero or negative against any party average of 1 or more, and
            // multiplying keeps it there. Its exp of 6 and money of 2 are therefore never raised.
            enemy.enemyName = "Brain Cluster";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(100,5,0,5,0,0,0,20,6,2,1);
            // This animator path is shared by cases 1, 2 and 3 and by the default case. Only the
            // bool set on the next line tells the variants apart.
            enemy.SetAnimator("Animations/Enemy/Moon/Cluster/Cluster");
            // Throughout the switch, SetBool on enemy.anim is called only after SetAnimator has
            // been given the path for that case, never before it.
            enemy.anim.SetBool("IsAlpha", true);
            // Every SetSkillSet call in this switch passes ten ints. The same ten are repeated
            // unchanged for all three Brain Cluster variants, so changing the group's skills means
            // editing all three cases.
            enemy.SetSkillSet(1,1,15,15,5,33,34,314,47,69);
            // SetItemDrop takes two ints. The first is 10 in most cases, with 50, 95 or 100 in a
            // few; the second varies by family. The call sits after SetUpEnemyStats, as the
            // clearing there requires.
            enemy.SetItemDrop(10, 200);
            // level is the value the scaling compares against the party's average level. With a
            // party averaging 1, levelDif is 0, so this enemy's combat stats gain only the party's
            // averaged stats minus buffs and item bonuses.
            enemy.level = 1;
            break;

            case 2:
            // Scaling traced for this row with party levels 10 and 12. avgLevel is 11 and levelDif
            // is 15 - 11 = 4. The 8 to 15 bracket gives multiplier 3, so levelDif becomes 12. Exp
            // rises from 160 to 172, and because 15 is below 35, money rises from 28 to 40.
            enemy.enemyName = "Psionic Pulser";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,50,0,25,40,0,0,20,160,28,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Cluster/Cluster");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(1,1,15,15,5,33,34,314,47,69);
            enemy.SetItemDrop(10, 200);
            // Level 15 puts this variant far above case 1 (level 1) for the same animator and
            // skills, so against an early party it is the one whose stats and rewards gain a
            // positive levelDif.
            enemy.level = 15;
            break;

            case 3:
            // Scaling traced with party levels 20 and 25. avgLevel is 45 / 2 = 22 and levelDif is
            // 29 - 22 = 7. The 16 to 23 bracket gives 4, so levelDif becomes 28. Attack becomes 85
            // plus the players' average attack plus 28 minus buff 0. Exp goes from 294 to 322 and
            // money from 28 to 56.
            enemy.enemyName = "Mind Crusher";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(320,85,0,40,70,0,0,20,294,28,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Cluster/Cluster");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(1,1,15,15,5,33,34,314,47,69);
            enemy.SetItemDrop(10, 200);
            enemy.level = 29;
            break;

            //Carver
            case 4:
            // Carver has no SetItemDrop call, so its itemDropChance stays at the 0 written before
            // the switch and again inside SetUpEnemyStats. With base speed and wisdom of 0, its
            // final speed and wisdom come entirely from the party averages, levelDif and the
            // subtractions.
            enemy.enemyName = "Carver";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(140,10,0,0,0,0,0,0,10,6,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Carver/Carver");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(17,18,23,85,601,313,95,96,403,404);
            enemy.level = 2;
            break;

            case 5:
            // The skill list differs from Carver's only in its second value. Stats and level are
            // higher, so the scaled levelDif grows with the gap between level 7 and the party
            // average.
            enemy.enemyName = "Dark Stalker";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(230,35,0,10,5,0,0,0,54,10,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Carver/Carver");
            enemy.anim.SetBool("IsBravo", true);
            // Cases 5 and 6 share this exact list, while case 4 keeps the original second value.
            // An edit meant for the whole family has to touch all three calls.
            enemy.SetSkillSet(17,322,23,85,601,313,95,96,403,404);
            enemy.level = 7;
            break;

            case 6:
            // With party levels 40 and 44, avgLevel is 42 and levelDif is 55 - 42 = 13. Multiplier
            // 7 makes it 91, so exp goes from 1544 to 1635. Money stays at 112 because level 55 is
            // not below 35.
            enemy.enemyName = "Hell Bringer";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,80,0,60,60,0,0,0,1544,112,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Carver/Carver");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(17,322,23,85,601,313,95,96,403,404);
            enemy.level = 55;
            break;

            //Abomination
            case 7:
            // This family uses the Demon folder and passes the same drop arguments, 10 and 205,
            // for all three variants. All three share one skill list, so they differ only by
            // stats, level and the animator bool.
            enemy.enemyName = "Abomination";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,35,0,10,10,0,0,0,120,12,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Abom/Abom");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(452,452,320,320,101,23,24,9,10,36);
            enemy.SetItemDrop(10, 205);
            enemy.level = 8;
            break;

            case 8:
            enemy.enemyName = "Horror Show";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,80,0,50,50,0,0,0,926,90,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Abom/Abom");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(452,452,320,320,101,23,24,9,10,36);
            enemy.SetItemDrop(10, 205);
            enemy.level = 39;
            break;

            case 9:
            enemy.enemyName = "Charred Revenent";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(800,100,0,50,50,0,0,0,2340,122,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Abom/Abom");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(452,452,320,320,101,23,24,9,10,36);
            enemy.SetItemDrop(10, 205);
            enemy.level = 57;
            break;

            //Trainer Bot
            case 10:
            // Trainer Bot has every combat base stat at 0. With players' attack 10 and 14, both at
            // level 1, and no buffs: levelDif is 1 - 1 = 0 and stays 0 after the multiplier, so
            // final attack is 0 + 12 + 0 - 0 = 12.
            enemy.enemyName = "Trainer Bot 3000";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(60,0,0,0,0,0,0,0,4,4,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Trainer/Trainer");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(1,1,1,3,3,17,17,2,91,91);
            enemy.level = 1;
            break;

            case 11:
            // Clapper Bot is one of the regular enemies that sets mustFight. The flag was reset to
            // false before the switch, so it holds only when this id is created.
            enemy.enemyName = "Clapper Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,60,0,50,50,0,0,0,936,148,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Trainer/Trainer");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(601,512,505,507,451,424,421,421,405,318);
            // mustFight is set after SetSkillSet but before level. The order among these
            // assignments does not matter, because nothing in the switch reads them; only the
            // reset before the switch must come first.
            enemy.mustFight = true;
            enemy.level = 38;
            break;

            case 12:
            // Money is 0 in this row, and since level 43 is not below 35, the money bonus after
            // the switch can never apply. This enemy gives no money at any party level.
            enemy.enemyName = "V-Chip Removed TV";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,60,0,50,50,0,0,0,618,0,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Trainer/Trainer");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(211,1,213,78,12,215,36,201,161,43);
            enemy.level = 43;
            break;

            //Christmas bots
            case 13:
            // This case uses the single-level path Animations/Enemy/Santa and is the only case
            // that sets an animator without a following SetBool call, so no variant bool is set
            // for it.
            enemy.enemyName = "Mutated Mall Santa";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Santa");
            enemy.SetSkillSet(31,44,46,47,35,32,29,26,20,17);
            break;

            case 14:
            enemy.enemyName = "Nightmare Christmas";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            // Cases 14 and 15 reuse the Trainer Bot animator with the Bravo and Charlie bools, the
            // same path and bool pairs as cases 11 and 12, but with the shared low stat row 20, 5,
            // 5, 5, 5.
            enemy.SetAnimator("Animations/Enemy/Bot/Trainer/Trainer");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(48,47,46,30,31,33,35,36,45,43);
            break;

            case 15:
            enemy.enemyName = "";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Trainer/Trainer");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(48,47,46,30,31,33,35,36,45,43);
            break;

            //Infected
            case 16:
            // Cases 16, 17 and 18 all carry the name Infected, so only enemy.id, the stats, the
            // level and the animator bool tell them apart. All three pass -10 as fire resistance.
            enemy.enemyName = "Infected";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(100,5,0,0,0,-10,0,0,6,2,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Infect/Infect");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(9,9,23,7,3,13,457,15,16,25);
            enemy.level = 1;
            break;

            case 17:
            enemy.enemyName = "Infected";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(140,15,10,10,10,-10,0,0,14,6,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Infect/Infect");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(9,9,23,7,3,13,457,15,16,25);
            enemy.level = 2;
            break;

            case 18:
            enemy.enemyName = "Infected";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,50,0,20,20,-10,0,0,120,20,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Infect/Infect");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(9,9,23,7,3,13,457,15,16,25);
            enemy.level = 15;
            break;

            //Decapitator Family
            case 19:
            // Decapitator at level 2 against a party averaging 1: levelDif is 1 and the multiplier
            // is 2, giving 2. Exp rises from 8 to 10 and money from 4 to 6.
            enemy.enemyName = "Decapitator";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(110,10,0,10,0,-10,0,0,8,4,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Decap/Decap");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(105,99,7,11,12,15,15,16,87,87);
            enemy.level = 2;
            break;

            case 20:
            enemy.enemyName = "Guillotine";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(160,30,0,10,0,-10,0,0,16,8,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Decap/Decap");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(105,99,7,11,12,15,15,16,87,87);
            enemy.level = 3;
            break;

            case 21:
            enemy.enemyName = "Head Rot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(250,70,0,30,30,-10,0,0,290,30,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Decap/Decap");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(105,99,7,11,12,15,15,16,87,87);
            enemy.level = 21;
            break;

            //Bacteria
            case 22:
            // Bacteria's base defense of 30 is added to before the clamp. With the players'
            // defense 18 and 23 (average 20), levelDif 0, buff slot 1 at 5 and item values 4 and
            // 2, final defense is 30 + 20 + 0 - 5 - 4 - 2 = 39.
            enemy.enemyName = "Bacteria";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(80,10,30,0,0,-10,0,0,10,2,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Bac/Bac");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(509,509,1,1,1,25,25,26,37,37);
            enemy.SetItemDrop(10, 202);
            enemy.level = 2;
            break;

            case 23:
            enemy.enemyName = "Virus";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(100,30,30,20,20,-10,0,0,32,8,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Bac/Bac");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(509,509,1,1,1,25,25,26,37,37);
            enemy.SetItemDrop(10, 202);
            enemy.level = 7;
            break;

            case 24:
            // Pandemic sits exactly at level 35. The money bonus needs a level below 35, so its 26
            // money never grows, while its exp of 490 still rises whenever levelDif is positive.
            enemy.enemyName = "Pandemic";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(200,50,75,80,50,-10,0,0,490,26,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Bac/Bac");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(509,509,1,1,1,25,25,26,37,37);
            enemy.SetItemDrop(10, 202);
            enemy.level = 35;
            break;

            //Toxic Spider
            case 25:
            enemy.enemyName = "Toxic Spider";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(160,10,0,0,0,-10,0,0,24,10,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Spider/Spider");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(454,454,11,12,12,16,16,65,66,66);
            enemy.SetItemDrop(10, 202);
            enemy.level = 3;
            break;

            case 26:
            enemy.enemyName = "Mutated Tarantula";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,60,0,20,20,-10,0,0,280,30,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Spider/Spider");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(454,454,11,12,12,16,16,65,66,66);
            enemy.SetItemDrop(10, 202);
            enemy.level = 17;
            break;

            case 27:
            enemy.enemyName = "Death Widow";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(800,90,0,60,60,-10,0,0,2378,104,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Spider/Spider");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(454,454,11,12,12,16,16,65,66,66);
            enemy.SetItemDrop(10, 202);
            enemy.level = 58;
            break;

            //Corrupted Memory
            case 28:
            // This robot family passes fire 10 and light -10, the resistance pair most Bot-folder
            // enemies in this switch use. Resistances are copied as given and not scaled.
            enemy.enemyName = "Corrupted Memory";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(280,50,0,25,20,10,-10,0,112,20,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Cube/Cube");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(103,411,413,97,97,202,301,301,318,318);
            enemy.SetItemDrop(10, 209);
            enemy.level = 12;
            break;

            case 29:
            enemy.enemyName = "Demonic CPU";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,50,0,60,60,10,-10,0,512,54,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Cube/Cube");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(103,411,413,97,97,202,301,301,318,318);
            enemy.SetItemDrop(10, 209);
            enemy.level = 36;
            break;

            case 30:
            // Doom Tech passes 100 as the first SetItemDrop argument where its siblings pass 10,
            // and uses 213 as the second, like the other cases that raise that first value.
            enemy.enemyName = "Doom Tech";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(1500,100,0,60,60,10,-10,0,1228,64,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Cube/Cube");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(103,411,413,97,97,202,301,301,318,318);
            enemy.SetItemDrop(100, 213);
            enemy.level = 45;
            break;

            //Moon Runner
            case 31:
            // At level 1 with 6 exp and 4 money, this row cannot earn a reward bonus against any
            // party averaging 1 or more, because levelDif is never positive.
            enemy.enemyName = "Moon Runner";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(100,5,0,5,0,10,-10,0,6,4,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Runner/Runner");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(19,19,20,21,31,401,451,407,507,503);
            enemy.level = 1;
            break;

            case 32:
            enemy.enemyName = "Assault Sentry";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(200,30,0,30,20,10,-10,0,54,14,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Runner/Runner");
            enemy.anim.SetBool("IsBravo", true);
            // Cases 32 and 33 share a skill list that differs from case 31's in its later values,
            // so the Runner family does not reuse one list across all three variants.
            enemy.SetSkillSet(19,19,20,21,31,401,401,407,407,423);
            enemy.level = 9;
            break;

            case 33:
            enemy.enemyName = "Lunar Razer";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(250,60,0,35,25,10,-10,0,220,36,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Runner/Runner");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(19,19,20,21,31,401,401,407,407,423);
            enemy.level = 22;
            break;

            //Turret
            case 34:
            enemy.enemyName = "Turret";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,40,0,20,10,10,-10,0,80,18,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Turret/Turret");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(19,19,401,402,405,407,407,411,411,413);
            enemy.level = 10;
            break;

            case 35:
            enemy.enemyName = "Mortar-Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(240,55,0,25,25,10,-10,0,170,18,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Turret/Turret");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(19,19,401,402,405,407,407,411,411,413);
            enemy.level = 21;
            break;

            case 36:
            enemy.enemyName = "Stardust Cannon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,65,0,50,50,10,-10,0,622,0,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Turret/Turret");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(19,19,401,402,405,407,407,411,411,413);
            enemy.level = 43;
            break;

            //Lord
            case 37:
            // The Lord family passes psi resistance -10. Case 38 alone among the three calls
            // SetItemDrop, and case 39 calls it with a different second value.
            enemy.enemyName = "Lord";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(340,60,0,40,40,0,0,-10,380,50,2);
            enemy.SetAnimator("Animations/Enemy/Demon/Lord/Lord");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(43,83,84,81,419,319,322,457,313,204);
            enemy.level = 29;
            break;

            case 38:
            enemy.enemyName = "Firebrand";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,70,0,50,50,0,0,-10,422,50,2);
            enemy.SetAnimator("Animations/Enemy/Demon/Lord/Lord");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(43,83,84,81,419,321,322,457,313,204);
            enemy.SetItemDrop(10, 205);
            enemy.level = 34;
            break;

            case 39:
            // Death Knell uses the shared low row 20, 5, 5, 5, 5 with area 2. The three Lord
            // variants each change the sixth and seventh skill values while keeping the rest.
            enemy.enemyName = "Death Knell";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,2);
            enemy.SetAnimator("Animations/Enemy/Demon/Lord/Lord");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(43,83,84,81,419,323,323,457,313,204);
            enemy.SetItemDrop(10, 208);
            break;

            //Smart Bot 3000
            case 40:
            enemy.enemyName = "Deforester Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(320,80,0,40,40,10,-10,0,360,40,2);
            enemy.SetAnimator("Animations/Enemy/Bot/SmartBot/Smart");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(2,319,93,405,406,451,451,321,503,511);
            enemy.SetItemDrop(10, 209);
            enemy.level = 29;
            break;

            case 41:
            // Zone Waster's base attack of 310 and defense of 190 are far above case 40's 80 and
            // 0. Because scaling only adds to these bases, it keeps that lead over its siblings at
            // any party level.
            enemy.enemyName = "Zone Waster";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,310,190,170,160,10,-10,0,360,40,2);
            enemy.SetAnimator("Animations/Enemy/Bot/SmartBot/Smart");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(2,319,93,405,406,451,451,321,503,511);
            enemy.SetItemDrop(10, 209);
            break;

            case 42:
            enemy.enemyName = "Bringer of Ruin";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,100,0,60,60,10,-10,0,1228,64,2);
            enemy.SetAnimator("Animations/Enemy/Bot/SmartBot/Smart");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(2,319,93,405,406,451,451,321,503,511);
            enemy.SetItemDrop(10, 209);
            enemy.level = 45;
            break;

            //Eye Stalk
            case 43:
            enemy.enemyName = "Eye Stalk";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(250,40,0,15,20,0,0,10,78,16,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Eye/EyeStalk");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(457,2,25,323,34,47,65,66,73,455);
            enemy.SetItemDrop(10, 203);
            enemy.level = 9;
            break;

            case 44:
            enemy.enemyName = "Spire";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,100,0,40,70,0,0,10,476,52,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Eye/EyeStalk");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(457,2,25,323,34,47,65,66,73,455);
            enemy.SetItemDrop(10, 203);
            enemy.level = 34;
            break;

            case 45:
            // Like the other rows built from 20, 5, 5, 5, 5, this enemy's final combat stats come
            // almost entirely from the party averages and levelDif, since its bases are small.
            enemy.enemyName = "Hell's Turret";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Eye/EyeStalk");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(457,2,25,323,34,47,65,66,73,455);
            enemy.SetItemDrop(10, 203);
            break;

            //Overlord
            case 46:
            enemy.enemyName = "Overlord";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,50,0,20,20,10,-10,0,128,16,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Overlord/Overlord");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(505,505,417,401,402,453,453,501,501,421);
            enemy.SetItemDrop(10, 211);
            enemy.level = 12;
            break;

            case 47:
            enemy.enemyName = "Dominator";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(430,90,0,40,50,10,-10,0,378,40,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Overlord/Overlord");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(505,505,417,401,402,453,453,501,501,421);
            enemy.SetItemDrop(10, 211);
            enemy.level = 32;
            break;

            case 48:
            enemy.enemyName = "Police State";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,90,0,60,60,10,-10,0,1230,86,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Overlord/Overlord");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(505,505,417,401,402,453,453,501,501,421);
            enemy.SetItemDrop(10, 211);
            enemy.level = 46;
            break;

            //Spike
            case 49:
            enemy.enemyName = "Spike";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(140,10,0,30,10,-10,0,0,12,4,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Spike/Spike");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(41,35,105,5,10,515,23,23,11,15);
            enemy.level = 3;
            break;

            case 50:
            enemy.enemyName = "Flora Beast";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,30,0,25,10,-10,0,0,60,14,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Spike/Spike");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(41,35,105,5,10,515,23,23,11,15);
            enemy.level = 8;
            break;

            case 51:
            enemy.enemyName = "Hell Hound";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(330,50,0,60,50,0,0,0,476,62,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Spike/Spike");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(41,35,105,5,10,515,23,23,11,15);
            enemy.level = 37;
            break;

            //Secret Plant
            case 52:
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Binf/Binf");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(48,47,46,30,31,33,35,36,45,43);
            break;

            case 53:
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Binf/Binf");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(48,47,46,30,31,33,35,36,45,43);
            break;

            case 54:
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Binf/Binf");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(48,47,46,30,31,33,35,36,45,43);
            break;

            //Volcano
            case 55:
            enemy.enemyName = "Blood Fountain";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(240,40,0,15,10,0,0,0,76,18,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Volc/Volcano");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(455,455,65,65,88,302,302,61,61,1);
            enemy.SetItemDrop(10, 208);
            enemy.level = 8;
            break;

            case 56:
            enemy.enemyName = "Eruptor";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,95,0,40,40,0,0,0,444,52,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Volc/Volcano");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(455,455,65,65,88,302,302,61,61,1);
            enemy.SetItemDrop(10, 208);
            enemy.level = 34;
            break;

            case 57:
            enemy.enemyName = "Volcano";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Volc/Volcano");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(455,455,65,65,88,302,302,61,61,1);
            enemy.SetItemDrop(10, 208);
            break;

            //Assassin
            case 58:
            // This Assassin family sets both mustFight and canEffect to non-default values. Both
            // are restored before the switch on the next call, so they never leak into another id.
            enemy.enemyName = "Robo-Hitman";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,20,10,10,10,10,-10,0,160,50,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Assassin/Assassin");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(308,309,314,420,421,453,511,406,32,56);
            enemy.mustFight = true;
            enemy.canEffect = false;
            enemy.level = 8;
            break;

            case 59:
            enemy.enemyName = "Cyber-Gunner";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,85,0,40,40,10,-10,0,940,50,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Assassin/Assassin");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(308,309,314,420,421,453,511,406,32,56);
            enemy.level = 26;
            enemy.mustFight = true;
            enemy.canEffect = false;
            enemy.SetItemDrop(50, 213);
            break;

            case 60:
            // HVT Prototype has 6000 hp, which the scaling never alters. With a party averaging
            // 40, levelDif is 10 × 7 = 70, so exp goes from 5426 to 5496; money stays 220 since
            // level 50 is not below 35.
            enemy.enemyName = "HVT Prototype";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(6000,90,0,60,60,10,-10,0,5426,220,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Assassin/Assassin");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(308,309,314,420,421,453,511,406,32,56);
            enemy.canEffect = false;
            enemy.mustFight = true;
            enemy.level = 50;
            // The first drop argument here is 100, while the same family's case 59 passes 50.
            // SetItemDrop is the last call in this case, which still keeps it after
            // SetUpEnemyStats.
            enemy.SetItemDrop(100, 213);
            break;

            //Floaty Bot
            case 61:
            // Saucer at level 1 with attack 5 and wisdom 0: with a party averaging 3, levelDif is
            // -2 × 2 = -4. That lowers attack, defense, speed and wisdom by 4 each before the
            // clamp.
            enemy.enemyName = "Saucer";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(80,5,0,20,0,10,-10,0,6,4,1);
            enemy.SetAnimator("Animations/Enemy/Bot/FloatBot/FloatBot");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(103,93,94,201,69,97,97,97,71,72);
            enemy.level = 1;
            break;

            case 62:
            enemy.enemyName = "Alien Drone";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(180,25,0,20,5,10,-10,0,30,10,1);
            enemy.SetAnimator("Animations/Enemy/Bot/FloatBot/FloatBot");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(103,93,94,201,69,97,97,97,71,72);
            enemy.level = 4;
            break;

            case 63:
            enemy.enemyName = "Probe";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,40,0,20,20,10,-10,0,90,18,1);
            enemy.SetAnimator("Animations/Enemy/Bot/FloatBot/FloatBot");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(103,93,94,201,69,97,97,97,71,72);
            enemy.level = 12;
            break;

            //Mech
            case 64:
            // The Mech family passes 10 and 214 to SetItemDrop for all three variants, and the
            // same ten skills, so only stats, level and the bool differ.
            enemy.enemyName = "Mech";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(240,40,0,20,20,10,-10,0,90,18,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Mech/Mech");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(103,19,21,21,72,89,89,91,91,57);
            enemy.SetItemDrop(10, 214);
            enemy.level = 11;
            break;

            case 65:
            enemy.enemyName = "Upgraded Mech";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(270,85,0,40,40,10,-10,0,276,34,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Mech/Mech");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(103,19,21,21,72,89,89,91,91,57);
            enemy.SetItemDrop(10, 214);
            enemy.level = 30;
            break;

            case 66:
            enemy.enemyName = "Metal Warlord";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,85,0,60,60,10,-10,0,974,94,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Mech/Mech");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(103,19,21,21,72,89,89,91,91,57);
            enemy.SetItemDrop(10, 214);
            enemy.level = 45;
            break;

            //Goblin
            case 67:
            // The Goblin family uses the Demon folder and no resistances. Case 69 uses the low
            // shared row and a different second drop value from cases 67 and 68.
            enemy.enemyName = "Moon Goblin";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(240,60,0,45,25,0,0,0,260,40,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Goblin/Goblin");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(29,29,81,81,42,403,403,601,15,16);
            enemy.SetItemDrop(10, 200);
            enemy.level = 24;
            break;

            case 68:
            enemy.enemyName = "Rock Goblin";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(290,80,0,40,30,0,0,0,320,60,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Goblin/Goblin");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(29,29,81,81,42,403,403,601,15,16);
            enemy.SetItemDrop(10, 200);
            enemy.level = 28;
            break;

            case 69:
            enemy.enemyName = "Hell Serf";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Goblin/Goblin");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(29,29,81,81,42,403,403,601,15,16);
            enemy.SetItemDrop(10, 202);
            break;

            //Malicious Software
            case 70:
            // Cases 70 to 72 all use the shared low stat row and identical skills. The only
            // differences between them are the name and the animator bool.
            enemy.enemyName = "Ransomware";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Ransom/Ransom");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(23,23,38,37,37,45,48,56,56,31);
            break;

            case 71:
            enemy.enemyName = "Phisher";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Ransom/Ransom");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(23,23,38,37,37,45,48,56,56,31);
            break;

            case 72:
            enemy.enemyName = "Wealthy Prince";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Ransom/Ransom");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(23,23,38,37,37,45,48,56,56,31);
            break;

            //Alien
            case 73:
            // The Alien family passes psi resistance -10. Case 75 keeps the same skills and drop
            // call but the low shared stat row.
            enemy.enemyName = "Alien";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(230,55,0,25,25,0,0,-10,180,30,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Alien/Alien");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(71,71,72,79,79,205,309,61,61,57);
            enemy.SetItemDrop(10, 200);
            enemy.level = 21;
            break;

            case 74:
            enemy.enemyName = "Alien Sergeant";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,85,0,30,40,0,0,-10,280,25,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Alien/Alien");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(71,71,72,79,79,205,309,61,61,57);
            enemy.SetItemDrop(10, 200);
            enemy.level = 29;
            break;

            case 75:
            enemy.enemyName = "Alien Commander";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Alien/Alien");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(71,71,72,79,79,205,309,61,61,57);
            enemy.SetItemDrop(10, 200);
            break;

            //Cannibal - (Future Cannibals of a Sort)
            case 76:
            // The three Cannibal rows differ in stats, with case 77 having lower attack (40) than
            // case 76 (45) despite a higher level. The scaling adds the same party terms to both.
            enemy.enemyName = "Cannibal";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(280,45,0,30,30,0,0,0,290,30,1);
            enemy.SetAnimator("Animations/Enemy/Other/Cannibal/Cannibal");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(85,27,28,29,13,49,49,59,59,60);
            enemy.SetItemDrop(10, 200);
            enemy.level = 27;
            break;

            case 77:
            enemy.enemyName = "Necro-Cannibal";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(330,40,0,30,30,0,0,0,348,36,1);
            enemy.SetAnimator("Animations/Enemy/Other/Cannibal/Cannibal");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(85,27,28,29,13,49,49,59,59,60);
            enemy.SetItemDrop(10, 200);
            enemy.level = 32;
            break;

            case 78:
            enemy.enemyName = "Radiated Cannibal";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,45,0,50,50,0,0,0,408,38,1);
            enemy.SetAnimator("Animations/Enemy/Other/Cannibal/Cannibal");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(85,27,28,29,13,49,49,59,59,60);
            enemy.SetItemDrop(10, 200);
            enemy.level = 34;
            break;

            //Robot-Built-Robot
            case 79:
            // Cases 80 and 81 both set level 42, so their levelDif against a given party is
            // identical, and only their base rows (500 against 400 hp, wisdom 60 against 70)
            // separate them.
            enemy.enemyName = "Production Line Mishap";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,40,0,20,20,10,-10,0,80,18,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Rbr/Rbr");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(421,89,91,91,201,97,97,318,405,409);
            enemy.level = 12;
            break;

            case 80:
            enemy.enemyName = "Robot-Built-Robot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,85,0,70,60,10,-10,0,912,48,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Rbr/Rbr");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(421,89,91,91,201,97,97,318,405,409);
            enemy.level = 42;
            break;

            case 81:
            enemy.enemyName = "Experimental Automation Code";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,85,0,70,70,10,-10,0,912,48,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Rbr/Rbr");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(421,89,91,91,201,97,97,318,405,409);
            enemy.level = 42;
            break;

            //Mutated Olakkwin
            case 82:
            // Spore Man at level 3 with a party averaging 2: levelDif is 1 × 2 = 2, so exp goes
            // from 22 to 24 and money from 8 to 10.
            enemy.enemyName = "Spore Man";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,20,10,10,20,-10,0,0,22,8,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Spore/Spore");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(105,9,457,15,302,306,306,310,452,515);
            enemy.SetItemDrop(10, 214);
            enemy.level = 3;
            break;

            case 83:
            enemy.enemyName = "Porcini Fighter";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,50,0,50,50,-10,0,0,498,38,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Spore/Spore");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(105,9,457,15,302,306,306,310,452,515);
            enemy.SetItemDrop(10, 214);
            enemy.level = 35;
            break;

            case 84:
            enemy.enemyName = "Truffle Warrior";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(450,60,0,50,50,-10,0,0,660,80,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Spore/Spore");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(105,9,457,15,302,306,306,310,452,515);
            enemy.SetItemDrop(10, 214);
            enemy.level = 37;
            break;

            case 85:
            // Thorns has base defense 10, while its siblings have 0. Like every defense value, it
            // then gains the party's average defense and levelDif, minus buff slot 1 and the two
            // item values for index 1.
            enemy.enemyName = "Thorns";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(130,15,10,30,10,-10,0,0,16,6,1);
            enemy.SetAnimator("Animations/Enemy/Moon/PlantRoot/PlantRoot");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(302,302,515,515,105,87,87,1,11,11);
            enemy.level = 3;
            break;

            case 86:
            enemy.enemyName = "Grabber";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(200,50,0,30,20,-10,0,0,134,10,1);
            enemy.SetAnimator("Animations/Enemy/Moon/PlantRoot/PlantRoot");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(302,302,515,515,105,87,87,1,11,11);
            enemy.level = 15;
            break;

            case 87:
            enemy.enemyName = "Radiated Root";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(340,40,0,50,40,-10,0,0,398,28,1);
            enemy.SetAnimator("Animations/Enemy/Moon/PlantRoot/PlantRoot");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(302,302,515,515,105,87,87,1,11,11);
            enemy.level = 33;
            break;

            //Porcupine Hybrid
            case 88:
            enemy.enemyName = "Porcupine Hybrid";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,85,0,50,40,-10,0,0,286,26,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Blow/Blow");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(105,11,1,35,452,8,9,23,15,15);
            enemy.level = 29;
            break;

            case 89:
            enemy.enemyName = "Terraformed Mutation";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,45,0,60,40,-10,0,0,402,30,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Blow/Blow");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(105,11,1,35,452,8,9,23,15,15);
            enemy.level = 32;
            break;

            case 90:
            // Beast of the First Circle keeps the family's skill list but the low shared row.
            enemy.enemyName = "Beast of the First Circle";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Blow/Blow");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(105,11,1,35,452,8,9,23,15,15);
            break;

            //Demon Crater
            case 91:
            // The Demon Crater family passes psi resistance -10. Case 93 uses the low shared row
            // while keeping the same ten skills.
            enemy.enemyName = "Dweller";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,30,0,25,10,0,0,-10,48,14,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Crater/Crater");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(23,41,35,203,9,311,311,47,17,7);
            enemy.level = 8;
            break;

            case 92:
            enemy.enemyName = "Crater Demon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(330,40,0,40,40,0,0,-10,332,36,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Crater/Crater");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(23,41,35,203,9,311,311,47,17,7);
            enemy.level = 32;
            break;

            case 93:
            enemy.enemyName = "Sinner's Fate";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Crater/Crater");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(23,41,35,203,9,311,311,47,17,7);
            break;

            //Dance-Bot 3000
            case 94:
            enemy.enemyName = "Dance-Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(250,50,0,30,20,10,-10,0,88,14,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Dance/Dance");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(71,71,22,505,103,504,451,421,303,309);
            enemy.SetItemDrop(10, 214);
            enemy.level = 15;
            break;

            case 95:
            enemy.enemyName = "Military-Grade Dance-Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,90,0,70,60,10,-10,0,1128,80,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Dance/Dance");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(71,71,22,505,103,504,451,421,303,309);
            enemy.SetItemDrop(10, 214);
            enemy.level = 45;
            break;

            case 96:
            // Ultimate Rave-Bot is the only Dance-Bot variant with psi resistance (50) and a
            // different fifth skill value. At level 35 with money 0, it gains no money at any
            // party level.
            enemy.enemyName = "Ultimate Rave-Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,60,0,40,40,10,-10,50,812,0,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Dance/Dance");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(71,71,22,505,104,504,451,421,303,309);
            enemy.SetItemDrop(10, 214);
            enemy.level = 35;
            break;

            //Solar Torcher
            case 97:
            enemy.enemyName = "Mask";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,50,0,20,20,-10,0,0,140,20,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Torture/Torture");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(99,99,302,312,1,515,515,9,17,457);
            enemy.level = 15;
            break;

            case 98:
            enemy.enemyName = "Tortured Soul";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,90,0,50,40,-10,0,0,318,38,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Torture/Torture");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(99,99,302,312,1,515,515,9,17,457);
            enemy.level = 33;
            break;

            case 99:
            // Devoured One is the only variant of this family that sets mustFight. Level 42 also
            // makes it the highest of the three.
            enemy.enemyName = "Devoured One";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,85,0,60,60,-10,0,0,920,50,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Torture/Torture");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(99,99,302,312,1,515,515,9,17,457);
            enemy.mustFight = true;
            enemy.level = 42;
            break;

            //Mushroom
            case 100:
            enemy.enemyName = "Fungus";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(250,30,0,10,10,0,0,10,50,10,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Fungas/Fungas");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(205,87,69,65,47,306,306,310,312,312);
            enemy.level = 5;
            break;

            case 101:
            enemy.enemyName = "Moon Mushrooms";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(440,40,25,20,60,0,0,10,300,40,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Fungas/Fungas");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(205,87,69,65,47,306,306,310,312,312);
            enemy.level = 9;
            break;

            case 102:
            enemy.enemyName = "Magic Spores";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,50,0,50,50,0,0,10,502,46,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Fungas/Fungas");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(205,87,69,65,47,306,306,310,312,312);
            enemy.level = 35;
            break;

            //Clone Pod
            case 103:
            enemy.enemyName = "Clone Pod";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,30,0,10,10,0,0,0,124,20,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Pod/Pod");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(603,603,516,509,509,455,454,320,312,312);
            enemy.SetItemDrop(10, 218);
            enemy.level = 9;
            break;

            case 104:
            enemy.enemyName = "Greater Clone Pod";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,90,0,40,40,0,0,0,528,64,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Pod/Pod");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(603,603,516,509,509,455,454,320,312,312);
            enemy.SetItemDrop(10, 218);
            enemy.level = 32;
            break;

            case 105:
            // Eco-Pit passes 50 for both fire and light resistance. These are kept unscaled,
            // unlike its attack, defense, speed and wisdom.
            enemy.enemyName = "Eco-Pit";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(900,100,0,60,60,50,50,0,2932,156,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Pod/Pod");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(603,603,516,509,509,455,454,320,312,312);
            enemy.SetItemDrop(10, 218);
            enemy.level = 59;
            break;

            //Brainy Bot
            case 106:
            enemy.enemyName = "Brainy Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(160,25,0,20,5,10,-10,0,28,22,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Brainy/Brainy");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(97,97,21,21,31,39,39,63,67,67);
            enemy.level = 3;
            break;

            case 107:
            enemy.enemyName = "Corrupted Research Bot";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(220,40,0,30,20,10,-10,0,80,18,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Brainy/Brainy");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(97,97,21,21,31,39,39,63,67,67);
            enemy.level = 12;
            break;
            
            case 108:
            enemy.enemyName = "Science Craft";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(330,50,0,60,40,10,-10,0,498,62,1);
            enemy.SetAnimator("Animations/Enemy/Bot/Brainy/Brainy");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(97,97,21,21,31,39,39,63,67,67);
            enemy.level = 36;
            break;

            //Bunker Bot
            case 109:
            enemy.enemyName = "Bunker";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(380,60,0,20,20,10,-10,0,430,30,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Bunker/Bunker");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(74,80,74,303,313,308,308,104,309,408);
            enemy.level = 17;
            break;

            case 110:
            enemy.enemyName = "Mortar Dugout";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,70,0,50,70,10,-10,0,1320,180,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Bunker/Bunker");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(74,80,74,303,313,308,308,104,309,408);
            enemy.level = 40;
            break;

            case 111:
            // Pulverizer shares its exact stat row with case 117 except for resistances (10, -10,
            // 0 here against -10, 0, 0 there), and sets mustFight while case 117 does not.
            enemy.enemyName = "Pulverizer";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(900,90,0,60,60,10,-10,0,2148,120,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Bunker/Bunker");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(74,80,74,303,313,308,308,104,309,408);
            enemy.mustFight = true;
            enemy.level = 40;
            break;

            //Scalper
            case 112:
            enemy.enemyName = "Scalper";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(160,25,0,10,0,-10,0,0,36,10,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Scalp/Scalp");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(455,105,99,1,1,17,17,25,26,33);
            enemy.level = 5;
            break;

            case 113:
            enemy.enemyName = "Brain Root";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,45,0,50,50,-10,0,0,402,36,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Scalp/Scalp");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(455,105,99,1,1,17,17,25,26,33);
            enemy.level = 33;
            break;

            case 114:
            // Flesh Ripper sets level before mustFight. Case 116 reuses its whole stat row with
            // area 3 instead of 1.
            enemy.enemyName = "Flesh Ripper";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(540,50,0,50,50,-10,0,0,790,60,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Scalp/Scalp");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(455,105,99,1,1,17,17,25,26,33);
            enemy.level = 35;
            enemy.mustFight = true;
            break;

            //Talking Tree
            case 115:
            enemy.enemyName = "Barker";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(200,20,5,10,0,-10,0,0,44,10,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Barker/Barker");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(47,48,101,302,302,306,306,311,454,106);
            enemy.level = 5;
            break;

            case 116:
            enemy.enemyName = "Mutated Stump";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(540,50,0,50,50,-10,0,0,790,60,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Barker/Barker");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(47,48,101,302,302,306,306,311,454,106);
            enemy.level = 37;
            break;

            case 117:
            enemy.enemyName = "Deadwood";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(900,90,0,60,60,-10,0,0,2148,120,3);
            enemy.SetAnimator("Animations/Enemy/Moon/Barker/Barker");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(47,48,101,302,302,306,306,311,454,106);
            enemy.level = 58;
            break;
            
            //Biologist
            case 118:
            enemy.enemyName = "Blighted Scientist";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(90,5,0,0,0,0,0,0,6,4,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Cinf/Cinf");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(19,19,51,85,95,3,3,13,13,81);
            enemy.SetItemDrop(10, 200);
            enemy.level = 1;
            break;

            case 119:
            // Cases 118 to 120 all carry the name Blighted Scientist, so enemy.id and the animator
            // bool are what separate them.
            enemy.enemyName = "Blighted Scientist";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(160,30,0,10,5,0,0,0,30,12,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Cinf/Cinf");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(19,19,51,85,95,3,3,13,13,81);
            enemy.SetItemDrop(10, 200);
            enemy.level = 4;
            break;

            case 120:
            enemy.enemyName = "Blighted Scientist";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,85,0,60,60,0,0,0,920,50,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Cinf/Cinf");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(19,19,51,85,95,3,3,13,13,81);
            enemy.SetItemDrop(10, 200);
            enemy.level = 42;
            break;

            //Mobile Phone
            case 121:
            enemy.enemyName = "Human Mobile";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(180,30,0,10,0,-10,0,0,34,14,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Mobile/Mobile");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(105,515,603,509,509,302,99,99,87,87);
            enemy.level = 5;
            break;

            case 122:
            enemy.enemyName = "Plant Ripper";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(320,90,0,40,40,-10,0,0,364,48,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Mobile/Mobile");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(105,515,603,509,509,302,99,99,87,87);
            enemy.level = 33;
            break;

            case 123:
            enemy.enemyName = "Carousel";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,90,0,60,50,-10,0,0,1086,48,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Mobile/Mobile");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(105,515,603,509,509,302,99,99,87,87);
            enemy.level = 43;
            enemy.mustFight = true;
            break;

            //Ghoul Center
            case 124:
            // The Was Human rows reuse the Binf animator path that cases 52 to 54 also set, with
            // the same three bools, so those ids share animations with these.
            enemy.enemyName = "Was Human";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(210,30,0,20,10,-10,0,0,38,8,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Binf/Binf");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(3,3,457,13,85,203,306,304,304,17);
            enemy.level = 7;
            break;

            case 125:
            enemy.enemyName = "Was Human";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(240,35,0,20,15,-10,0,0,62,14,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Binf/Binf");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(3,3,457,13,85,203,306,304,304,17);
            enemy.level = 9;
            break;

            case 126:
            enemy.enemyName = "Was Human";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(300,45,0,50,50,-10,0,0,414,32,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Binf/Binf");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(3,3,457,13,85,203,306,304,304,17);
            enemy.level = 35;
            break;

            //Hunter Bots
            case 127:
            enemy.enemyName = "Thoughtcrime Enforcer";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(270,60,0,35,25,10,-10,0,260,20,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Hunter/Hunter");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(19,21,31,103,53,309,314,412,414,424);
            enemy.SetItemDrop(10, 201);
            enemy.level = 21;
            break;

            case 128:
            enemy.enemyName = "Wrongthink Hunter";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,90,0,60,50,10,-10,0,1086,48,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Hunter/Hunter");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(19,21,31,103,53,309,314,412,414,424);
            enemy.SetItemDrop(10, 201);
            enemy.level = 43;
            break;

            case 129:
            enemy.enemyName = "Monocracy Language Controller";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,50,0,50,50,10,-10,0,644,74,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Hunter/Hunter");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(19,21,31,103,53,309,314,412,414,424);
            enemy.SetItemDrop(10, 201);
            enemy.level = 36;
            break;

            //Dreadnought Bots
            case 130:
            enemy.enemyName = "Dreadnought";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(280,60,0,25,25,10,-10,0,250,40,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Dread/Dread");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(323,453,103,501,503,506,512,417,401,318);
            enemy.SetItemDrop(10, 201);
            enemy.level = 23;
            break;

            case 131:
            enemy.enemyName = "Steel Titan";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,70,0,60,50,10,-10,0,1176,106,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Dread/Dread");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(323,453,103,501,503,506,512,417,401,318);
            enemy.SetItemDrop(10, 201);
            enemy.level = 51;
            break;

            case 132:
            enemy.enemyName = "Chaosnought";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,90,0,50,70,10,-10,0,1875,132,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Dread/Dread");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(323,453,104,501,503,506,512,417,401,318);
            enemy.SetItemDrop(10, 201);
            enemy.level = 55;
            break;

            //Cyclops
            case 133:
            enemy.enemyName = "Moon Cyclops";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,70,0,35,40,0,0,0,620,80,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Giant/Giant");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(319,96,86,18,313,404,404,323,311,101);
            enemy.SetItemDrop(10, 218);
            enemy.level = 25;
            break;

            case 134:
            enemy.enemyName = "Fire Giant";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,90,0,40,40,20,0,0,920,100,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Giant/Giant");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(321,96,86,18,313,404,404,319,311,101);
            enemy.SetItemDrop(10, 218);
            enemy.level = 33;
            break;

            case 135:
            enemy.enemyName = "Radiated Goliath";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(1200,70,0,40,40,0,0,0,1640,200,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Giant/Giant");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(322,96,86,18,313,404,404,322,311,101);
            enemy.SetItemDrop(10, 218);
            enemy.level = 38;
            break;

            //Knight
            case 136:
            enemy.enemyName = "Brave Knight";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,60,0,50,50,0,0,0,720,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Knight/Knight");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(83,83,203,319,319,1,13,29,57,57);
            enemy.level = 42;
            break;

            case 137:
            enemy.enemyName = "Princess Saver";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(375,65,0,50,50,0,0,0,852,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Knight/Knight");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(83,83,203,319,319,1,13,29,57,57);
            enemy.level = 44;
            break;

            case 138:
            enemy.enemyName = "Slayer of the Dragon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(450,80,0,60,60,0,0,0,974,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Knight/Knight");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(83,83,203,319,319,1,13,29,57,57);
            enemy.level = 47;
            break;

            //Fire
            case 139:
            // The Fire family passes fire resistance 20, and case 140 adds psi resistance 20. None
            // of these rows gives money, and at levels 42 to 47 the money bonus cannot apply
            // either.
            enemy.enemyName = "Fire Elemental";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,60,0,50,50,20,0,0,648,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Fire/Fire");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(61,63,73,73,206,321,5,307,501,501);
            enemy.level = 42;
            break;

            case 140:
            enemy.enemyName = "Psi-Fire";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,70,0,50,50,20,0,20,724,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Fire/Fire");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(61,63,73,73,206,321,5,307,501,501);
            enemy.level = 44;
            break;

            case 141:
            enemy.enemyName = "Core Heat";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(450,80,0,60,60,20,0,0,1098,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Fire/Fire");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(61,63,73,73,206,321,5,307,501,501);
            enemy.level = 47;
            break;

            //Three Faces
            case 142:
            enemy.enemyName = "Air Demon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,60,0,50,50,0,0,-10,812,0,2);
            enemy.SetAnimator("Animations/Enemy/Demon/DoomFace/DoomFace");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(33,457,44,45,46,9,323,47,54,68);
            enemy.level = 42;
            break;

            case 143:
            enemy.enemyName = "Doom Face";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(450,70,0,50,50,0,0,-10,938,0,2);
            enemy.SetAnimator("Animations/Enemy/Demon/DoomFace/DoomFace");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(33,457,44,45,46,9,323,47,54,68);
            enemy.level = 44;
            break;

            case 144:
            enemy.enemyName = "Shade";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,90,0,60,60,0,0,-10,1322,0,2);
            enemy.SetAnimator("Animations/Enemy/Demon/DoomFace/DoomFace");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(33,457,44,45,46,9,323,47,54,68);
            enemy.level = 47;
            break;

            //Sucker
            case 145:
            enemy.enemyName = "Lollipop";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,60,0,50,50,0,0,0,698,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Sucker/Sucker");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(1,55,55,59,59,201,17,18,3,304);
            enemy.level = 42;
            break;

            case 146:
            enemy.enemyName = "Violent Candy";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,70,0,50,50,0,0,0,758,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Sucker/Sucker");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(1,55,55,59,59,201,17,18,3,304);
            enemy.level = 44;
            break;

            case 147:
            enemy.enemyName = "Sucker of the Damned";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,80,0,60,60,0,0,0,908,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Sucker/Sucker");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(1,55,55,59,59,201,17,18,3,304);
            enemy.level = 47;
            break;

            //Orb
            case 148:
            enemy.enemyName = "Orb";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,60,0,60,50,10,-10,0,968,80,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Orbs/Orbs");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(409,410,503,506,314,406,408,453,323,501);
            enemy.SetItemDrop(10, 209);
            enemy.level = 37;
            break;

            case 149:
            // Shock Sphere passes light resistance 20, where both its siblings pass -10.
            enemy.enemyName = "Shock Sphere";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(650,70,0,60,50,10,20,0,1120,134,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Orbs/Orbs");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(409,410,503,506,314,406,408,453,323,501);
            enemy.SetItemDrop(10, 209);
            enemy.level = 40;
            break;

            case 150:
            enemy.enemyName = "Doom Sentinel";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(900,80,0,60,60,10,-10,0,1962,150,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Orbs/Orbs");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(409,410,503,506,314,406,408,453,322,501);
            enemy.SetItemDrop(10, 209);
            enemy.level = 54;
            break;

            //Dragon
            case 151:
            enemy.enemyName = "Cybernetic Dragon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,70,0,50,50,0,0,-10,1320,180,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Dragon/Dragon");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(322,502,323,323,68,75,76,307,311,313);
            enemy.SetItemDrop(10, 210);
            enemy.level = 41;
            break;

            case 152:
            enemy.enemyName = "Frost Dragon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,90,0,50,60,-10,0,20,2164,120,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Dragon/Dragon");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(322,502,323,323,68,75,76,307,311,313);
            enemy.SetItemDrop(10, 210);
            enemy.level = 45;
            break;

            case 153:
            // Elder Dragon starts with attack 470 and defense 300, far above its siblings. It
            // passes 95 as the first drop argument and sets both boss-style flags.
            enemy.enemyName = "Elder Dragon";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(1432,470,300,300,350,0,0,-10,2924,150,3);
            enemy.SetAnimator("Animations/Enemy/Bot/Dragon/Dragon");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(322,502,323,323,68,75,76,307,311,313);
            enemy.mustFight = true;
            enemy.canEffect = false;
            enemy.SetItemDrop(95, 210);
            break;

            case 154:
            enemy.enemyName = "Psycho Clown";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(350,70,0,50,50,0,0,0,700,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Clown/Clown");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(85,85,93,95,96,419,451,27,28,29);
            enemy.level = 43;
            break;

            case 155:
            enemy.enemyName = "Creepy Birthday Clown";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,80,0,60,60,0,0,0,806,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Clown/Clown");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(85,85,93,95,96,419,451,27,28,29);
            enemy.level = 45;
            break;

            case 156:
            enemy.enemyName = "Mooney";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(770,90,0,60,60,0,0,0,1008,0,1);
            enemy.SetAnimator("Animations/Enemy/Demon/Clown/Clown");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(85,85,93,95,96,419,451,27,28,29);
            enemy.level = 48;
            break;

            //Smile Faces
            case 157:
            enemy.enemyName = "Smiley Face";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,80,0,50,50,0,0,-10,1322,0,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Smile/Smile");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(316,316,455,34,34,44,45,46,54,68);
            enemy.level = 46;
            break;

            case 158:
            enemy.enemyName = "Happytime Big Face";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,90,0,60,60,0,0,-10,1520,0,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Smile/Smile");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(316,316,455,34,34,44,45,46,54,68);
            enemy.level = 50;
            break;

            case 159:
            enemy.enemyName = "Super Hilarious Face";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(900,110,0,60,60,0,0,-10,1942,0,3);
            enemy.SetAnimator("Animations/Enemy/Demon/Smile/Smile");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(316,316,455,34,34,44,45,46,54,68);
            enemy.level = 53;
            break;

            //Heavy
            case 160:
            enemy.enemyName = "Alien Heavy";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,70,0,60,60,0,0,-10,1230,94,2);
            enemy.SetAnimator("Animations/Enemy/Other/Heavy/Heavy");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(504,512,513,514,301,89,90,91,456,421);
            enemy.SetItemDrop(10, 201);
            enemy.level = 50;
            break;

            case 161:
            enemy.enemyName = "Alien Destroyer";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,90,0,60,60,0,0,-10,1628,106,2);
            enemy.SetAnimator("Animations/Enemy/Other/Heavy/Heavy");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(504,512,513,514,301,89,90,91,456,421);
            enemy.SetItemDrop(10, 201);
            enemy.level = 54;
            break;

            case 162:
            enemy.enemyName = "Alien Population Decimator";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,2);
            enemy.SetAnimator("Animations/Enemy/Other/Heavy/Heavy");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(504,512,513,514,301,89,90,91,456,421);
            enemy.SetItemDrop(10, 201);
            break;

            //Scientist
            case 163:
            enemy.enemyName = "Alien Researcher";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,60,0,60,60,0,10,-10,864,78,1);
            enemy.SetAnimator("Animations/Enemy/Demon/SciAlien/SciAlien");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(71,71,79,79,417,415,416,304,304,203);
            enemy.SetItemDrop(10, 214);
            enemy.level = 48;
            break;

            case 164:
            enemy.enemyName = "Alien Scientist";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,65,0,60,70,0,10,-10,992,86,1);
            enemy.SetAnimator("Animations/Enemy/Demon/SciAlien/SciAlien");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(71,71,79,79,417,415,416,304,304,203);
            enemy.SetItemDrop(10, 214);
            enemy.level = 51;
            break;

            case 165:
            enemy.enemyName = "Alien Hybrid Creator";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(450,80,0,60,80,0,10,-10,1024,94,1);
            enemy.SetAnimator("Animations/Enemy/Demon/SciAlien/SciAlien");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(71,71,79,79,417,415,416,304,304,203);
            enemy.SetItemDrop(10, 214);
            enemy.level = 55;
            break;

            //Sphere
            case 166:
            enemy.enemyName = "Demon Star";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,80,0,70,60,0,10,-10,1392,116,2);
            enemy.SetAnimator("Animations/Enemy/Other/Sphere/Sphere");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(513,514,301,303,308,314,405,408,409,456);
            enemy.SetItemDrop(10, 209);
            enemy.level = 50;
            break;

            case 167:
            enemy.enemyName = "Chaos Star";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,90,0,70,60,0,10,-10,1744,146,2);
            enemy.SetAnimator("Animations/Enemy/Other/Sphere/Sphere");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(513,514,301,303,308,314,405,408,409,456);
            enemy.SetItemDrop(10, 209);
            enemy.level = 54;
            break;

            case 168:
            enemy.enemyName = "Armageddon Star";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,2);
            enemy.SetAnimator("Animations/Enemy/Other/Sphere/Sphere");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(513,514,301,303,308,314,405,408,409,456);
            enemy.SetItemDrop(10, 209);
            break;

            //Infected Type 2
            case 169:
            enemy.enemyName = "Infected Meanie";
            // Cases 169 to 171 pass the same eleven values without the usual reminder comment. The
            // order is still hp, attack, defense, speed, wisdom, fire, light, psi, exp, money and
            // size.
            SetUpEnemyStats(90,5,0,0,0,-10,0,0,6,4,1);
            enemy.SetAnimator("Animations/Enemy/Moon/InTypeTwo/InTypeTwo");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(457,1,304,3,13,15,17,25,509,601);
            enemy.SetItemDrop(10, 207);
            enemy.level = 1;
            break;

            case 170:
            enemy.enemyName = "Water-Logged Infected";
            SetUpEnemyStats(300,45,0,40,40,-10,0,0,348,36,1);
            enemy.SetAnimator("Animations/Enemy/Moon/InTypeTwo/InTypeTwo");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(457,1,304,3,13,15,17,25,509,601);
            enemy.SetItemDrop(10, 207);
            enemy.level = 30;
            break;

            case 171:
            enemy.enemyName = "Burnt Infected";
            SetUpEnemyStats(330,50,0,45,45,0,0,0,406,44,1);
            enemy.SetAnimator("Animations/Enemy/Moon/InTypeTwo/InTypeTwo");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(457,1,304,3,13,15,17,25,509,601);
            enemy.SetItemDrop(10, 207);
            enemy.level = 34;
            break;

            //Burrower
            case 172:
            enemy.enemyName = "Earth Burrower";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(720,60,0,50,50,10,0,0,1032,80,3);
            enemy.SetAnimator("Animations/Enemy/Other/Burrow/Burrow");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(403,404,603,311,311,205,101,18,42,24);
            enemy.SetItemDrop(10, 205);
            enemy.level = 33;
            break;

            case 173:
            enemy.enemyName = "Moon Burrower";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,55,0,30,30,10,0,0,200,20,3);
            enemy.SetAnimator("Animations/Enemy/Other/Burrow/Burrow");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(403,404,603,311,311,205,101,18,42,24);
            enemy.SetItemDrop(10, 205);
            enemy.level = 13;
            break;

            case 174:
            enemy.enemyName = "Apex Burrower";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(970,60,0,50,50,10,0,0,1876,124,3);
            enemy.SetAnimator("Animations/Enemy/Other/Burrow/Burrow");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(403,404,603,311,311,205,101,18,42,24);
            enemy.SetItemDrop(10, 205);
            enemy.level = 38;
            enemy.mustFight = true;
            enemy.canEffect = false;
            break;

            //PSI Experiments
            case 175:
            enemy.enemyName = "Lobotimized Experiment";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(150,10,0,0,20,0,0,10,8,4,1);
            enemy.SetAnimator("Animations/Enemy/Other/PsiEx/PsiEx");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(501,59,59,33,33,43,43,47,5,70);
            enemy.SetItemDrop(10, 205);
            enemy.level = 2;
            break;

            case 176:
            enemy.enemyName = "#286";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(250,20,0,0,80,0,0,10,32,4,1);
            enemy.SetAnimator("Animations/Enemy/Other/PsiEx/PsiEx");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(501,59,59,33,33,43,43,47,5,70);
            enemy.SetItemDrop(10, 205);
            enemy.level = 4;
            break;

            case 177:
            // Psi-Master sets canEffect to false but leaves mustFight at the false written before
            // the switch. Its base wisdom of 600 dominates whatever the party averages add.
            enemy.enemyName = "Psi-Master";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(700,440,300,300,600,0,0,10,1244,84,1);
            enemy.SetAnimator("Animations/Enemy/Other/PsiEx/PsiEx");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(501,59,59,33,33,43,43,47,5,70);
            enemy.canEffect = false;
            enemy.SetItemDrop(95, 218);
            break;

            //Larva
            case 178:
            enemy.enemyName = "Blood Larva";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(200,20,0,10,10,0,0,0,20,8,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Larva/Larva");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(15,15,320,452,452,455,455,509,509,310);
            enemy.SetItemDrop(10, 205);
            enemy.level = 4;
            break;

            case 179:
            enemy.enemyName = "Parasite";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,50,0,40,60,0,0,0,448,52,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Larva/Larva");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(15,15,320,452,452,455,455,509,509,310);
            enemy.SetItemDrop(10, 205);
            enemy.level = 33;
            break;

            case 180:
            enemy.enemyName = "Plague Worm";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(550,80,0,50,60,0,0,0,1128,52,2);
            enemy.SetAnimator("Animations/Enemy/Moon/Larva/Larva");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(15,15,320,452,452,455,455,509,509,310);
            enemy.SetItemDrop(10, 205);
            enemy.level = 43;
            break;

            //Toxi-Man
            case 181:
            enemy.enemyName = "Radiated Spawn";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(200,20,0,10,10,0,0,0,38,8,2);
            enemy.SetAnimator("Animations/Enemy/Demon/Toxic/Toxic");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(27,27,41,43,44,313,313,501,501,601);
            enemy.SetItemDrop(10, 207);
            enemy.level = 4;
            break;

            case 182:
            enemy.enemyName = "Radiated Warlord";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(400,50,0,50,50,0,0,0,494,62,2);
            enemy.SetAnimator("Animations/Enemy/Demon/Toxic/Toxic");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(27,27,41,43,44,313,313,501,501,601);
            enemy.SetItemDrop(10, 207);
            enemy.level = 36;
            break;

            case 183:
            enemy.enemyName = "Toxic Conqueror";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(500,80,0,50,50,0,0,0,1002,68,2);
            enemy.SetAnimator("Animations/Enemy/Demon/Toxic/Toxic");
            enemy.anim.SetBool("IsCharlie", true);
            enemy.SetSkillSet(27,27,41,43,44,313,313,501,501,601);
            enemy.SetItemDrop(10, 207);
            enemy.level = 43;
            break;


            //Story Field Bosses
            case 300:
            // The story field bosses run through the same scaling as regular enemies, so their
            // final combat stats still follow the party's averages and levelDif. Almost all of
            // them also set mustFight and canEffect.
            enemy.enemyName = "Alien Hybrid";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(1500,55,0,25,25,0,0,0,1800,100,3);
            enemy.SetAnimator("Animations/Enemy/Boss/Hybrid/Hybrid");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(74,317,314,456,313,44,54,68,101,311);
            enemy.mustFight = true;
            enemy.canEffect = false;
            enemy.level = 30;
            break;

            case 301:
            enemy.enemyName = "Sadie Frame";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(2800,85,0,40,40,10,-10,0,2280,100,3);
            enemy.SetAnimator("Animations/Enemy/Boss/SadieFrame/SadieFrame");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(315,514,602,104,203,301,308,309,313,321);
            enemy.level = 37;
            enemy.mustFight = true;
            enemy.canEffect = false;
            enemy.SetItemDrop(50, 213);
            break;

            case 302:
            enemy.enemyName = "Lori and Her Squad";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(4200,100,0,50,50,0,0,0,3640,300,3);
            enemy.SetAnimator("Animations/Enemy/Boss/LoriBoss/LoriBoss");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(209,410,414,107,424,502,512,508,108,104);
            enemy.level = 39;
            enemy.mustFight = true;
            enemy.canEffect = false;
            enemy.SetItemDrop(50, 213);
            break;

            case 303:
            // Colonel Yardis has exp 10 and money 0. Since level 56 is not below 35, money stays
            // 0. Exp rises only when the party averages under 56, for example by 7 × 7 = 49 at an
            // average of 49.
            enemy.enemyName = "Colonel Yardis";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(3000,100,0,50,50,0,0,0,10,0,3);
            enemy.SetAnimator("Animations/Enemy/Boss/YardisBoss/YardisBoss");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(322,321,323,319,315,301,456,504,508,514);
            enemy.level = 56;
            enemy.mustFight = true;
            enemy.canEffect = false;
            break;

            case 304:
            enemy.enemyName = "Dorian";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(9000,110,0,75,100,0,0,0,10,0,3);
            enemy.SetAnimator("Animations/Enemy/Boss/DorianBoss/DorianBoss");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(305,305,514,456,456,322,321,220,315,314);
            enemy.level = 58;
            enemy.mustFight = true;
            enemy.canEffect = false;
            // Status effect 2 on enemy.turn is given three SetEffectNumber calls, with 3, 4 and 6
            // as the first argument and 12 each time as the second. These go through the same turn
            // object the scaling reads the party from, so turn must be assigned before CreateEnemy
            // runs.
            enemy.turn.GetStatusEffect(2).SetEffectNumber(3, 12);
            enemy.turn.GetStatusEffect(2).SetEffectNumber(4, 12);
            enemy.turn.GetStatusEffect(2).SetEffectNumber(6, 12);
            // isPowered is assigned only in this case and is not among the fields reset before the
            // switch.
            enemy.isPowered = true;
            break;

            case 305:
            enemy.enemyName = "Illusion";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(4000,80,0,50,50,0,0,0,5628,0,3);
            enemy.SetAnimator("Animations/Enemy/Boss/Illusion/Illusion");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(76,314,316,456,321,44,46,68,324,324);
            enemy.level = 50;
            enemy.mustFight = true;
            enemy.canEffect = false;
            break;

            case 306:
            enemy.enemyName = "Infected";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(30,0,0,0,0,0,0,0,6,4,1);
            // This Infected row has every combat base stat at 0 and reuses the Infect animator
            // with IsAlpha, like case 16. Only the name, hp, skill order and resistances differ.
            enemy.SetAnimator("Animations/Enemy/Moon/Infect/Infect");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(457,9,23,7,3,13,13,15,16,25);
            enemy.level = 1;
            break;

            case 307:
            // Watcher's base defense and wisdom of 2000 stay far above anything the subtractions
            // remove. Its money of 2500 cannot grow, because level 50 is not below 35.
            enemy.enemyName = "Watcher";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(600,110,2000,75,2000,0,0,0,800,2500,1);
            enemy.SetAnimator("Animations/Enemy/Boss/Watch/Watch");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(314,308,315,319,321,322,323,456,502,514);
            enemy.level = 50;
            enemy.canEffect = false;
            break;

            case 308:
            enemy.enemyName = "Savior";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(9000,100,0,75,75,0,0,0,9420,500,3);
            enemy.SetAnimator("Animations/Enemy/Boss/SadieFrame/SadieFrame");
            enemy.anim.SetBool("IsBravo", true);
            enemy.SetSkillSet(456,512,514,602,508,421,414,319,321,322);
            enemy.level = 50;
            enemy.canEffect = false;
            enemy.mustFight = true;
            enemy.SetItemDrop(100, 213);
            break;

            case 309:
            // Upgraded Robo-Hitman reuses case 58's animator, bool and ten skills. It differs in
            // stats, level 27 and a drop whose first argument is 50.
            enemy.enemyName = "Upgraded Robo-Hitman";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(750,70,0,30,30,0,0,0,750,200,2);
            enemy.SetAnimator("Animations/Enemy/Bot/Assassin/Assassin");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(308,309,314,420,421,453,511,406,32,56);
            enemy.canEffect = false;
            enemy.mustFight = true;
            enemy.level = 27;
            enemy.SetItemDrop(50, 213);
            break;

            case 310:
            // Spirit Glitch combines base wisdom 2000 with psi resistance 50 and shares most of
            // its skill list with case 305.
            enemy.enemyName = "Spirit Glitch";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(3000,110,0,75,2000,0,0,50,9426,0,3);
            enemy.SetAnimator("Animations/Enemy/Boss/Glitch/GlitchBoss");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(76,314,456,316,321,44,46,68,324,324);
            enemy.level = 52;
            enemy.mustFight = true;
            enemy.canEffect = false;
            break;


            // Default and case 0 share one body. Any unmatched id builds this row, named Brain
            // Cluster like case 1 but with the low shared stats, a different skill list and
            // mustFight set.
            default:
            case 0:
            enemy.enemyName = "Brain Cluster";
            //Current Hp,Attack,Defense,Speed,Wisdom,Res-Fire,Res-Light,Res-Psi,EXP,Cash,Area
            SetUpEnemyStats(20,5,5,5,5,0,0,0,4,0,1);
            enemy.SetAnimator("Animations/Enemy/Moon/Cluster/Cluster");
            enemy.anim.SetBool("IsAlpha", true);
            enemy.SetSkillSet(23,23,38,37,37,45,48,56,56,31);
            enemy.mustFight = true;
            break;
        }

        //Scaling
        int avgLevel = (enemy.turn.party.players[0].level + enemy.turn.party.players[1].level) / 2;
        // avgLevel, declared just above, halves the sum of the first two players' levels with
        // integer division, so it rounds down: levels 7 and 8 give 7. Only players[0] and
        // players[1] are read, so the party needs at least two players and enemy.turn.party must
        // be set. levelDif is positive when the enemy outranks that average and negative when it
        // is below.
        int levelDif = enemy.level - avgLevel;
        // The starting value of 2 covers any average below 8, including 0. The five ifs below test
        // disjoint ranges, so at most one of them replaces it.
        int expMultiplyer = 2;

        //Checks to see is the party is at the minimum level.
        //Once the party moves on, the enemy's level multiplier will update each time they move up.
        if(avgLevel >= 8 && avgLevel < 16)
        {
            // For example, party levels 9 and 14 give avgLevel 11, which falls in this range, so
            // levelDif will be tripled.
            expMultiplyer = 3;
        }
        // Averages 16 to 23 use 4. For example, levels 20 and 25 give 22.
        if(avgLevel >= 16 && avgLevel < 24)
        {
            expMultiplyer = 4;
        }
        // Averages 24 to 31 use 5. For example, levels 24 and 25 give 24, the lowest value in this
        // range.
        if(avgLevel >= 24 && avgLevel < 32)
        {
            expMultiplyer = 5;
        }
        // Averages 32 to 39 use 6. For example, levels 38 and 41 give 39, the highest value in
        // this range.
        if(avgLevel >= 32 && avgLevel < 40)
        {
            expMultiplyer = 6;
        }
        // This range has no upper bound, so every average of 40 or more uses 7.
        if(avgLevel >= 40)
        {
            expMultiplyer = 7;
        }

        // The multiplier is applied unless levelDif equals avgLevel. Example: enemy level 29,
        // average 22 gives 7 × 4 = 28. A negative gap is multiplied too: level 1 against average
        // 20 gives -19 × 4 = -76, which the += lines then subtract from every combat stat.
        if(avgLevel != levelDif)
        {
            levelDif *= expMultiplyer;
        }

        // newBuffs has four slots, matched in order to attack, defense, speed and wisdom below.
        // Any slot the party's buffs array does not reach stays 0, so a shorter buffs array means
        // no buff subtraction for the later stats.
        int [] newBuffs = new int[4];
        //Grabs buff data from the party.
        for(int i = 0; i < enemy.turn.party.buffs.Length; i++)
        {
            // The copy is by index, so party.buffs[0] reduces attack, [1] defense, [2] speed and
            // [3] wisdom.
            newBuffs[i] = enemy.turn.party.buffs[i];
        }
        //Sets stats based on party.
        enemy.atk += (enemy.turn.party.players[0].atk + enemy.turn.party.players[1].atk) / 2 + levelDif - newBuffs[0];
        // Attack and defense both add the rounded-down average of the two players' stat plus
        // levelDif, minus the matching buff. Defense, speed and wisdom also subtract
        // GetStatsByItem and GetCyberStatsByItem for index 1, 2 or 3; attack has no item term.
        // Bacteria example: 30 + 20 + 0 - 5 - 4 - 2 = 39.
        enemy.def += (enemy.turn.party.players[0].def + enemy.turn.party.players[1].def) / 2 + levelDif - newBuffs[1]
        - enemy.turn.party.GetStatsByItem(1) - enemy.turn.party.GetCyberStatsByItem(1);
        // Speed example for Trainer Bot: base 0, players' speed 7 and 8 average 7, levelDif -6,
        // buff 0 and item values 3 and 0 give 0 + 7 - 6 - 0 - 3 - 0 = -2. The clamp below then
        // raises it to 5.
        enemy.spd += (enemy.turn.party.players[0].spd + enemy.turn.party.players[1].spd) / 2 + levelDif - newBuffs[2] 
        - enemy.turn.party.GetStatsByItem(2) - enemy.turn.party.GetCyberStatsByItem(2);
        // Wisdom uses buff slot 3 and item index 3. Watcher's base of 2000 plus a party average of
        // 40, levelDif 0, buff 10 and items 5 and 5 gives 2020.
        enemy.wis += (enemy.turn.party.players[0].wis + enemy.turn.party.players[1].wis) / 2 + levelDif - newBuffs[3]
        - enemy.turn.party.GetStatsByItem(3) - enemy.turn.party.GetCyberStatsByItem(3);

        //Gold and Exp can only be increased
        if(levelDif > 0)
        {
            // Exp gains the multiplied levelDif directly. Mind Crusher at a party average of 22
            // gets 294 + 28 = 322. When levelDif is zero or negative this block is skipped, so
            // rewards never drop below the case row.
            enemy.exp += levelDif;
            // The money bonus stops at level 35. Pandemic at level 35 keeps its 26 money even with
            // a positive levelDif, while Mind Crusher at 29 gains the bonus.
            if(enemy.level < 35)
            {
                // Money gains the same amount as exp. For Mind Crusher at a party average of 22,
                // that is 28 + 28 = 56.
                enemy.money += levelDif;
            }
        }

        //Stats that dropped below zero are reset to 5.
        if(enemy.atk < 0)
        {
            // The check only catches values below 0 and sets them to 5. A stat that lands exactly
            // on 0 stays 0, while one that lands on -2 becomes 5 and ends above it.
            enemy.atk = 5;
        }
        if(enemy.def < 0)
        {
            // Speed is clamped the same way after its buff and item subtractions. Trainer Bot's -2
            // from the earlier example ends at 5.
            enemy.def = 5;
        }
        if(enemy.spd < 0)
        {
            enemy.spd = 5;
        }
        if(enemy.wis < 0)
        {
            // wis is the last stat checked. Once these four checks pass, no combat stat set by
            // CreateEnemy is below 0, while hp, resistances, exp and money are left as set.
            enemy.wis = 5;
        }

    }
}
