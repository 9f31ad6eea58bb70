/*
 * Tracks a combatant's status counters in a 15-slot integer array and shows slots 0 to 8 as bool
 * parameters on nine child Animators. Start finds those Animators by child name, and then Update
 * pushes every counter to its Animator each frame. UpdateStatsforTurn counts the timed slots down.
 * UpdatePlayer and UpdateEnemy apply per-turn damage from slots 2 and 8. The accessory methods
 * read the item in equipment slot 4, set slots to fixed values or change hp and mp, and then call
 * EqualizePlayer to clamp hp and mp back into range.
 */
using System.Numerics;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

public class StatusEffect : MonoBehaviour
{
    TurnBasedCombatStateMachine turn;

    /// <summary>
    /// Assigned in Start only when a child with the matching name exists; DisplayStatsGraphics and
    /// EnableAllEffect dereference all nine, so each child must be present.
    /// </summary>
    Animator shock, poison, wound, atkUp, defUp, slow, spdUp, weaken, mind;
    /// <summary>
    /// A value of 0 means the effect is inactive; every index passed to the accessors must be
    /// between 0 and 14.
    /// </summary>
    int[] statsLine = new int[15];

    public float xSpot;
    public float ySpot;

    void Start()
    {   
        for (int i = 0; i < statsLine.Length; i++)
        {
            statsLine[i] = 0;
        }

        // Name checks are independent, so if two children share a name the later one found wins.
        foreach(Animator anim in GetComponentsInChildren<Animator>()){
            if(anim.gameObject.name == "Shock")
            {
                shock = anim;
            }
            if(anim.gameObject.name == "Poison")
            {
                poison = anim;
            }
            if(anim.gameObject.name == "Wound")
            {
                wound = anim;
            }
            if(anim.gameObject.name == "AtkUp")
            {
                atkUp = anim;
            }
            if(anim.gameObject.name == "DefUp")
            {
                defUp = anim;
            }
            if(anim.gameObject.name == "Slow")
            {
                slow = anim;
            }
            if(anim.gameObject.name == "SpdUp")
            {
                spdUp = anim;
            }
            if(anim.gameObject.name == "Weaken")
            {
                weaken = anim;
            }
            if(anim.gameObject.name == "Mind")
            {
                mind = anim;
            }
        }

        // Syncs the Animators with the zeroed counters before the first Update.
        DisplayStatsGraphics();
    }

    void Update()
    {
        DisplayStatsGraphics();
        
    }
    public void SetEffectNumber(int arraySpot, int amount)
    {
        statsLine[arraySpot] = amount;
    }
    /// <summary>
    /// The result is floored at zero, so 2 plus -5 gives 0 rather than -3.
    /// </summary>
    public void AddEffectNumber(int arraySpot, int amount){
        statsLine[arraySpot] += amount;

        if(statsLine[arraySpot] < 0){
            statsLine[arraySpot] = 0;
        }
    }
    public int GetEffectNumber(int arraySpot)
    {
        return statsLine[arraySpot];
    }

    /// <summary>
    /// Toggles only the Animator components; the counters and the per-frame SetBool calls keep
    /// running.
    /// </summary>
    public void EnableAllEffect(bool myChoice){
        shock.enabled = myChoice;
        poison.enabled = myChoice;
        wound.enabled = myChoice;
        atkUp.enabled = myChoice;
        defUp.enabled = myChoice;
        slow.enabled = myChoice;
        spdUp.enabled = myChoice;
        weaken.enabled = myChoice;
        mind.enabled = myChoice;
    }

    /// <summary>
    /// Each positive counter drops by one per call, for example 5 to 4; slots 9, 11 and 14 are
    /// skipped and keep their value until set explicitly.
    /// </summary>
    public void UpdateStatsforTurn()
    {
        for (int i = 0; i < statsLine.Length; i++)
        {
            switch(i){
                case 9:
                continue;
                case 11:
                continue;
                case 14:
                continue;
            }

            if (statsLine[i] > 0)
            {
                statsLine[i]--;
            }
        }
    }

    /// <summary>
    /// Damage uses integer division, so maxHp 100 loses 5 hp while maxHp 19 loses nothing; hp is
    /// then floored at 1, so these effects cannot kill the player.
    /// </summary>
    public void UpdatePlayer(PlayerInfo player)
    {   
        if(player.hp <= 0){
            return;
        }
        if (statsLine[2] > 0)
        {
            player.hp -= player.maxHp /20;
        }
        if (statsLine[8] > 0)
        {
            player.mp -= player.maxMp / 30;
        }

        if(player.hp < 1){
            player.hp = 1;
        }
        if (player.mp < 0)
        {
            player.mp = 0;
        }
    }

    /// <summary>
    /// The floor of 1 is applied before the slot 8 roll, so only that roll can bring hp to 0.
    /// </summary>
    public void UpdateEnemy(Enemy enemy)
    {
        if(enemy.hp <= 0){
            return;
        }
        if (enemy.isDead)
        {
            return;
        }
        if (statsLine[2] > 0)
        {
            enemy.hp -= enemy.maxHp / 20;
        }
        if(enemy.hp < 1){
            enemy.hp = 1;
        }
    
        // The integer Random.Range excludes its maximum, so it returns 1 to 99, and 9 of those 99
        // values pass the check.
        if(statsLine[8] > 0 && Random.Range(1, 100) < 10){
            enemy.hp = 0;
        }
    }

    /// <summary>
    /// Returns false when slot 4 is empty or hitType is not one of 4, 6, 8, 10, 12 or 14; item 116
    /// is listed under every one of these hit types.
    /// </summary>
    public bool CheckAccOnHit(PlayerInfo player, int hitType){
        if(player.equipment[4] == null){
            return false;
        }
        int itemId = player.equipment[4].itemId;

        if(hitType == 4){
            if(itemId == 106 || itemId == 116 || itemId == 97 || itemId == 99){
                return true;
            }
        }
        if(hitType == 6){
            if(itemId == 108 || itemId == 116){
                return true;
            }
        }
        if(hitType == 8){
            if(itemId == 107 || itemId == 116){
                return true;
            }
        }
        if(hitType == 10){
            if(itemId == 105 || itemId == 116 || itemId == 119){
                return true;
            }
        }
        if(hitType == 12){
            if(itemId == 105 || itemId == 116 || itemId == 119){
                return true;
            }
        }
        if(hitType == 14){
            if(itemId == 116 || itemId == 117 || itemId == 118){
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Slots are overwritten with 5 rather than added to. After the hp and mp changes,
    /// EqualizePlayer clamps both to between 0 and the maximum, so unlike UpdatePlayer this can
    /// leave hp at 0.
    /// </summary>
    public void UpdateAccAbilityOnTurn(PlayerInfo player){
        if(player.equipment[4] == null){
            return;
        }
        int itemId = player.equipment[4].itemId;
        if(itemId == 120){//enFire
           statsLine[3] = 5;
        }
       if(itemId == 121){//enIce
           statsLine[4] = 5;
       }
       if(itemId == 122){//enThunder
           statsLine[6] = 5;
       }

       if(itemId == 124 || itemId == 99){
           player.hp += 10;
       }
       if(itemId == 97 || itemId == 128){
           player.mp += 2;
       }

       if(itemId == 9999){//The Nag
           player.hp -= player.maxHp / 20;
       }
       if(itemId == 116){
           player.mp -= player.maxMp /20;
       }
       EqualizePlayer(player);
    }
    /// <summary>
    /// Item 129 sets three slots at once. Slot 14 gets one charge, which UpdateStatsforTurn never
    /// counts down and which CheckNanoBuild consumes.
    /// </summary>
    public void AccAbilityOnBattleBegin(PlayerInfo player){
        if(player.equipment[4] == null){
            return;
        }
        int itemId = player.equipment[4].itemId;
        if(itemId == 101 || itemId == 129){
            statsLine[3] = 5;
        }
        if(itemId == 100 || itemId == 129){
            statsLine[4] = 5;
        }
        if(itemId == 102 || itemId == 125 || itemId == 129){
            statsLine[6] = 5;
        }
        if(itemId == 99){
            statsLine[10] = 5;
        }
        if(itemId == 103){
            statsLine[12] = 5;
        }
        if(itemId == 130){
            statsLine[14] = 1;
        }
        EqualizePlayer(player);
    }
    /// <summary>
    /// Restores a tenth of max mp with integer division, so maxMp 25 gives 2, capped by
    /// EqualizePlayer.
    /// </summary>
    public void CheckAccOnBattleEnd(PlayerInfo player){
        if(player.equipment[4] == null){
            return;
        }
        if(player.equipment[4].itemId == 110){
            player.mp += (player.maxMp/10);
        }
        EqualizePlayer(player);
    }
    /// <summary>
    /// Caps at the maximum first and then raises negatives to 0.
    /// </summary>
    public void EqualizePlayer(PlayerInfo player){
        if(player.hp > player.maxHp){
            player.hp = player.maxHp;
        }
        if(player.mp > player.maxMp){
            player.mp = player.maxMp;
        }
        if(player.hp < 0){
            player.hp = 0;
        }
        if(player.mp < 0){
            player.mp = 0;
        }
    }

    /// <summary>
    /// Zeroes slots 0, 1, 2, 5, 7 and 8; slots 3, 4 and 6 and slots 9 to 14 are left as they are.
    /// </summary>
    public void CastRemedy(){
        statsLine[0] = 0;
        statsLine[1] = 0;
        statsLine[2] = 0;
        statsLine[5] = 0;
        statsLine[7] = 0;
        statsLine[8] = 0;
    }

    /// <summary>
    /// Reads and spends the charge on the passed component, not on this one. For example, maxHp 75
    /// revives at 37 hp and slot 14 drops from 1 to 0.
    /// </summary>
    public void CheckNanoBuild(PlayerInfo player, StatusEffect statsEffect){
        if(player.hp <= 0 && statsEffect.GetEffectNumber(14) > 0){
            player.hp = player.maxHp / 2;
            statsEffect.AddEffectNumber(14, -1);
            
        }
    }

    /// <summary>
    /// The integer Random.Range excludes high, so low 2 and high 5 give 2, 3 or 4; the old value is
    /// replaced, not stacked.
    /// </summary>
    public void CastStatusEffect(int myChoice, int low, int high){
        statsLine[myChoice] = Random.Range(low, high);
    }

    /// <summary>
    /// Slots 0 to 8 map in order to the nine Animators; each Animator needs the matching bool
    /// parameter.
    /// </summary>
    public void DisplayStatsGraphics()
    {
        if (statsLine[0] > 0)
        {
            shock.SetBool("isShock", true);
        }
        else
        {
            shock.SetBool("isShock", false);
        }

        if (statsLine[1] > 0)
        {
            poison.SetBool("isPoison", true);
        }
        else
        {
            poison.SetBool("isPoison", false);
        }

        if (statsLine[2] > 0)
        {
            wound.SetBool("isWound", true);
        }
        else
        {
            wound.SetBool("isWound", false);
        }

        if (statsLine[3] > 0)
        {
            atkUp.SetBool("isAtkUp", true);
        }
        else
        {
            atkUp.SetBool("isAtkUp", false);
        }

        if (statsLine[4] > 0)
        {
            defUp.SetBool("isDefUp", true);
        }
        else
        {
            defUp.SetBool("isDefUp", false);
        }

        if (statsLine[5] > 0)
        {
            slow.SetBool("isSlow", true);
        }
        else
        {
            slow.SetBool("isSlow", false);
        }

        if (statsLine[6] > 0)
        {
            spdUp.SetBool("isSpdUp", true);
        }
        else
        {
            spdUp.SetBool("isSpdUp", false);
        }

        if (statsLine[7] > 0)
        {
            weaken.SetBool("isWeaken", true);
        }
        else
        {
            weaken.SetBool("isWeaken", false);
        }

        if (statsLine[8] > 0)
        {
            mind.SetBool("isMind", true);
        }
        else
        {
            mind.SetBool("isMind", false);
        }
    }
}
