/*
 * Overrides a LoadBattle component's enemy list once, on the first Update after the party is
 * found. The table is chosen by battleUpdateId and by quest progress. Ids that match no branch, or
 * whose conditions all fail, leave the list as configured. Every table writes indices 0 to 9, so
 * enemyRange needs at least ten entries.
 */
using UnityEngine;

public class UpdateBattleRange : MonoBehaviour
{
    private LoadBattle loadBattle;
    private PartyInfo party;
    private bool isSet;
    public int battleUpdateId;
    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
        loadBattle = GetComponent<LoadBattle>();
    }

    // Update is called once per frame
    void Update()
    {
        // Runs once; the flag stops the party lookup and table choice from repeating each frame.
        if (isSet == false) {
            isSet = true;
            party = FindFirstObjectByType<PartyInfo>();
            UpdateEnemyList();
        }
    }

    public void UpdateEnemyList() {
        // An else-if chain, so only the first matching band applies. For example, quests[55] 10
        // with quests[57] 20 picks the first table. With quests[55] 5, quests[57] 20 and
        // quests[58] 0, nothing matches and the list is kept.
        if (battleUpdateId == 1) {
            if (party.quests[55] >= 10 && party.quests[57] < 40) {
                loadBattle.enemyRange[0] = 182;
                loadBattle.enemyRange[1] = 183;
                loadBattle.enemyRange[2] = 15;
                loadBattle.enemyRange[3] = 16;
                loadBattle.enemyRange[4] = 17;
                loadBattle.enemyRange[5] = 18;
                loadBattle.enemyRange[6] = 19;
                loadBattle.enemyRange[7] = 20;
                loadBattle.enemyRange[8] = 21;
                loadBattle.enemyRange[9] = 22;
            }
            else if (party.quests[57] >= 40 && party.quests[58] < 10) {
                loadBattle.enemyRange[0] = 21;
                loadBattle.enemyRange[1] = 23;
                loadBattle.enemyRange[2] = 30;
                loadBattle.enemyRange[3] = 31;
                loadBattle.enemyRange[4] = 32;
                loadBattle.enemyRange[5] = 33;
                loadBattle.enemyRange[6] = 34;
                loadBattle.enemyRange[7] = 35;
                loadBattle.enemyRange[8] = 36;
                loadBattle.enemyRange[9] = 190;
            }
            else if (party.quests[58] >= 10 && party.quests[58] < 20) {
                loadBattle.enemyRange[0] = 36;
                loadBattle.enemyRange[1] = 37;
                loadBattle.enemyRange[2] = 38;
                loadBattle.enemyRange[3] = 39;
                loadBattle.enemyRange[4] = 40;
                loadBattle.enemyRange[5] = 41;
                loadBattle.enemyRange[6] = 42;
                loadBattle.enemyRange[7] = 43;
                loadBattle.enemyRange[8] = 44;
                loadBattle.enemyRange[9] = 190;
            }
            else if (party.quests[58] >= 20) {
                loadBattle.enemyRange[0] = 62;
                loadBattle.enemyRange[1] = 63;
                loadBattle.enemyRange[2] = 64;
                loadBattle.enemyRange[3] = 65;
                loadBattle.enemyRange[4] = 66;
                loadBattle.enemyRange[5] = 61;
                loadBattle.enemyRange[6] = 68;
                loadBattle.enemyRange[7] = 69;
                loadBattle.enemyRange[8] = 70;
                loadBattle.enemyRange[9] = 71;
            }
        }

        // Separate ifs, so later checks overwrite earlier ones: quests[29] at 10 or more wins
        // whatever else holds. With quests[35] 30 and quests[45] 40 but quests[29] 0, the second
        // table is used.
        if (battleUpdateId == 2) {
            if (party.quests[35] >= 30) {
                loadBattle.enemyRange[0] = 109;
                loadBattle.enemyRange[1] = 94;
                loadBattle.enemyRange[2] = 95;
                loadBattle.enemyRange[3] = 96;
                loadBattle.enemyRange[4] = 97;
                loadBattle.enemyRange[5] = 98;
                loadBattle.enemyRange[6] = 107;
                loadBattle.enemyRange[7] = 102;
                loadBattle.enemyRange[8] = 104;
                loadBattle.enemyRange[9] = 106;
            }
            if (party.quests[45] >= 40) {
                loadBattle.enemyRange[0] = 100;
                loadBattle.enemyRange[1] = 101;
                loadBattle.enemyRange[2] = 86;
                loadBattle.enemyRange[3] = 103;
                loadBattle.enemyRange[4] = 104;
                loadBattle.enemyRange[5] = 105;
                loadBattle.enemyRange[6] = 106;
                loadBattle.enemyRange[7] = 107;
                loadBattle.enemyRange[8] = 108;
                loadBattle.enemyRange[9] = 109;
            }
            if (party.quests[29] >= 10) {
                loadBattle.enemyRange[0] = 242;
                loadBattle.enemyRange[1] = 243;
                loadBattle.enemyRange[2] = 244;
                loadBattle.enemyRange[3] = 245;
                loadBattle.enemyRange[4] = 246;
                loadBattle.enemyRange[5] = 247;
                loadBattle.enemyRange[6] = 248;
                loadBattle.enemyRange[7] = 249;
                loadBattle.enemyRange[8] = 250;
                loadBattle.enemyRange[9] = 242;
            }
        }

        if (battleUpdateId == 20) {
            // Random.Range with ints excludes the upper bound, so each slot independently gets an
            // id from 82 to 233, and repeats are possible.
            loadBattle.enemyRange[0] = Random.Range(82, 234);
            loadBattle.enemyRange[1] = Random.Range(82, 234);
            loadBattle.enemyRange[2] = Random.Range(82, 234);
            loadBattle.enemyRange[3] = Random.Range(82, 234);
            loadBattle.enemyRange[4] = Random.Range(82, 234);
            loadBattle.enemyRange[5] = Random.Range(82, 234);
            loadBattle.enemyRange[6] = Random.Range(82, 234);
            loadBattle.enemyRange[7] = Random.Range(82, 234);
            loadBattle.enemyRange[8] = Random.Range(82, 234);
            loadBattle.enemyRange[9] = Random.Range(82, 234);
        }

        if (battleUpdateId == 21) {
            // Draws 1 to 499. Only a 1 or 2 fills all ten slots with 519, a chance of 2 in 499;
            // otherwise the list is left as it was.
            int x = Random.Range(1, 500);
            if (x <= 2) {
                loadBattle.enemyRange[0] = 519;
                loadBattle.enemyRange[1] = 519;
                loadBattle.enemyRange[2] = 519;
                loadBattle.enemyRange[3] = 519;
                loadBattle.enemyRange[4] = 519;
                loadBattle.enemyRange[5] = 519;
                loadBattle.enemyRange[6] = 519;
                loadBattle.enemyRange[7] = 519;
                loadBattle.enemyRange[8] = 519;
                loadBattle.enemyRange[9] = 519;
            }
            
        }

        if (battleUpdateId == 30) {
            // One threshold: at quests[9] 10 or more the whole list is replaced, otherwise it is
            // untouched.
            if (party.quests[9] >= 10) {
                loadBattle.enemyRange[0] = 227;
                loadBattle.enemyRange[1] = 228;
                loadBattle.enemyRange[2] = 229;
                loadBattle.enemyRange[3] = 230;
                loadBattle.enemyRange[4] = 231;
                loadBattle.enemyRange[5] = 232;
                loadBattle.enemyRange[6] = 233;
                loadBattle.enemyRange[7] = 234;
                loadBattle.enemyRange[8] = 235;
                loadBattle.enemyRange[9] = 236;
            }
        }
        
    }
}
