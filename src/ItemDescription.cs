using UnityEngine;

/// <summary>
/// English text for items, magic, enemies, enemy skills and interface words. LanguageManager
/// hands this (or one of the language classes built on it) to the screens as ides.
/// </summary>
public class ItemDescription : MonoBehaviour
{
    /// <summary>
    /// Interface words by number, 1 to 31. Any other number returns "".
    /// </summary>
    public virtual string GetTextByNumber(int n)
    {
        switch (n)
        {
            // 1 to 9 are the stat upgrade hints (StatsUse), one per row of upgrade tiles.
            case 1:
                return "Increase ATK";
            case 2:
                return "Increase DEF";
            case 3:
                return "Increase INT";
            case 4:
                return "Increase SPD";
            case 5:
                return "Increase Fire Resistance";
            case 6:
                return "Increase Electric Resistance";
            case 7:
                return "Increase Psi Resistance";
            case 8:
                return "Increase Max HP";
            case 9:
                return "Increase Max MP";
            // Chests put the item name or the cash after this word.
            case 10:
                return "Found";
            case 11:
                return "Cancel";
            // Battle start message, then the five battle commands and the controls bar.
            case 12:
                return "Battle Start!";
            case 13:
                return "Attack";
            case 14:
                return "Magic";
            case 15:
                return "Item";
            case 16:
                return "Parry";
            case 17:
                return "Run";
            case 18:
                return "Use the [SPACE BAR] and [Arrow Keys] / [W] [D] [S] [A] to Make a Selection";
            // 19 to 22 are the labels of the options bar on the map.
            case 19:
                return "[SPACE BAR] Talk / Search";
            case 20:
                return "[ESC] Menu";
            case 21:
                return "[E] Journal";
            case 22:
                return "[0] Mute Music";
            // 23 to 31 are the storage screen: speech bubbles, the two top tiles and the hints.
            case 23:
                return "Inventory";
            case 24:
                return "Storage";
            case 25:
                return "Leave the Storage Room";
            case 26:
                return "Switch Between Daisy and Herbert";
            case 27:
                return "Put Daisy's Item in Storage";
            case 28:
                return "Put Herbert's Item in Storage";
            case 29:
                return "Give to Daisy";
            case 30:
                return "Give to Herbert";
            case 31:
                return "Empty";
            default:
                return "";
        }
    }

    /// <summary>
    /// Returns { name, description } from the item catalogue.
    /// </summary>
    public virtual string[] GetItemInfo(int itemId)
    {
        PlayerItem item = new PlayerItem(itemId);
        return new string[] { item.itemName, item.description };
    }

    /// <summary>
    /// Returns { name, description } from the magic catalogue. Ids with no name give "" so callers
    /// can still call ToUpper on it.
    /// </summary>
    public virtual string[] GetMagicInfo(int magicId)
    {
        Magic magic = new Magic(magicId);
        string magicName = magic.magicName;
        if (magicName == null)
        {
            magicName = "";
        }
        return new string[] { magicName, magic.description };
    }

    /// <summary>
    /// The name EnemyCreation.CreateEnemy gave the battle's enemy of this id; EnemySetup asks for it
    /// right after creating that enemy.
    /// </summary>
    public virtual string GetEnemyName(int enemyId)
    {
        foreach (Enemy enemy in FindFirstObjectByType<TurnBasedCombatStateMachine>().enemy)
        {
            if (enemy.id == enemyId)
            {
                return enemy.enemyName;
            }
        }
        return "";
    }

    /// <summary>
    /// The name EnemySkillSetup.SetEnemySkillInfo gave the battle's EnemySkill, which asks for it
    /// right after running that skill.
    /// </summary>
    public virtual string GetEnemySkillName(int skillId)
    {
        return FindFirstObjectByType<EnemySkill>().skillName;
    }
}
