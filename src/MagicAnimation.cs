using System.Collections;
using UnityEngine;

/// <summary>
/// Runs the heroes' actions in battle: weapon attacks, spells and items.
/// </summary>
public class MagicAnimation : MonoBehaviour
{
    public void SetEnemyLocation(int choice, Enemy enemy)
    {
    }

    public void SetPlayerLocation(int choice)
    {
    }

    public void RunMagicInBattle(int id, PlayerInfo caster)
    {
    }

    public bool getActionOccuring()
    {
        return false;
    }

    public IEnumerator RunPostAnimationEvent(Bullet bullet)
    {
        yield return null;
    }
}
