/*
 * Sets up each battle for the turn-based combat state machine. SetEnemiesInBattle maps an
 * encounter number to up to three Enemy slots and builds each one through that slot's creation
 * helper. It counts the filled slots in eLength, names them through the state machine, then calls
 * SetBattleSize to turn the slot sizes into a layout code. SetUpBattleArea swaps the ground and
 * two scroll sprites for an area number and sets a space flag, and SetSpaceUniform reads that flag
 * to pick the hero's animator controller. Every call that reaches the state machine goes through
 * the reference found in Start, so these methods must run after Start.
 */
using UnityEngine;
using UnityEngine.UI;

//called with turn based state machine to set up animation for enemies and player in battle and bg
public class EnemySetup : MonoBehaviour {
    public int[] enemySet;
    /// <summary>
    /// Read by SetSpaceUniform to choose between the two hero controllers. SetUpBattleArea writes
    /// the flag through turn.enemies, not through this field by name, so this field changes there
    /// only when that reference is this same component.
    /// </summary>
    public bool inSpace;
    public int groundAndScroll;
    public int musicTrack;
    /// <summary>
    /// Number of filled enemy slots, 1 to 3. Each matched case of SetEnemiesInBattle writes it, and
    /// the naming step and SetBattleSize read it. It is never reset, so it keeps its last value
    /// between battles and after an encounter number that matches no case.
    /// </summary>
    public int eLength;
    /// <summary>
    /// Layout code chosen by SetBattleSize: 1, 2 or 3 for one to three size-1 enemies; 4 or 8 for a
    /// lone size-2 or size-3 enemy; 5 or 6 for two enemies led by a size-2 one; 7 for three enemies
    /// led by a size-2 one. A combination not listed leaves the previous value in place.
    /// </summary>
    public int battleSize;
    public bool battleInArea;
    /// <summary>
    /// Shared state machine; the setup methods use its ides, ground, scroll, scroll2 and enemies
    /// members. Start overwrites any value assigned in the inspector.
    /// </summary>
    public TurnBasedCombatStateMachine turn;
    // Use this for initialization
    void Start () {
        // FindFirstObjectByType returns null when no TurnBasedCombatStateMachine is loaded. In
        // that case the naming step in SetEnemiesInBattle and every branch of SetUpBattleArea
        // throw a NullReferenceException the first time they dereference turn.
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
    }

    // Update is called once per frame
    void Update () {

    }

    public void SetEnemyType(Enemy enemy, int i) {

    }
//called with player animations to determine space based on space flag
    public void SetSpaceUniform(Animator anim) {
        // The controller choice depends only on inSpace at call time. Call this after
        // SetUpBattleArea has run for the current area, or the hero uses the flag left by an
        // earlier area.
        if (inSpace) {
            // Resources.Load looks this path up inside Resources folders, with no file extension.
            // If nothing is found, or the asset is not a RuntimeAnimatorController, the as cast
            // yields null and the animator is left with no controller.
            anim.runtimeAnimatorController = Resources.Load("Animations/Battle/Players/HeroSpace") as RuntimeAnimatorController;

        }
        else {
            // The same load for the non-space controller. Both branches replace whatever
            // controller the animator held before.
            anim.runtimeAnimatorController = Resources.Load("Animations/Battle/Players/Hero") as RuntimeAnimatorController;

        }
    }

    //set the size of the battle based on what enemies there are
    public void SetBattleSize(Enemy enemy1 , Enemy enemy2, Enemy enemy3) {
        // The three eLength blocks are separate ifs, but eLength holds one value, so at most one
        // block runs; an eLength of 0 or above 3 runs none and leaves battleSize unchanged. This
        // block reads only enemy1, so enemy2 and enemy3 may be unused slots here. Example: one
        // enemy of size 2 gives battleSize 4.
        if (eLength == 1) {
            if (enemy1.size == 1) {
                // A lone enemy of size 1 gives the smallest layout code, 1.
                battleSize = 1;
            }
            else if (enemy1.size == 2) {
                battleSize = 4;
            }
            else if (enemy1.size == 3) {
                // Size 3 is recognised only when the enemy fights alone. No test in the two- or
                // three-enemy blocks looks for size 3, so such a mix leaves battleSize as it was.
                battleSize = 8;
            }
        }

        // The pair is tested in slot order, so the size-2 enemy must be in slot one. Sizes 2 then
        // 1 give 6, while 1 then 2 match nothing and battleSize keeps its earlier value. Enemy3 is
        // not read in this block.
        if (eLength == 2) {
            if (enemy1.size == 1 && enemy2.size == 1) {
                // Two size-1 enemies give 2, one more than a lone size-1 enemy; with three size-1
                // enemies the count runs on to 3.
                battleSize = 2;
            }
            else if (enemy1.size == 2 && enemy2.size == 2) {
                // Two size-2 enemies map to 5.
                battleSize = 5;
            }
            else if (enemy1.size == 2 && enemy2.size ==1) {
                battleSize = 6;
            }
        }

        // This block reads all three slots, so enemy3 must be a valid object whenever eLength is
        // 3.
        if (eLength == 3) {
            if (enemy1.size == 1 && enemy2.size == 1 && enemy3.size == 1) {
                battleSize = 3;
            }
            else if (enemy1.size == 2 && enemy2.size == 1 && enemy3.size == 1) {
                // The lineups 2,1,1 and 2,2,1 both give layout 7, so the middle slot's size makes
                // no difference here. A lineup such as 1,2,1 or 1,1,2 matches neither branch and
                // keeps the previous code.
                battleSize = 7;
            } 
            else if (enemy1.size == 2 && enemy2.size == 2 && enemy3.size == 1) {
                battleSize = 7;
            }
        }

    }
    //goes through all possible battles and sets the enemies as necessary
    public void SetEnemiesInBattle(int x , Enemy enemy1, Enemy enemy2, Enemy enemy3) {
        // Each case hard-codes a lineup. It fills enemy1, and optionally enemy2 and enemy3, in
        // that order by calling CreateEnemy with a type number on the slot's creation helper, then
        // records the filled count in eLength. There is no default branch: an x with no case, such
        // as 0, 267 to 276 or 282 to 499, creates nothing and leaves eLength from the previous
        // call.
        switch (x) {
            // Example: x = 1 creates type 16 in enemy1 and enemy2 and sets eLength to 2. The
            // naming step then names those two slots, and SetBattleSize picks from the pair's
            // sizes, giving 2 if both are size 1.
            case 1:
                enemy1.GetEnemyCreation().CreateEnemy(16);
                enemy2.GetEnemyCreation().CreateEnemy(16);
                eLength = 2;
                break;
            case 2:
                // Single-enemy encounters leave enemy2 and enemy3 untouched; this method does not
                // clear what those objects held from an earlier battle. Only enemy1 is named and
                // sized afterwards.
                enemy1.GetEnemyCreation().CreateEnemy(1);
                eLength = 1;
                break;
            case 3:
                enemy1.GetEnemyCreation().CreateEnemy(118);
                eLength = 1;
                break;
            case 4:
                // Three slots of one type: each creation call runs on a separate Enemy object.
                // With eLength 3, the naming step reads the id of every slot.
                enemy1.GetEnemyCreation().CreateEnemy(16);
                enemy2.GetEnemyCreation().CreateEnemy(16);
                enemy3.GetEnemyCreation().CreateEnemy(16);
                eLength = 3;
                break;
            case 5:
                // The same type number may fill several slots, as here with two copies; each copy
                // is created separately on its own Enemy.
                enemy1.GetEnemyCreation().CreateEnemy(118);
                enemy2.GetEnemyCreation().CreateEnemy(118);
                eLength = 2;
                break;
            case 6:
                enemy1.GetEnemyCreation().CreateEnemy(25);
                eLength = 1;
                break;
            case 7:
                enemy1.GetEnemyCreation().CreateEnemy(1);
                enemy2.GetEnemyCreation().CreateEnemy(1);
                enemy3.GetEnemyCreation().CreateEnemy(1);
                eLength = 3;
                break;
            case 8:
                enemy1.GetEnemyCreation().CreateEnemy(4);
                // In mixed pairs the first type goes in enemy1, and SetBattleSize reads sizes in
                // slot order. Swapping the two types can change the layout code or leave it
                // unmatched.
                enemy2.GetEnemyCreation().CreateEnemy(16);
                eLength = 2;
                break;
            case 9:
                enemy1.GetEnemyCreation().CreateEnemy(4);
                enemy2.GetEnemyCreation().CreateEnemy(19);
                eLength = 2;
                break;
            case 10:
                enemy1.GetEnemyCreation().CreateEnemy(19);
                enemy2.GetEnemyCreation().CreateEnemy(19);
                eLength = 2;
                break;
            case 11:
                enemy1.GetEnemyCreation().CreateEnemy(4);
                enemy2.GetEnemyCreation().CreateEnemy(4);
                eLength = 2;
                break;
            case 12:
                // This lineup puts one type in the outer slots and another in the middle. Slot
                // order matters for sizing, since the three-enemy rules test enemy1, enemy2 and
                // enemy3 positionally.
                enemy1.GetEnemyCreation().CreateEnemy(22);
                enemy2.GetEnemyCreation().CreateEnemy(19);
                enemy3.GetEnemyCreation().CreateEnemy(22);
                eLength = 3;
                break;
            case 13:
                enemy1.GetEnemyCreation().CreateEnemy(82);
                eLength = 1;
                break;
            case 14:
                enemy1.GetEnemyCreation().CreateEnemy(4);
                enemy2.GetEnemyCreation().CreateEnemy(19);
                enemy3.GetEnemyCreation().CreateEnemy(22);
                eLength = 3;
                break; 
            case 15:
                enemy1.GetEnemyCreation().CreateEnemy(82);
                enemy2.GetEnemyCreation().CreateEnemy(82);
                eLength = 2;
                break;
            case 16:
                enemy1.GetEnemyCreation().CreateEnemy(17);
                enemy2.GetEnemyCreation().CreateEnemy(17);
                enemy3.GetEnemyCreation().CreateEnemy(17);
                eLength = 3;
                break;
            case 17:
                enemy1.GetEnemyCreation().CreateEnemy(49);
                enemy2.GetEnemyCreation().CreateEnemy(17);
                eLength = 2;
                break;
            case 18:
                enemy1.GetEnemyCreation().CreateEnemy(17);
                enemy2.GetEnemyCreation().CreateEnemy(49);
                enemy3.GetEnemyCreation().CreateEnemy(49);
                eLength = 3;
                break;
            case 19:
                enemy1.GetEnemyCreation().CreateEnemy(20);
                enemy2.GetEnemyCreation().CreateEnemy(20);
                enemy3.GetEnemyCreation().CreateEnemy(19);
                eLength = 3;
                break;
            case 20:
                enemy1.GetEnemyCreation().CreateEnemy(82);
                enemy2.GetEnemyCreation().CreateEnemy(82);
                enemy3.GetEnemyCreation().CreateEnemy(20);
                eLength = 3;
                break;
            case 21:
                // Single-slot cases like this set eLength to 1, so SetBattleSize chooses 1, 4 or 8
                // from enemy1's size alone.
                enemy1.GetEnemyCreation().CreateEnemy(115);
                eLength = 1;
                break;
            case 22:
                enemy1.GetEnemyCreation().CreateEnemy(17);
                enemy2.GetEnemyCreation().CreateEnemy(85);
                enemy3.GetEnemyCreation().CreateEnemy(85);
                eLength = 3;
                break;
            case 23:
                enemy1.GetEnemyCreation().CreateEnemy(17);
                enemy2.GetEnemyCreation().CreateEnemy(85);
                enemy3.GetEnemyCreation().CreateEnemy(20);
                eLength = 3;
                break;
            case 24:
                // Type numbers from 300 upward appear in this switch only as single-slot
                // encounters, apart from case 502, which fills all three slots with one such type.
                enemy1.GetEnemyCreation().CreateEnemy(300);
                eLength = 1;
                break;
            case 25:
                enemy1.GetEnemyCreation().CreateEnemy(301);
                eLength = 1;
                break;
            case 26:
                enemy1.GetEnemyCreation().CreateEnemy(76);
                enemy2.GetEnemyCreation().CreateEnemy(76);
                enemy3.GetEnemyCreation().CreateEnemy(76);
                eLength = 3;
                break;
            case 27:
                enemy1.GetEnemyCreation().CreateEnemy(302);
                eLength = 1;
                break;
            case 28:
                enemy1.GetEnemyCreation().CreateEnemy(303);
                eLength = 1;
                break;
            case 29:
                enemy1.GetEnemyCreation().CreateEnemy(304);
                eLength = 1;
                break;
            case 30:
                enemy1.GetEnemyCreation().CreateEnemy(121);
                enemy2.GetEnemyCreation().CreateEnemy(121);
                enemy3.GetEnemyCreation().CreateEnemy(20);
                eLength = 3;
                break;
            case 31:
                enemy1.GetEnemyCreation().CreateEnemy(121);
                enemy2.GetEnemyCreation().CreateEnemy(121);
                enemy3.GetEnemyCreation().CreateEnemy(121);
                eLength = 3;
                break;
            case 32:
                enemy1.GetEnemyCreation().CreateEnemy(121);
                enemy2.GetEnemyCreation().CreateEnemy(119);
                enemy3.GetEnemyCreation().CreateEnemy(119);
                eLength = 3;
                break;
            case 33:
                enemy1.GetEnemyCreation().CreateEnemy(119);
                enemy2.GetEnemyCreation().CreateEnemy(119);
                eLength = 2;
                break;
            case 34:
                enemy1.GetEnemyCreation().CreateEnemy(112);
                enemy2.GetEnemyCreation().CreateEnemy(112);
                eLength = 2;
                break;
            case 35:
                enemy1.GetEnemyCreation().CreateEnemy(100);
                eLength = 1;
                break;
            case 36:
                enemy1.GetEnemyCreation().CreateEnemy(100);
                enemy2.GetEnemyCreation().CreateEnemy(112);
                enemy3.GetEnemyCreation().CreateEnemy(119);
                eLength = 3;
                break;
            case 37:
                enemy1.GetEnemyCreation().CreateEnemy(5);
                enemy2.GetEnemyCreation().CreateEnemy(5);
                eLength = 2;
                break;
            case 38:
                enemy1.GetEnemyCreation().CreateEnemy(7);
                eLength = 1;
                break;
            case 39:
                enemy1.GetEnemyCreation().CreateEnemy(23);
                enemy2.GetEnemyCreation().CreateEnemy(23);
                enemy3.GetEnemyCreation().CreateEnemy(23);
                eLength = 3;
                break;
            case 40:
                // Another symmetric lineup with one type in the outer slots. The sizing rules only
                // look at positions, so a layout match depends on which sizes land in slots one
                // and two.
                enemy1.GetEnemyCreation().CreateEnemy(124);
                enemy2.GetEnemyCreation().CreateEnemy(23);
                enemy3.GetEnemyCreation().CreateEnemy(124);
                eLength = 3;
                break;
            case 41:
                enemy1.GetEnemyCreation().CreateEnemy(124);
                enemy2.GetEnemyCreation().CreateEnemy(124);
                enemy3.GetEnemyCreation().CreateEnemy(124);
                eLength = 3;
                break;
            case 42:
                enemy1.GetEnemyCreation().CreateEnemy(103);
                eLength = 1;
                break;
            case 43:
                enemy1.GetEnemyCreation().CreateEnemy(5);
                enemy2.GetEnemyCreation().CreateEnemy(23);
                enemy3.GetEnemyCreation().CreateEnemy(124);
                eLength = 3;
                break;
            case 44:
                enemy1.GetEnemyCreation().CreateEnemy(5);
                enemy2.GetEnemyCreation().CreateEnemy(5);
                enemy3.GetEnemyCreation().CreateEnemy(124);
                eLength = 3;
                break;
            case 45:
                enemy1.GetEnemyCreation().CreateEnemy(101);
                eLength = 1;
                break;
            case 46:
                enemy1.GetEnemyCreation().CreateEnemy(50);
                enemy2.GetEnemyCreation().CreateEnemy(50);
                eLength = 2;
                break;
            case 47:
                enemy1.GetEnemyCreation().CreateEnemy(50);
                enemy2.GetEnemyCreation().CreateEnemy(50);
                enemy3.GetEnemyCreation().CreateEnemy(50);
                eLength = 3;
                break;
            case 48:
                enemy1.GetEnemyCreation().CreateEnemy(101);
                enemy2.GetEnemyCreation().CreateEnemy(43);
                eLength = 2;
                break;
            case 49:
                enemy1.GetEnemyCreation().CreateEnemy(55);
                enemy2.GetEnemyCreation().CreateEnemy(43);
                eLength = 2;
                break;
            case 50:
                enemy1.GetEnemyCreation().CreateEnemy(55);
                enemy2.GetEnemyCreation().CreateEnemy(125);
                enemy3.GetEnemyCreation().CreateEnemy(125);
                eLength = 3;
                break;
            case 51:
                enemy1.GetEnemyCreation().CreateEnemy(43);
                enemy2.GetEnemyCreation().CreateEnemy(43);
                eLength = 2;
                break;
            case 52:
                enemy1.GetEnemyCreation().CreateEnemy(55);
                enemy2.GetEnemyCreation().CreateEnemy(55);
                eLength = 2;
                break;
            case 53:
                enemy1.GetEnemyCreation().CreateEnemy(125);
                enemy2.GetEnemyCreation().CreateEnemy(125);
                enemy3.GetEnemyCreation().CreateEnemy(125);
                eLength = 3;
                break;
            case 54:
                enemy1.GetEnemyCreation().CreateEnemy(62);
                enemy2.GetEnemyCreation().CreateEnemy(62);
                enemy3.GetEnemyCreation().CreateEnemy(62);
                eLength = 3;
                break;
            case 55:
                enemy1.GetEnemyCreation().CreateEnemy(28);
                enemy2.GetEnemyCreation().CreateEnemy(28);
                eLength = 2;
                break;
            case 56:
                enemy1.GetEnemyCreation().CreateEnemy(34);
                enemy2.GetEnemyCreation().CreateEnemy(34);
                enemy3.GetEnemyCreation().CreateEnemy(34);
                eLength = 3;
                break;
            case 57:
                enemy1.GetEnemyCreation().CreateEnemy(46);
                enemy2.GetEnemyCreation().CreateEnemy(34);
                eLength = 2;
                break;
            case 58:
                enemy1.GetEnemyCreation().CreateEnemy(64);
                enemy2.GetEnemyCreation().CreateEnemy(64);
                enemy3.GetEnemyCreation().CreateEnemy(64);
                eLength = 3;
                break;
            case 59:
                enemy1.GetEnemyCreation().CreateEnemy(46);
                enemy2.GetEnemyCreation().CreateEnemy(64);
                eLength = 2;
                break;
            case 60:
                enemy1.GetEnemyCreation().CreateEnemy(28);
                enemy2.GetEnemyCreation().CreateEnemy(64);
                eLength = 2;
                break;
            case 61:
                enemy1.GetEnemyCreation().CreateEnemy(64);
                enemy2.GetEnemyCreation().CreateEnemy(64);
                enemy3.GetEnemyCreation().CreateEnemy(34);
                eLength = 3;
                break;
            case 62:
                enemy1.GetEnemyCreation().CreateEnemy(26);
                eLength = 1;
                break;
            case 63:
                enemy1.GetEnemyCreation().CreateEnemy(18);
                enemy2.GetEnemyCreation().CreateEnemy(18);
                enemy3.GetEnemyCreation().CreateEnemy(18);
                eLength = 3;
                break;
            case 64:
                enemy1.GetEnemyCreation().CreateEnemy(97);
                enemy2.GetEnemyCreation().CreateEnemy(97);
                enemy3.GetEnemyCreation().CreateEnemy(18);
                eLength = 3;
                break;
            case 65:
                enemy1.GetEnemyCreation().CreateEnemy(2);
                enemy2.GetEnemyCreation().CreateEnemy(2);
                eLength = 2;
                // Eleven type-2 pairs like this one follow the same two-step pattern: two creation
                // calls, then eLength 2, so enemy3 is neither created, named nor sized.
                break;
            case 66:
                enemy1.GetEnemyCreation().CreateEnemy(86);
                enemy2.GetEnemyCreation().CreateEnemy(86);
                enemy3.GetEnemyCreation().CreateEnemy(18);
                eLength = 3;
                break;
            case 67:
                enemy1.GetEnemyCreation().CreateEnemy(109);
                eLength = 1;
                break;
            case 68:
                enemy1.GetEnemyCreation().CreateEnemy(97);
                enemy2.GetEnemyCreation().CreateEnemy(2);
                eLength = 2;
                break;
            case 69:
                enemy1.GetEnemyCreation().CreateEnemy(97);
                enemy2.GetEnemyCreation().CreateEnemy(18);
                enemy3.GetEnemyCreation().CreateEnemy(86);
                eLength = 3;
                break;
            case 70:
                enemy1.GetEnemyCreation().CreateEnemy(125);
                enemy2.GetEnemyCreation().CreateEnemy(97);
                enemy3.GetEnemyCreation().CreateEnemy(125);
                eLength = 3;
                break;
            case 71:
                enemy1.GetEnemyCreation().CreateEnemy(125);
                enemy2.GetEnemyCreation().CreateEnemy(18);
                eLength = 2;
                break;
            case 72:
                enemy1.GetEnemyCreation().CreateEnemy(73);
                enemy2.GetEnemyCreation().CreateEnemy(73);
                enemy3.GetEnemyCreation().CreateEnemy(73);
                eLength = 3;
                break;
            case 73:
                enemy1.GetEnemyCreation().CreateEnemy(130);
                enemy2.GetEnemyCreation().CreateEnemy(130);
                eLength = 2;
                break;
            case 74:
                enemy1.GetEnemyCreation().CreateEnemy(127);
                enemy2.GetEnemyCreation().CreateEnemy(127);
                eLength = 2;
                break;
            case 75:
                enemy1.GetEnemyCreation().CreateEnemy(127);
                enemy2.GetEnemyCreation().CreateEnemy(73);
                enemy3.GetEnemyCreation().CreateEnemy(73);
                eLength = 3;
                break;
            case 76:
                enemy1.GetEnemyCreation().CreateEnemy(127);
                enemy2.GetEnemyCreation().CreateEnemy(130);
                eLength = 2;
                break;
            case 77:
                enemy1.GetEnemyCreation().CreateEnemy(35);
                enemy2.GetEnemyCreation().CreateEnemy(73);
                enemy3.GetEnemyCreation().CreateEnemy(35);
                eLength = 3;
                break;
            case 78:
                enemy1.GetEnemyCreation().CreateEnemy(130);
                enemy2.GetEnemyCreation().CreateEnemy(73);
                enemy3.GetEnemyCreation().CreateEnemy(35);
                eLength = 3;
                break;
            case 79:
                enemy1.GetEnemyCreation().CreateEnemy(127);
                enemy2.GetEnemyCreation().CreateEnemy(35);
                enemy3.GetEnemyCreation().CreateEnemy(73);
                eLength = 3;
                break;
            case 80:
                enemy1.GetEnemyCreation().CreateEnemy(130);
                enemy2.GetEnemyCreation().CreateEnemy(73);
                eLength = 2;
                break;
            case 81:
                enemy1.GetEnemyCreation().CreateEnemy(127);
                enemy2.GetEnemyCreation().CreateEnemy(35);
                eLength = 2;
                break;
            case 82:
                enemy1.GetEnemyCreation().CreateEnemy(33);
                enemy2.GetEnemyCreation().CreateEnemy(33);
                enemy3.GetEnemyCreation().CreateEnemy(33);
                eLength = 3;
                break;
            case 83:
                enemy1.GetEnemyCreation().CreateEnemy(67);
                enemy2.GetEnemyCreation().CreateEnemy(67);
                enemy3.GetEnemyCreation().CreateEnemy(67);
                eLength = 3;
                break;
            case 84:
                enemy1.GetEnemyCreation().CreateEnemy(101);
                enemy2.GetEnemyCreation().CreateEnemy(101);
                eLength = 2;
                break;
            case 85:
                enemy1.GetEnemyCreation().CreateEnemy(21);
                enemy2.GetEnemyCreation().CreateEnemy(21);
                enemy3.GetEnemyCreation().CreateEnemy(21);
                eLength = 3;
                break;
            case 86:
                enemy1.GetEnemyCreation().CreateEnemy(133);
                eLength = 1;
                break;
            case 87:
                enemy1.GetEnemyCreation().CreateEnemy(101);
                enemy2.GetEnemyCreation().CreateEnemy(67);
                enemy3.GetEnemyCreation().CreateEnemy(67);
                eLength = 3;
                break;
            case 88:
                enemy1.GetEnemyCreation().CreateEnemy(33);
                enemy2.GetEnemyCreation().CreateEnemy(33);
                eLength = 2;
                break;
            case 89:
                enemy1.GetEnemyCreation().CreateEnemy(101);
                enemy2.GetEnemyCreation().CreateEnemy(21);
                enemy3.GetEnemyCreation().CreateEnemy(21);
                eLength = 3;
                break;
            case 90:
                enemy1.GetEnemyCreation().CreateEnemy(74);
                enemy2.GetEnemyCreation().CreateEnemy(74);
                enemy3.GetEnemyCreation().CreateEnemy(74);
                eLength = 3;
                break;
            case 91:
                enemy1.GetEnemyCreation().CreateEnemy(47);
                enemy2.GetEnemyCreation().CreateEnemy(74);
                enemy3.GetEnemyCreation().CreateEnemy(74);
                eLength = 3;
                break;
            case 92:
                enemy1.GetEnemyCreation().CreateEnemy(88);
                enemy2.GetEnemyCreation().CreateEnemy(88);
                enemy3.GetEnemyCreation().CreateEnemy(88);
                eLength = 3;
                break;
            case 93:
                enemy1.GetEnemyCreation().CreateEnemy(3);
                enemy2.GetEnemyCreation().CreateEnemy(88);
                enemy3.GetEnemyCreation().CreateEnemy(3);
                eLength = 3;
                break;
            case 94:
                enemy1.GetEnemyCreation().CreateEnemy(3);
                enemy2.GetEnemyCreation().CreateEnemy(3);
                enemy3.GetEnemyCreation().CreateEnemy(74);
                eLength = 3;
                break;
            case 95:
                enemy1.GetEnemyCreation().CreateEnemy(40);
                enemy2.GetEnemyCreation().CreateEnemy(40);
                eLength = 2;
                break;
            case 96:
                enemy1.GetEnemyCreation().CreateEnemy(40);
                enemy2.GetEnemyCreation().CreateEnemy(74);
                eLength = 2;
                break;
            case 97:
                enemy1.GetEnemyCreation().CreateEnemy(40);
                enemy2.GetEnemyCreation().CreateEnemy(47);
                eLength = 2;
                break;
            case 98:
                enemy1.GetEnemyCreation().CreateEnemy(47);
                enemy2.GetEnemyCreation().CreateEnemy(65);
                enemy3.GetEnemyCreation().CreateEnemy(65);
                eLength = 3;
                break;
            case 99:
                enemy1.GetEnemyCreation().CreateEnemy(65);
                enemy2.GetEnemyCreation().CreateEnemy(65);
                eLength = 2;
                break;
            case 100:
                enemy1.GetEnemyCreation().CreateEnemy(104);
                eLength = 1;
                break;
            case 101:
                enemy1.GetEnemyCreation().CreateEnemy(38);
                enemy2.GetEnemyCreation().CreateEnemy(38);
                eLength = 2;
                break;
            case 102:
                enemy1.GetEnemyCreation().CreateEnemy(38);
                enemy2.GetEnemyCreation().CreateEnemy(56);
                eLength = 2;
                break;
            case 103:
                enemy1.GetEnemyCreation().CreateEnemy(56);
                enemy2.GetEnemyCreation().CreateEnemy(98);
                enemy3.GetEnemyCreation().CreateEnemy(98);
                eLength = 3;
                break;
            case 104:
                enemy1.GetEnemyCreation().CreateEnemy(98);
                enemy2.GetEnemyCreation().CreateEnemy(98);
                enemy3.GetEnemyCreation().CreateEnemy(122);
                eLength = 3;
                break;
            case 105:
                enemy1.GetEnemyCreation().CreateEnemy(38);
                enemy2.GetEnemyCreation().CreateEnemy(122);
                enemy3.GetEnemyCreation().CreateEnemy(122);
                eLength = 3;
                break;
            case 106:
                enemy1.GetEnemyCreation().CreateEnemy(44);
                enemy2.GetEnemyCreation().CreateEnemy(98);
                eLength = 2;
                break;
            case 107:
                enemy1.GetEnemyCreation().CreateEnemy(65);
                enemy2.GetEnemyCreation().CreateEnemy(65);
                enemy3.GetEnemyCreation().CreateEnemy(65);
                eLength = 3;
                break;
            case 108:
                enemy1.GetEnemyCreation().CreateEnemy(56);
                enemy2.GetEnemyCreation().CreateEnemy(98);
                enemy3.GetEnemyCreation().CreateEnemy(122);
                eLength = 3;
                break;
            case 109:
                enemy1.GetEnemyCreation().CreateEnemy(44);
                enemy2.GetEnemyCreation().CreateEnemy(44);
                eLength = 2;
                break;
            case 110:
                enemy1.GetEnemyCreation().CreateEnemy(116);
                eLength = 1;
                break;
            case 111:
                enemy1.GetEnemyCreation().CreateEnemy(29);
                enemy2.GetEnemyCreation().CreateEnemy(29);
                eLength = 2;
                break;
            case 112:
                enemy1.GetEnemyCreation().CreateEnemy(38);
                enemy2.GetEnemyCreation().CreateEnemy(113);
                eLength = 2;
                break;
            case 113:
                enemy1.GetEnemyCreation().CreateEnemy(38);
                enemy2.GetEnemyCreation().CreateEnemy(113);
                enemy3.GetEnemyCreation().CreateEnemy(113);
                eLength = 3;
                break;
            case 114:
                enemy1.GetEnemyCreation().CreateEnemy(126);
                enemy2.GetEnemyCreation().CreateEnemy(126);
                enemy3.GetEnemyCreation().CreateEnemy(113);
                eLength = 3;
                break;
            case 115:
                enemy1.GetEnemyCreation().CreateEnemy(126);
                enemy2.GetEnemyCreation().CreateEnemy(24);
                enemy3.GetEnemyCreation().CreateEnemy(24);
                eLength = 3;
                break;
            case 116:
                enemy1.GetEnemyCreation().CreateEnemy(148);
                eLength = 1;
                break;
            case 117:
                enemy1.GetEnemyCreation().CreateEnemy(29);
                enemy2.GetEnemyCreation().CreateEnemy(126);
                enemy3.GetEnemyCreation().CreateEnemy(126);
                eLength = 3;
                break;
            case 118:
                enemy1.GetEnemyCreation().CreateEnemy(129);
                eLength = 1;
                break;
            case 119:
                enemy1.GetEnemyCreation().CreateEnemy(44);
                enemy2.GetEnemyCreation().CreateEnemy(126);
                enemy3.GetEnemyCreation().CreateEnemy(113);
                eLength = 3;
                break;
            case 120:
                enemy1.GetEnemyCreation().CreateEnemy(129);
                enemy2.GetEnemyCreation().CreateEnemy(129);
                eLength = 2;
                break;
            case 121:
                enemy1.GetEnemyCreation().CreateEnemy(8);
                eLength = 1;
                break;
            case 122:
                enemy1.GetEnemyCreation().CreateEnemy(51);
                enemy2.GetEnemyCreation().CreateEnemy(51);
                enemy3.GetEnemyCreation().CreateEnemy(51);
                eLength = 3;
                break;
            case 123:
                enemy1.GetEnemyCreation().CreateEnemy(84);
                enemy2.GetEnemyCreation().CreateEnemy(51);
                enemy3.GetEnemyCreation().CreateEnemy(51);
                eLength = 3;
                break;
            case 124:
                enemy1.GetEnemyCreation().CreateEnemy(84);
                enemy2.GetEnemyCreation().CreateEnemy(84);
                eLength = 2;
                break;
            case 125:
                enemy1.GetEnemyCreation().CreateEnemy(149);
                eLength = 1;
                break;
            case 126:
                enemy1.GetEnemyCreation().CreateEnemy(151);
                eLength = 1;
                break;
            case 127:
                enemy1.GetEnemyCreation().CreateEnemy(108);
                enemy2.GetEnemyCreation().CreateEnemy(108);
                enemy3.GetEnemyCreation().CreateEnemy(108);
                eLength = 3;
                break;
            case 128:
                enemy1.GetEnemyCreation().CreateEnemy(129);
                enemy2.GetEnemyCreation().CreateEnemy(108);
                enemy3.GetEnemyCreation().CreateEnemy(108);
                eLength = 3;
                break;
            case 129:
                enemy1.GetEnemyCreation().CreateEnemy(110);
                eLength = 1;
                break;
            case 130:
                enemy1.GetEnemyCreation().CreateEnemy(145);
                enemy2.GetEnemyCreation().CreateEnemy(145);
                enemy3.GetEnemyCreation().CreateEnemy(145);
                eLength = 3;
                break;
            case 131:
                enemy1.GetEnemyCreation().CreateEnemy(142);
                eLength = 1;
                break;
            case 132:
                enemy1.GetEnemyCreation().CreateEnemy(136);
                enemy2.GetEnemyCreation().CreateEnemy(136);
                eLength = 2;
                break;
            case 133:
                enemy1.GetEnemyCreation().CreateEnemy(136);
                enemy2.GetEnemyCreation().CreateEnemy(145);
                enemy3.GetEnemyCreation().CreateEnemy(145);
                eLength = 3;
                break;
            case 134:
                enemy1.GetEnemyCreation().CreateEnemy(142);
                enemy2.GetEnemyCreation().CreateEnemy(12);
                eLength = 2;
                break;
            case 135:
                enemy1.GetEnemyCreation().CreateEnemy(12);
                enemy2.GetEnemyCreation().CreateEnemy(136);
                enemy3.GetEnemyCreation().CreateEnemy(145);
                eLength = 3;
                break;
            case 136:
                enemy1.GetEnemyCreation().CreateEnemy(142);
                enemy2.GetEnemyCreation().CreateEnemy(139);
                eLength = 2;
                break;
            case 137:
                enemy1.GetEnemyCreation().CreateEnemy(36);
                eLength = 1;
                break;
            case 138:
                enemy1.GetEnemyCreation().CreateEnemy(36);
                enemy2.GetEnemyCreation().CreateEnemy(136);
                eLength = 2;
                break;
            case 139:
                enemy1.GetEnemyCreation().CreateEnemy(154);
                enemy2.GetEnemyCreation().CreateEnemy(154);
                enemy3.GetEnemyCreation().CreateEnemy(154);
                eLength = 3;
                break;
            case 140:
                enemy1.GetEnemyCreation().CreateEnemy(146);
                enemy2.GetEnemyCreation().CreateEnemy(146);
                enemy3.GetEnemyCreation().CreateEnemy(154);
                eLength = 3;
                break;
            case 141:
                enemy1.GetEnemyCreation().CreateEnemy(157);
                eLength = 1;
                break;
            case 142:
                enemy1.GetEnemyCreation().CreateEnemy(139);
                enemy2.GetEnemyCreation().CreateEnemy(140);
                eLength = 2;
                break;
            case 143:
                enemy1.GetEnemyCreation().CreateEnemy(136);
                enemy2.GetEnemyCreation().CreateEnemy(145);
                enemy3.GetEnemyCreation().CreateEnemy(146);
                eLength = 3;
                break;
            case 144:
                enemy1.GetEnemyCreation().CreateEnemy(143);
                enemy2.GetEnemyCreation().CreateEnemy(146);
                eLength = 2;
                break;
            case 145:
                enemy1.GetEnemyCreation().CreateEnemy(154);
                enemy2.GetEnemyCreation().CreateEnemy(136);
                enemy3.GetEnemyCreation().CreateEnemy(145);
                eLength = 3;
                break;
            case 146:
                enemy1.GetEnemyCreation().CreateEnemy(143);
                enemy2.GetEnemyCreation().CreateEnemy(154);
                eLength = 2;
                break;
            case 147:
                enemy1.GetEnemyCreation().CreateEnemy(36);
                enemy2.GetEnemyCreation().CreateEnemy(154);
                eLength = 2;
                break;
            case 148:
                enemy1.GetEnemyCreation().CreateEnemy(36);
                enemy2.GetEnemyCreation().CreateEnemy(36);
                enemy3.GetEnemyCreation().CreateEnemy(136);
                eLength = 3;
                break;
            case 149:
                enemy1.GetEnemyCreation().CreateEnemy(136);
                enemy2.GetEnemyCreation().CreateEnemy(154);
                enemy3.GetEnemyCreation().CreateEnemy(140);
                eLength = 3;
                break;
            case 150:
                enemy1.GetEnemyCreation().CreateEnemy(160);
                enemy2.GetEnemyCreation().CreateEnemy(166);
                eLength = 2;
                break;
            case 151:
                enemy1.GetEnemyCreation().CreateEnemy(150);
                eLength = 1;
                break;
            case 152:
                enemy1.GetEnemyCreation().CreateEnemy(160);
                enemy2.GetEnemyCreation().CreateEnemy(163);
                eLength = 2;
                break;
            case 153:
                enemy1.GetEnemyCreation().CreateEnemy(166);
                enemy2.GetEnemyCreation().CreateEnemy(163);
                enemy3.GetEnemyCreation().CreateEnemy(163);
                eLength = 3;
                break;
            case 154:
                enemy1.GetEnemyCreation().CreateEnemy(131);
                enemy2.GetEnemyCreation().CreateEnemy(163);
                eLength = 2;
                break;
            case 155:
                enemy1.GetEnemyCreation().CreateEnemy(131);
                enemy2.GetEnemyCreation().CreateEnemy(163);
                enemy3.GetEnemyCreation().CreateEnemy(163);
                eLength = 3;
                break;
            case 156:
                enemy1.GetEnemyCreation().CreateEnemy(166);
                enemy2.GetEnemyCreation().CreateEnemy(131);
                eLength = 2;
                break;
            case 157:
                enemy1.GetEnemyCreation().CreateEnemy(160);
                enemy2.GetEnemyCreation().CreateEnemy(131);
                eLength = 2;
                break;
            case 158:
                enemy1.GetEnemyCreation().CreateEnemy(164);
                enemy2.GetEnemyCreation().CreateEnemy(164);
                enemy3.GetEnemyCreation().CreateEnemy(164);
                eLength = 3;
                break;
            case 159:
                enemy1.GetEnemyCreation().CreateEnemy(160);
                enemy2.GetEnemyCreation().CreateEnemy(164);
                enemy3.GetEnemyCreation().CreateEnemy(164);
                eLength = 3;
                break;
            case 160:
                enemy1.GetEnemyCreation().CreateEnemy(161);
                enemy2.GetEnemyCreation().CreateEnemy(167);
                eLength = 2;
                break;
            case 161:
                enemy1.GetEnemyCreation().CreateEnemy(9);
                eLength = 1;
                break;
            case 162:
                enemy1.GetEnemyCreation().CreateEnemy(161);
                enemy2.GetEnemyCreation().CreateEnemy(165);
                eLength = 2;
                break;
            case 163:
                enemy1.GetEnemyCreation().CreateEnemy(167);
                enemy2.GetEnemyCreation().CreateEnemy(165);
                enemy3.GetEnemyCreation().CreateEnemy(165);
                eLength = 3;
                break;
            case 164:
                enemy1.GetEnemyCreation().CreateEnemy(132);
                enemy2.GetEnemyCreation().CreateEnemy(165);
                eLength = 2;
                break;
            case 165:
                enemy1.GetEnemyCreation().CreateEnemy(27);
                eLength = 1;
                break;
            case 166:
                enemy1.GetEnemyCreation().CreateEnemy(132);
                enemy2.GetEnemyCreation().CreateEnemy(132);
                eLength = 2;
                break;
            case 167:
                enemy1.GetEnemyCreation().CreateEnemy(117);
                eLength = 1;
                break;
            case 168:
                enemy1.GetEnemyCreation().CreateEnemy(6);
                enemy2.GetEnemyCreation().CreateEnemy(6);
                eLength = 2;
                break;
            case 169:
                enemy1.GetEnemyCreation().CreateEnemy(105);
                eLength = 1;
                break;
            case 170:
                enemy1.GetEnemyCreation().CreateEnemy(61);
                enemy2.GetEnemyCreation().CreateEnemy(61);
                eLength = 2;
                break;
            case 171:
                enemy1.GetEnemyCreation().CreateEnemy(10);
                eLength = 1;
                break;
            case 172:
                enemy1.GetEnemyCreation().CreateEnemy(10);
                enemy2.GetEnemyCreation().CreateEnemy(10);
                eLength = 2;
                break;
            case 173:
                enemy1.GetEnemyCreation().CreateEnemy(10);
                enemy2.GetEnemyCreation().CreateEnemy(10);
                enemy3.GetEnemyCreation().CreateEnemy(10);
                eLength = 3;
                break;
            case 174:
                enemy1.GetEnemyCreation().CreateEnemy(169);
                enemy2.GetEnemyCreation().CreateEnemy(169);
                eLength = 2;
                break;
            case 175:
                enemy1.GetEnemyCreation().CreateEnemy(169);
                enemy2.GetEnemyCreation().CreateEnemy(61);
                eLength = 2;
                break;
            case 176:
                enemy1.GetEnemyCreation().CreateEnemy(31);
                enemy2.GetEnemyCreation().CreateEnemy(31);
                enemy3.GetEnemyCreation().CreateEnemy(31);
                eLength = 3;
                break;
            case 177:
                enemy1.GetEnemyCreation().CreateEnemy(31);
                enemy2.GetEnemyCreation().CreateEnemy(61);
                eLength = 2;
                break;
            case 178:
                enemy1.GetEnemyCreation().CreateEnemy(172);
                eLength = 1;
                break;
            case 179:
                enemy1.GetEnemyCreation().CreateEnemy(173);
                eLength = 1;
                break;
            case 180:
                enemy1.GetEnemyCreation().CreateEnemy(174);
                eLength = 1;
                break;
            case 181:
                enemy1.GetEnemyCreation().CreateEnemy(176);
                // This is the only case below 500 that sets mustFight. It sets the flag on enemy1
                // alone, after that slot's creation call.
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 182:
                enemy1.GetEnemyCreation().CreateEnemy(181);
                eLength = 1;
                break;
            case 183:
                enemy1.GetEnemyCreation().CreateEnemy(178);
                eLength = 1;
                break;
            case 184:
                enemy1.GetEnemyCreation().CreateEnemy(175);
                enemy2.GetEnemyCreation().CreateEnemy(175);
                eLength = 2;
                break;
            case 185:
                enemy1.GetEnemyCreation().CreateEnemy(175);
                enemy2.GetEnemyCreation().CreateEnemy(175);
                enemy3.GetEnemyCreation().CreateEnemy(175);
                eLength = 3;
                break;
            case 186:
                enemy1.GetEnemyCreation().CreateEnemy(175);
                eLength = 1;
                break;
            case 187:
                enemy1.GetEnemyCreation().CreateEnemy(181);
                enemy2.GetEnemyCreation().CreateEnemy(178);
                eLength = 2;
                break;
            case 188:
                enemy1.GetEnemyCreation().CreateEnemy(62);
                eLength = 1;
                break;
            case 189:
                enemy1.GetEnemyCreation().CreateEnemy(106);
                eLength = 1;
                break;
            case 190:
                enemy1.GetEnemyCreation().CreateEnemy(62);
                enemy2.GetEnemyCreation().CreateEnemy(106);
                enemy3.GetEnemyCreation().CreateEnemy(62);
                eLength = 3;
                break;
            case 191:
                enemy1.GetEnemyCreation().CreateEnemy(91);
                enemy2.GetEnemyCreation().CreateEnemy(91);
                enemy3.GetEnemyCreation().CreateEnemy(91);
                eLength = 3;
                break;
            case 192:
                enemy1.GetEnemyCreation().CreateEnemy(91);
                enemy2.GetEnemyCreation().CreateEnemy(91);
                eLength = 2;
                break;
            case 193:
                enemy1.GetEnemyCreation().CreateEnemy(32);
                enemy2.GetEnemyCreation().CreateEnemy(32);
                enemy3.GetEnemyCreation().CreateEnemy(32);
                eLength = 3;
                break;
            case 194:
                enemy1.GetEnemyCreation().CreateEnemy(32);
                enemy2.GetEnemyCreation().CreateEnemy(32);
                eLength = 2;
                break;
            case 195:
                enemy1.GetEnemyCreation().CreateEnemy(94);
                enemy2.GetEnemyCreation().CreateEnemy(94);
                eLength = 2;
                break;
            case 196:
                enemy1.GetEnemyCreation().CreateEnemy(94);
                enemy2.GetEnemyCreation().CreateEnemy(64);
                eLength = 2;
                break;
            case 197:
                enemy1.GetEnemyCreation().CreateEnemy(94);
                enemy2.GetEnemyCreation().CreateEnemy(32);
                enemy3.GetEnemyCreation().CreateEnemy(32);
                eLength = 3;
                break;
            case 198:
                enemy1.GetEnemyCreation().CreateEnemy(94);
                eLength = 1;
                break;
            case 199:
                enemy1.GetEnemyCreation().CreateEnemy(37);
                enemy2.GetEnemyCreation().CreateEnemy(37);
                eLength = 2;
                break;
            case 200:
                // Case 200 builds the same pair as case 95, and cases 201 and 202 repeat cases 72
                // and 26. They are separate entries, so a change to one lineup must be made in
                // each copy.
                enemy1.GetEnemyCreation().CreateEnemy(40);
                enemy2.GetEnemyCreation().CreateEnemy(40);
                eLength = 2;
                break;
            case 201:
                enemy1.GetEnemyCreation().CreateEnemy(73);
                enemy2.GetEnemyCreation().CreateEnemy(73);
                enemy3.GetEnemyCreation().CreateEnemy(73);
                eLength = 3;
                break;
            case 202:
                enemy1.GetEnemyCreation().CreateEnemy(76);
                enemy2.GetEnemyCreation().CreateEnemy(76);
                enemy3.GetEnemyCreation().CreateEnemy(76);
                eLength = 3;
                break;
            case 203:
                enemy1.GetEnemyCreation().CreateEnemy(37);
                enemy2.GetEnemyCreation().CreateEnemy(76);
                eLength = 2;
                break;
            case 204:
                enemy1.GetEnemyCreation().CreateEnemy(68);
                enemy2.GetEnemyCreation().CreateEnemy(68);
                enemy3.GetEnemyCreation().CreateEnemy(68);
                eLength = 3;
                break;
            case 205:
                enemy1.GetEnemyCreation().CreateEnemy(134);
                eLength = 1;
                break;
            case 206:
                enemy1.GetEnemyCreation().CreateEnemy(77);
                enemy2.GetEnemyCreation().CreateEnemy(77);
                enemy3.GetEnemyCreation().CreateEnemy(77);
                eLength = 3;
                break;
            case 207:
                enemy1.GetEnemyCreation().CreateEnemy(77);
                enemy2.GetEnemyCreation().CreateEnemy(77);
                eLength = 2;
                break;
            case 208:
                enemy1.GetEnemyCreation().CreateEnemy(170);
                enemy2.GetEnemyCreation().CreateEnemy(170);
                enemy3.GetEnemyCreation().CreateEnemy(170);
                eLength = 3;
                break;
            case 209:
                enemy1.GetEnemyCreation().CreateEnemy(170);
                enemy2.GetEnemyCreation().CreateEnemy(170);
                eLength = 2;
                break;
            case 210:
                enemy1.GetEnemyCreation().CreateEnemy(179);
                eLength = 1;
                break;
            case 211:
                enemy1.GetEnemyCreation().CreateEnemy(78);
                enemy2.GetEnemyCreation().CreateEnemy(78);
                enemy3.GetEnemyCreation().CreateEnemy(78);
                eLength = 3;
                break;
            case 212:
                enemy1.GetEnemyCreation().CreateEnemy(78);
                enemy2.GetEnemyCreation().CreateEnemy(89);
                enemy3.GetEnemyCreation().CreateEnemy(89);
                eLength = 3;
                break;
            case 213:
                enemy1.GetEnemyCreation().CreateEnemy(89);
                enemy2.GetEnemyCreation().CreateEnemy(87);
                enemy3.GetEnemyCreation().CreateEnemy(87);
                eLength = 3;
                break;
            case 214:
                enemy1.GetEnemyCreation().CreateEnemy(89);
                enemy2.GetEnemyCreation().CreateEnemy(87);
                enemy3.GetEnemyCreation().CreateEnemy(78);
                eLength = 3;
                break;
            case 215:
                enemy1.GetEnemyCreation().CreateEnemy(182);
                enemy2.GetEnemyCreation().CreateEnemy(182);
                eLength = 2;
                break;
            case 216:
                enemy1.GetEnemyCreation().CreateEnemy(182);
                enemy2.GetEnemyCreation().CreateEnemy(78);
                eLength = 2;
                break;
            case 217:
                enemy1.GetEnemyCreation().CreateEnemy(182);
                enemy2.GetEnemyCreation().CreateEnemy(87);
                eLength = 2;
                break;
            case 218:
                enemy1.GetEnemyCreation().CreateEnemy(171);
                enemy2.GetEnemyCreation().CreateEnemy(171);
                enemy3.GetEnemyCreation().CreateEnemy(171);
                eLength = 3;
                break;
            case 219:
                enemy1.GetEnemyCreation().CreateEnemy(171);
                enemy2.GetEnemyCreation().CreateEnemy(171);
                eLength = 2;
                break;
            case 220:
                enemy1.GetEnemyCreation().CreateEnemy(182);
                eLength = 1;
                break;
            case 221:
                enemy1.GetEnemyCreation().CreateEnemy(83);
                enemy2.GetEnemyCreation().CreateEnemy(83);
                eLength = 2;
                break;
            case 222:
                enemy1.GetEnemyCreation().CreateEnemy(83);
                eLength = 1;
                break;
            case 223:
                enemy1.GetEnemyCreation().CreateEnemy(102);
                enemy2.GetEnemyCreation().CreateEnemy(102);
                eLength = 2;
                break;
            case 224:
                enemy1.GetEnemyCreation().CreateEnemy(102);
                eLength = 1;
                break;
            case 225:
                enemy1.GetEnemyCreation().CreateEnemy(92);
                enemy2.GetEnemyCreation().CreateEnemy(92);
                enemy3.GetEnemyCreation().CreateEnemy(92);
                eLength = 3;
                break;
            case 226:
                enemy1.GetEnemyCreation().CreateEnemy(92);
                enemy2.GetEnemyCreation().CreateEnemy(92);
                eLength = 2;
                break;
            case 227:
                enemy1.GetEnemyCreation().CreateEnemy(66);
                enemy2.GetEnemyCreation().CreateEnemy(66);
                enemy3.GetEnemyCreation().CreateEnemy(66);
                eLength = 3;
                break;
            case 228:
                enemy1.GetEnemyCreation().CreateEnemy(48);
                enemy2.GetEnemyCreation().CreateEnemy(48);
                eLength = 2;
                break;
            case 229:
                enemy1.GetEnemyCreation().CreateEnemy(48);
                enemy2.GetEnemyCreation().CreateEnemy(66);
                enemy3.GetEnemyCreation().CreateEnemy(66);
                eLength = 3;
                break;
            case 230:
                enemy1.GetEnemyCreation().CreateEnemy(80);
                enemy2.GetEnemyCreation().CreateEnemy(80);
                enemy3.GetEnemyCreation().CreateEnemy(80);
                eLength = 3;
                break;
            case 231:
                enemy1.GetEnemyCreation().CreateEnemy(42);
                enemy2.GetEnemyCreation().CreateEnemy(42);
                eLength = 2;
                break;
            case 232:
                enemy1.GetEnemyCreation().CreateEnemy(48);
                enemy2.GetEnemyCreation().CreateEnemy(42);
                eLength = 2;
                break;
            case 233:
                enemy1.GetEnemyCreation().CreateEnemy(95);
                enemy2.GetEnemyCreation().CreateEnemy(95);
                eLength = 2;
                break;
            case 234:
                enemy1.GetEnemyCreation().CreateEnemy(42);
                enemy2.GetEnemyCreation().CreateEnemy(95);
                eLength = 2;
                break;
            case 235:
                enemy1.GetEnemyCreation().CreateEnemy(48);
                enemy2.GetEnemyCreation().CreateEnemy(66);
                enemy3.GetEnemyCreation().CreateEnemy(80);
                eLength = 3;
                break;
            case 236:
                enemy1.GetEnemyCreation().CreateEnemy(95);
                enemy2.GetEnemyCreation().CreateEnemy(80);
                enemy3.GetEnemyCreation().CreateEnemy(66);
                eLength = 3;
                break;
            case 237:
                enemy1.GetEnemyCreation().CreateEnemy(158);
                eLength = 1;
                break;
            case 238:
                enemy1.GetEnemyCreation().CreateEnemy(137);
                enemy2.GetEnemyCreation().CreateEnemy(137);
                eLength = 2;
                break;
            case 239:
                enemy1.GetEnemyCreation().CreateEnemy(155);
                enemy2.GetEnemyCreation().CreateEnemy(155);
                eLength = 2;
                break;
            case 240:
                enemy1.GetEnemyCreation().CreateEnemy(143);
                enemy2.GetEnemyCreation().CreateEnemy(137);
                enemy3.GetEnemyCreation().CreateEnemy(155);
                eLength = 3;
                break;
            case 241:
                enemy1.GetEnemyCreation().CreateEnemy(155);
                enemy2.GetEnemyCreation().CreateEnemy(155);
                enemy3.GetEnemyCreation().CreateEnemy(137);
                eLength = 3;
                break;
            case 242:
                enemy1.GetEnemyCreation().CreateEnemy(152);
                eLength = 1;
                break;
            case 243:
                enemy1.GetEnemyCreation().CreateEnemy(183);
                enemy2.GetEnemyCreation().CreateEnemy(183);
                eLength = 2;
                break;
            case 244:
                enemy1.GetEnemyCreation().CreateEnemy(180);
                enemy2.GetEnemyCreation().CreateEnemy(180);
                eLength = 2;
                break;
            case 245:
                enemy1.GetEnemyCreation().CreateEnemy(128);
                enemy2.GetEnemyCreation().CreateEnemy(120);
                enemy3.GetEnemyCreation().CreateEnemy(120);
                eLength = 3;
                break;
            case 246:
                enemy1.GetEnemyCreation().CreateEnemy(183);
                enemy2.GetEnemyCreation().CreateEnemy(120);
                enemy3.GetEnemyCreation().CreateEnemy(120);
                eLength = 3;
                break;
            case 247:
                enemy1.GetEnemyCreation().CreateEnemy(180);
                eLength = 1;
                break;
            case 248:
                enemy1.GetEnemyCreation().CreateEnemy(128);
                enemy2.GetEnemyCreation().CreateEnemy(128);
                eLength = 2;
                break;
            case 249:
                enemy1.GetEnemyCreation().CreateEnemy(81);
                enemy2.GetEnemyCreation().CreateEnemy(81);
                eLength = 2;
                break;
            case 250:
                enemy1.GetEnemyCreation().CreateEnemy(128);
                enemy2.GetEnemyCreation().CreateEnemy(81);
                enemy3.GetEnemyCreation().CreateEnemy(81);
                eLength = 3;
                break;
            case 251:
                enemy1.GetEnemyCreation().CreateEnemy(156);
                enemy2.GetEnemyCreation().CreateEnemy(156);
                enemy3.GetEnemyCreation().CreateEnemy(147);
                eLength = 3;
                break;
            case 252:
                enemy1.GetEnemyCreation().CreateEnemy(159);
                eLength = 1;
                break;
            case 253:
                enemy1.GetEnemyCreation().CreateEnemy(144);
                enemy2.GetEnemyCreation().CreateEnemy(144);
                eLength = 2;
                break;
            case 254:
                enemy1.GetEnemyCreation().CreateEnemy(144);
                enemy2.GetEnemyCreation().CreateEnemy(141);
                eLength = 2;
                break;
            case 255:
                enemy1.GetEnemyCreation().CreateEnemy(138);
                enemy2.GetEnemyCreation().CreateEnemy(141);
                enemy3.GetEnemyCreation().CreateEnemy(138);
                eLength = 3;
                break;
            case 256:
                enemy1.GetEnemyCreation().CreateEnemy(141);
                enemy2.GetEnemyCreation().CreateEnemy(147);
                enemy3.GetEnemyCreation().CreateEnemy(138);
                eLength = 3;
                break;
            case 257:
                enemy1.GetEnemyCreation().CreateEnemy(138);
                enemy2.GetEnemyCreation().CreateEnemy(156);
                enemy3.GetEnemyCreation().CreateEnemy(156);
                eLength = 3;
                break;
            case 258:
                enemy1.GetEnemyCreation().CreateEnemy(141);
                enemy2.GetEnemyCreation().CreateEnemy(141);
                eLength = 2;
                break;
            case 259:
                enemy1.GetEnemyCreation().CreateEnemy(144);
                enemy2.GetEnemyCreation().CreateEnemy(138);
                eLength = 2;
                break;
            case 260:
                enemy1.GetEnemyCreation().CreateEnemy(156);
                eLength = 1;
                break;
            case 261:
                enemy1.GetEnemyCreation().CreateEnemy(153);
                eLength = 1;
                break;
            case 262:
                enemy1.GetEnemyCreation().CreateEnemy(177);
                enemy2.GetEnemyCreation().CreateEnemy(177);
                eLength = 2;
                break;
            case 263:
                enemy1.GetEnemyCreation().CreateEnemy(177);
                enemy2.GetEnemyCreation().CreateEnemy(177);
                enemy3.GetEnemyCreation().CreateEnemy(177);
                eLength = 3;
                break;
            case 264:
                // Cases 264, 265 and 266 build identical lineups, so editing one leaves the other
                // two as they are.
                enemy1.GetEnemyCreation().CreateEnemy(107);
                enemy2.GetEnemyCreation().CreateEnemy(79);
                enemy3.GetEnemyCreation().CreateEnemy(79);
                eLength = 3;
                break;
            case 265:
                enemy1.GetEnemyCreation().CreateEnemy(107);
                enemy2.GetEnemyCreation().CreateEnemy(79);
                enemy3.GetEnemyCreation().CreateEnemy(79);
                eLength = 3;
                break;
            case 266:
                enemy1.GetEnemyCreation().CreateEnemy(107);
                enemy2.GetEnemyCreation().CreateEnemy(79);
                enemy3.GetEnemyCreation().CreateEnemy(79);
                eLength = 3;
                break;
            // After 266 the numbering jumps to 277, and values in between fall through the switch
            // with no effect. Cases 277 to 281 are single-enemy versions of types that also appear
            // in larger lineups above, such as type 4 in case 8.
            case 277:
                enemy1.GetEnemyCreation().CreateEnemy(4);
                eLength = 1;
                break;
            case 278:
                // Type 173 alone, the same lineup as case 179.
                enemy1.GetEnemyCreation().CreateEnemy(173);
                eLength = 1;
                break;
            case 279:
                enemy1.GetEnemyCreation().CreateEnemy(43);
                eLength = 1;
                break;
            case 280:
                enemy1.GetEnemyCreation().CreateEnemy(55);
                eLength = 1;
                break;
            case 281:
                // Type 49 also appears alongside type 17 in cases 17 and 18; here it fights alone,
                // so only its own size decides the layout.
                enemy1.GetEnemyCreation().CreateEnemy(49);
                eLength = 1;
                break;
            case 500:
                // From 500 upward most cases set mustFight on enemy1. This method never sets the
                // flag back to false, so it is not cleared here for later battles.
                enemy1.GetEnemyCreation().CreateEnemy(58);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 501:
                enemy1.GetEnemyCreation().CreateEnemy(305);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 502:
                enemy1.GetEnemyCreation().CreateEnemy(306);
                enemy1.mustFight = true;
                // In this and the other 500-range three-enemy lineups, only enemy1 receives
                // mustFight even though all three slots hold the same type. Enemy2 and enemy3 are
                // left with whatever value they already had.
                enemy2.GetEnemyCreation().CreateEnemy(306);
                enemy3.GetEnemyCreation().CreateEnemy(306);
                eLength = 3;
                break;
            case 503:
                enemy1.GetEnemyCreation().CreateEnemy(16);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(16);
                enemy3.GetEnemyCreation().CreateEnemy(16);
                eLength = 3;
                break;
            case 504:
                // Case 504 sets no mustFight, like cases 520 to 524 at the end of the switch.
                enemy1.GetEnemyCreation().CreateEnemy(307);
                eLength = 1;
                break;
            case 505:
                enemy1.GetEnemyCreation().CreateEnemy(135);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 506:
                enemy1.GetEnemyCreation().CreateEnemy(18);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 507:
                enemy1.GetEnemyCreation().CreateEnemy(17);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(17);
                enemy3.GetEnemyCreation().CreateEnemy(17);
                eLength = 3;
                break;
            case 508:
                enemy1.GetEnemyCreation().CreateEnemy(64);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(64);
                enemy3.GetEnemyCreation().CreateEnemy(64);
                eLength = 3;
                break;
            case 509:
                enemy1.GetEnemyCreation().CreateEnemy(96);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 510:
                enemy1.GetEnemyCreation().CreateEnemy(308);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 511:
                enemy1.GetEnemyCreation().CreateEnemy(18);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(18);
                enemy3.GetEnemyCreation().CreateEnemy(18);
                eLength = 3;
                break;
            case 512:
                enemy1.GetEnemyCreation().CreateEnemy(73);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(73);
                enemy3.GetEnemyCreation().CreateEnemy(73);
                eLength = 3;
                break;
            case 513:
                enemy1.GetEnemyCreation().CreateEnemy(309);
                enemy1.mustFight = true;
                // canEffect is set to false only here and in case 519, and only on enemy1.
                enemy1.canEffect = false;
                eLength = 1;
                break;
            case 514:
                enemy1.GetEnemyCreation().CreateEnemy(76);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(76);
                enemy3.GetEnemyCreation().CreateEnemy(76);
                eLength = 3;
                break;
            case 515:
                enemy1.GetEnemyCreation().CreateEnemy(59);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 516:
                enemy1.GetEnemyCreation().CreateEnemy(11);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(11);
                enemy3.GetEnemyCreation().CreateEnemy(11);
                eLength = 3;
                break;
            case 517:
                enemy1.GetEnemyCreation().CreateEnemy(164);
                enemy1.mustFight = true;
                enemy2.GetEnemyCreation().CreateEnemy(164);
                enemy3.GetEnemyCreation().CreateEnemy(164);
                eLength = 3;
                break;
            case 518:
                enemy1.GetEnemyCreation().CreateEnemy(310);
                enemy1.mustFight = true;
                eLength = 1;
                break;
            case 519:
                enemy1.GetEnemyCreation().CreateEnemy(60);
                enemy1.mustFight = true;
                // The second of the two cases that turn off canEffect, again on the single enemy
                // only.
                enemy1.canEffect = false;
                eLength = 1;
                break;
            case 520:
                // Cases 520 to 524 follow the plain pattern of the lower numbers: creation calls
                // and a count, with no flags.
                enemy1.GetEnemyCreation().CreateEnemy(99);
                enemy2.GetEnemyCreation().CreateEnemy(99);
                enemy3.GetEnemyCreation().CreateEnemy(99);
                eLength = 3;
                break;
            case 521:
                enemy1.GetEnemyCreation().CreateEnemy(114);
                enemy2.GetEnemyCreation().CreateEnemy(114);
                enemy3.GetEnemyCreation().CreateEnemy(114);
                eLength = 3;
                break;
            case 522:
                enemy1.GetEnemyCreation().CreateEnemy(123);
                enemy2.GetEnemyCreation().CreateEnemy(123);
                enemy3.GetEnemyCreation().CreateEnemy(123);
                eLength = 3;
                break;
            case 523:
                enemy1.GetEnemyCreation().CreateEnemy(111);
                eLength = 1;
                break;
            case 524:
                enemy1.GetEnemyCreation().CreateEnemy(30);
                eLength = 1;
                break;



        }

        // Names are filled only for the first eLength slots, which match the slots the case
        // filled. The lookup reads each Enemy's id field, not the type number passed to
        // CreateEnemy, so it depends on the creation call having set that id. The thresholds nest:
        // eLength 3 runs all three lookups, eLength 1 only the first.
        if (eLength >= 1) {
            enemy1.enemyName = turn.ides.GetEnemyName(enemy1.id);     
        }
        if (eLength >= 2) {
            enemy2.enemyName = turn.ides.GetEnemyName(enemy2.id);     
        }
        // Reached only for three-enemy lineups, so the enemy3 object is never read after a one- or
        // two-enemy encounter.
        if(eLength >=3) {
            enemy3.enemyName = turn.ides.GetEnemyName(enemy3.id);
        }

        // Runs last so it reads the eLength just set and the sizes the creation calls gave each
        // slot. Run before the switch, it would size the layout from the previous battle's slots.
        SetBattleSize(enemy1,enemy2,enemy3);
    }
    //lots of sprite swapping for the bg of battle for different areas. also sets space flag
    public void SetUpBattleArea(int myArea) {
        // Each branch loads one ground sprite and one background sprite, puts that background into
        // both scroll and scroll2, and in most branches sets the space flag. Numbers outside 0 to
        // 27 match no branch and change nothing, not even the flag.
        if (myArea == 0) {
                // Resources.Load with typeof(Sprite) returns null when no sprite exists at the
                // path. That null is assigned directly and leaves the component without a sprite.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/lunar", typeof(Sprite)) as Sprite;
                // The same background is loaded into both scroll layers, so the two always show
                // matching images after any branch runs.
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                // Writes the flag through the state machine's enemies reference, which
                // SetSpaceUniform reads when this component is that reference. Call
                // SetSpaceUniform after this method so the hero matches the area.
                turn.enemies.inSpace = true;

        }
        else if (myArea == 1) {
                // Area 1 repeats area 0 exactly, sprites and flag alike.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/lunar", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;


        }
        else if (myArea == 2) {
                // Areas 2 and 26 load the same three sprites and differ only in the space flag:
                // false here, true at 26.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/machine", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgfactory", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgfactory", typeof(Sprite)) as Sprite; 
                turn.enemies.inSpace = false;
             

            } 
            else if(myArea == 3) {
                // Area 3 sets no space flag, so the hero keeps whatever inSpace value the last
                // flag-setting area left. The same holds for areas 4, 9, 13 and 21.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/earth", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite; 
        }
        else if (myArea == 4) {
                // Brick ground with brick background, with no flag change; the bluebrick areas 25
                // and 27 reuse this background.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/brick", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;

            }
            else if (myArea == 5) {
                // Area 5 shares the factory background with areas 2 and 26 but uses its own ground
                // sprite, and clears the flag.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/machineblue", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgfactory", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgfactory", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        } 
        else if (myArea == 6) {
                // Area 6 pairs its own ground with the background that areas 0, 1, 12, 20 and 23
                // also use.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/infectplace", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 7) {
                // Areas 7 and 22 share all three sprites; only area 22 sets the battle in space.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/roomandwalls", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgroomandwalls", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgroomandwalls", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 8) {
                // Areas 8 and 10 share the dreamland background but use different ground sprites,
                // and both clear the flag.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/dreamland", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgdreamland", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgdreamland", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 9) {
                // Area 9 uses the radio ground with the brick background and sets no flag. Areas
                // 21 and 23 reuse the same ground with other backgrounds.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/radio", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;

            }
            else if (myArea == 10) {
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/dreambuilding", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgdreamland", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgdreamland", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 11) {
                // Area 11 keeps the flag false; area 12 reuses this ground with a different
                // background and sets it true.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/satellite", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgsatellite", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgsatellite", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 12) {
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/satellite", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;

        }
        else if (myArea == 13) {
                // Cave ground and background with no flag change, so the hero controller depends
                // on the previous area's flag.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/cave", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgcave", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgcave", typeof(Sprite)) as Sprite;

        }
        else if (myArea == 14) {
                // Areas 14 and 15 load identical sprites and differ only in the flag: true here,
                // false at 15.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/mooncave", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgmooncave", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgmooncave", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;

        }
        else if (myArea == 15) {
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/mooncave", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgmooncave", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgmooncave", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 16) {
                // Area 16 is the only branch that loads the red factory background.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/machinewindow", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgfactoryred", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgfactoryred", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 17) {
                // Swamp background, shared with the biolab ground of area 24.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/swamp", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgswamp", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgswamp", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 18) {
                // Area 18 pairs a different ground with the area 3 background and, unlike area 3,
                // sets the flag to true.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/earthtoxic", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;

            }
            else if (myArea == 19) {
                // Highway ground over the earth background, with the flag cleared.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/highway", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 20) {
                // Area 20 clears the flag although it shares the background of areas 0 and 1,
                // which set it.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/moontube", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 21) {
                // Area 21 leaves the flag unchanged, like area 9, which shares its ground sprite.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/radio", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgearth", typeof(Sprite)) as Sprite;
        }
        else if (myArea == 22) {
                // Same sprites as area 7, but the flag is set to true.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/roomandwalls", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgroomandwalls", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgroomandwalls", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;

        }
        else if (myArea == 23) {
                // Radio ground again, this time with a background and a cleared flag, so this is
                // the only radio area that fixes the flag.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/radio", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bginfectplace", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 24) {
                // Biolab ground over the swamp background, with the flag cleared.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/biolab", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgswamp", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgswamp", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
        else if (myArea == 25) {
                // Areas 25 and 27 load the same sprites and differ only in the flag: true here,
                // false at 27.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/bluebrick", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;

        }
        else if (myArea == 26) {
                // Same sprites as area 2 with the flag set true, so only the hero controller tells
                // the two areas apart.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/machine", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgfactory", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgfactory", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = true;

        }
        else if (myArea == 27) {
                // The last branch; any higher area number falls through every test and leaves
                // sprites and flag as they were.
                turn.ground.sprite = Resources.Load("Animations/Battle/Bg/bluebrick", typeof(Sprite)) as Sprite;
                turn.scroll.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;
                turn.scroll2.sprite = Resources.Load("Animations/Battle/Bg/bgbrick", typeof(Sprite)) as Sprite;
                turn.enemies.inSpace = false;

        }
    }
}
