/*
 * Mirrors one enemy slot's hp onto a UI slider every frame. The bar is hidden when that enemy is
 * at zero hp outside the START state, and also for slots beyond the current enemy count.
 */
using UnityEngine;
using UnityEngine.UI;

public class HpBar : MonoBehaviour
{
    public Slider healthbar;

    TurnBasedCombatStateMachine turn;
    public int enemyLocation;

    void Start()
    {
        // The combat state machine is found once here; Update relies on it being present in the
        // scene.
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
    }

    // Update is called once per frame
    void Update()
    {
        healthbar.maxValue = turn.GetEnemy(enemyLocation).maxHp;
        healthbar.value = turn.GetEnemy(enemyLocation).hp;
        if(turn.enemies == null)
        {
            return; //error check
        }

        // During START neither visibility branch runs, so the bar keeps whatever active state it
        // already had.
        if (healthbar.value <= 0 && turn.GetBattleState() != TurnBasedCombatStateMachine.BattleState.START)
        {
            healthbar.gameObject.SetActive(false);
        }

        if (healthbar.value > 0 && turn.GetBattleState() != TurnBasedCombatStateMachine.BattleState.START)
        {
            healthbar.gameObject.SetActive(true);
        }
        //Check for unexistent enemies
        if(turn.enemies.eLength == 2 && enemyLocation == 3)
        {
            // These checks come after the show branch above, so an out-of-range slot stays hidden
            // even with hp above zero. With two enemies only slot 3 hides; with one enemy, slots 2
            // and 3 hide.
            healthbar.gameObject.SetActive(false);
        }
        if (turn.enemies.eLength == 1 && enemyLocation == 2)
        {
            healthbar.gameObject.SetActive(false);
        }
        if (turn.enemies.eLength == 1 && enemyLocation == 3)
        {
            healthbar.gameObject.SetActive(false);
        }
    }
}
