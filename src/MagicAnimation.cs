using System.Collections;
using UnityEngine;

/// <summary>
/// Runs the heroes' actions in battle, the player-side twin of EnemySkill: a weapon attack (weapon
/// id + 300), a spell (its magic id) or an item (its item id). It spawns the Bullet effect, applies
/// the action through FightCalculation once the effect has played, then hands the turn on.
/// </summary>
public class MagicAnimation : MonoBehaviour
{
    public GameObject bulletPrefab;
    public float waitTime;

    private TurnBasedCombatStateMachine turn;
    private PlayerInfo caster;
    private Enemy enemy;
    private int id;
    private int enemyLocation;
    private int playerLocation;
    private bool actionOccuring;
    private bool actionApplied;

    void Start()
    {
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
    }

    void Update()
    {
        if (!actionOccuring)
        {
            return;
        }
        waitTime -= Time.deltaTime;
        // As with an enemy skill, the action lands a second into the effect and the turn moves on
        // a second later, once its labels have shown.
        if (waitTime < 1.5f && !actionApplied)
        {
            actionApplied = true;
            ApplyAction();
        }
        if (waitTime < 0.5f)
        {
            actionOccuring = false;
            turn.SetTopMessage("", false);
            turn.MoveTurn();
        }
    }

    /// <summary>
    /// The enemy a single-enemy action hits; choice is its 1-based number.
    /// </summary>
    public void SetEnemyLocation(int choice, Enemy enemy)
    {
        enemyLocation = choice;
        this.enemy = enemy;
    }

    /// <summary>
    /// The hero a single-hero action is used on: 1 Daisy, 2 Herbert.
    /// </summary>
    public void SetPlayerLocation(int choice)
    {
        playerLocation = choice;
    }

    public void RunMagicInBattle(int id, PlayerInfo caster)
    {
        this.id = id;
        this.caster = caster;
        actionOccuring = true;
        actionApplied = false;
        waitTime = 2.5f;
        // A spell's effect is numbered 100 above its id; weapons and items keep their own number.
        int bulletId = id < 96 ? id + 100 : id;
        if (id < 96)
        {
            turn.SetTopMessage(turn.ides.GetMagicInfo(id)[0], true);
        }
        else if (id < 300)
        {
            turn.SetTopMessage(caster.GetItems()[turn.GetUseChoice()].GetItemNameById(id), true);
        }
        int type = GetActionType();
        if (type == 7 || type == 20)
        {
            Spawn(bulletId, enemy.transform.position);
        }
        else if (type == 8 || type == 21)
        {
            for (int i = 0; i < turn.GetEnemyLength(); i++)
            {
                if (turn.enemy[i].hp > 0)
                {
                    Spawn(bulletId, turn.enemy[i].transform.position);
                }
            }
        }
        else if (type == 2 || type == 6 || type == 16)
        {
            Spawn(bulletId, turn.hero1.transform.position);
            Spawn(bulletId, turn.hero2.transform.position);
        }
        else
        {
            Spawn(bulletId, (playerLocation == 1 ? turn.hero1 : turn.hero2).transform.position);
        }
    }

    public bool getActionOccuring()
    {
        return actionOccuring;
    }

    /// <summary>
    /// Follow-up of an effect that needs more than one (Bullet 115, the Super Bomb): the blast
    /// grows where the bomb has landed.
    /// </summary>
    public IEnumerator RunPostAnimationEvent(Bullet bullet)
    {
        yield return new WaitForSeconds(1f);
        Spawn(505, bullet.transform.position);
    }

    private void Spawn(int bulletId, Vector2 spot)
    {
        GameObject bulletObj = Instantiate(bulletPrefab, spot, Quaternion.identity);
        bulletObj.GetComponent<Bullet>().bulletId = bulletId;
    }

    /// <summary>
    /// The target type as the battle menus read it: a weapon hits one enemy (7), a spell has its
    /// magic type, an item its item type (its charge type for 96 to 199).
    /// </summary>
    private int GetActionType()
    {
        if (id > 300)
        {
            return 7;
        }
        if (id < 96)
        {
            return caster.GetMagic()[turn.GetUseChoice()].GetTypeOfMagic();
        }
        PlayerItem item = caster.GetItems()[turn.GetUseChoice()];
        return id < 200 ? item.chargeType : item.typeOfItem;
    }

    private void ApplyAction()
    {
        FightCalculation fc = turn.GetFightCalculation();
        if (id > 300)
        {
            fc.AttackWithWeapon(caster, enemy, enemyLocation);
        }
        else if (id < 96)
        {
            ApplyMagic(fc, caster.GetMagic()[turn.GetUseChoice()]);
        }
        else
        {
            ApplyItem(fc, caster.GetItems()[turn.GetUseChoice()]);
        }
    }

    /// <summary>
    /// A spell does what its description says; those that only hit take their magic type's
    /// attack.
    /// </summary>
    private void ApplyMagic(FightCalculation fc, Magic magic)
    {
        switch (id)
        {
            case 2:
            case 4:
            case 20:
                fc.HealSingle(caster, playerLocation, 1);
                break;
            case 7:
                fc.EffectMagicOnEnemyAll(caster);
                break;
            case 8:
                fc.AbsorbFromEnemy(caster, enemy, enemyLocation, caster.id, 1, magic.GetOffset(), magic.GetMultiplier(), false);
                break;
            case 13:
                fc.AbsorbFromEnemy(caster, enemy, enemyLocation, caster.id, 2, magic.GetOffset(), magic.GetMultiplier(), false);
                break;
            case 10:
                fc.DeathOnEnemySingle(caster, enemy, enemyLocation);
                break;
            case 11:
            case 21:
                fc.HealAll(caster, 1);
                break;
            case 14:
                fc.RunAwayEffect(turn.GetEnemy(1));
                break;
            case 16:
            case 23:
                fc.RemedySingle(caster, playerLocation);
                break;
            // Status slots: 3 attack up, 4 defense up, 6 speed up, 9 barrier, 10 force field, 12
            // elemental shield, 14 nano-build revive.
            case 17:
                StatsUpBoth(fc, 9, 1, 2);
                break;
            case 22:
                fc.StatsUpSingle(playerLocation, 10, 3, 6);
                break;
            case 24:
                StatsUpBoth(fc, 3, 3, 6);
                break;
            case 25:
                StatsUpBoth(fc, 12, 3, 6);
                break;
            case 26:
                StatsUpBoth(fc, 4, 3, 6);
                break;
            case 29:
                fc.ReviveSingle(caster, playerLocation, 1);
                break;
            case 30:
                StatsUpBoth(fc, 6, 3, 6);
                break;
            case 31:
                fc.StatsUpSingle(playerLocation, 14, 1, 2);
                break;
            case 35:
                fc.AttackMagicOnEnemyAll(caster);
                fc.DeathOnAllEnemies(caster);
                break;
            case 36:
                fc.AttackMagicOnEnemyAll(caster);
                fc.NullifyPositiveEnemyEffect();
                break;
            default:
                if (magic.GetTypeOfMagic() == 7)
                {
                    fc.AttackMagicOnEnemySingle(caster, enemy, enemyLocation);
                }
                else
                {
                    fc.AttackMagicOnEnemyAll(caster);
                }
                break;
        }
    }

    /// <summary>
    /// An item does what its description says, or its target type's heal or attack. A charge item
    /// hits once per charge level (LVL I to IV); a bomb adds half.
    /// </summary>
    private void ApplyItem(FightCalculation fc, PlayerItem item)
    {
        int level = id < 200 ? (int)(item.charge / 25) : 1;
        switch (id)
        {
            case 100:
            case 211:
                fc.RunAwayEffect(turn.GetEnemy(1));
                break;
            case 110:
            case 114:
            case 124:
            case 127:
            case 131:
            case 137:
                fc.RandomItemEffectOnAllEnemies(caster, id);
                break;
            case 203:
            case 204:
                fc.ReviveSingle(caster, playerLocation, 2);
                break;
            case 206:
                fc.RemedySingle(caster, 1);
                fc.RemedySingle(caster, 2);
                break;
            case 208:
                fc.DeathOnEnemySingle(caster, enemy, enemyLocation);
                break;
            case 210:
                fc.HealAllEffect();
                break;
            case 218:
                fc.MpRestoreSingle(caster, playerLocation, 75);
                break;
            default:
                int type = GetActionType();
                if (type == 20)
                {
                    fc.AttackSingleWithItem(caster, enemy, enemyLocation, level, id >= 200);
                }
                else if (type == 21)
                {
                    fc.AttackItemOnEnemyAll(caster, level, id >= 200);
                }
                else if (type == 16)
                {
                    fc.HealAll(caster, 2);
                }
                else
                {
                    fc.HealSingle(caster, playerLocation, 2);
                }
                break;
        }
    }

    private void StatsUpBoth(FightCalculation fc, int statsLocation, int low, int high)
    {
        fc.StatsUpSingle(1, statsLocation, low, high);
        fc.StatsUpSingle(2, statsLocation, low, high);
    }
}
