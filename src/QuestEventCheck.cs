/*
 * Sets up the non-player characters placed for a quest event, and moves the camera or characters
 * at chosen dialogue lines during that event. Both public methods take a QuestObject and pick a
 * branch by its eventId. BeginEvent reads the party's progress at qOb.locationInArray and compares
 * it with qOb.numberInLocationToStart. Depending on the result, it destroys the event's npcs,
 * changes their animator parameters, calls SetFixedImage on them or moves them. MidwayEvent is
 * given the current dialogue line and a QuestObjectData. At fixed line numbers it passes constant
 * coordinates to that object's SetMovementCoordinates, SetNpcCoordinates or SetMapCoordinates, but
 * only while the data's singleEventOccured flag is false.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Keeps no fields, so each call works only on the QuestManager, QuestObject and QuestObjectData
/// passed in. Several events appear in both methods, and the characters that BeginEvent leaves in
/// place are the ones MidwayEvent later refers to by index.
/// </summary>
public class QuestEventCheck : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Compares the progress value qMan.party.quests[qOb.locationInArray] with
    /// qOb.numberInLocationToStart and changes the event's npcs to match. Most branches treat an
    /// exact match as the event being ready to play. Any other value removes the characters.
    /// Branches index qOb.npcs by fixed positions, so the array must be at least as long as the
    /// highest index a branch touches. An eventId that no branch lists changes nothing.
    /// </summary>
    public void BeginEvent(QuestManager qMan, QuestObject qOb)
    {
        // Uses <= rather than equality, so progress at or before the start value keeps all three
        // characters. For example, with a start value of 5, progress 3 or 5 keeps them and calls
        // SetFixedImage, while progress 6 destroys every npc.
        if(qOb.eventId == 2)
        {
            if(qMan.party.quests[qOb.locationInArray] <= qOb.numberInLocationToStart)
            {
                qOb.npcs[0].SetFixedImage(0f, -1f);
                qOb.npcs[1].SetFixedImage(1f, 0f);
                qOb.npcs[2].SetFixedImage(-1f, 0f);
            }
            else
            {
                // Unity's Destroy removes the object at the end of the frame. The array entries
                // stay in place and afterwards compare equal to null under Unity's overloaded
                // equality.
                for(int i = 0; i < qOb.npcs.Length; i++)
                {
                    Destroy(qOb.npcs[i].gameObject);
                }
            }
        }
        else if(qOb.eventId == 3 || qOb.eventId == 10 || qOb.eventId == 11 || qOb.eventId == 12 || qOb.eventId == 13 || qOb.eventId == 21 || qOb.eventId == 22 || qOb.eventId == 23 || qOb.eventId == 30 || qOb.eventId == 32)
        {
            // This group and the next four groups of ids share one rule. Any progress other than
            // the exact start value removes every npc in the array. For example, with a start
            // value of 2, only progress 2 keeps them, and both 1 and 3 destroy them all.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                for(int i = 0; i < qOb.npcs.Length; i++)
                {
                    Destroy(qOb.npcs[i].gameObject);
                }
            }
        }
        else if(qOb.eventId == 19 || qOb.eventId == 42 || qOb.eventId == 46 || qOb.eventId == 54 || qOb.eventId == 63 || qOb.eventId == 64 || qOb.eventId == 65 || qOb.eventId == 505 || qOb.eventId == 507)
        {
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                for(int i = 0; i < qOb.npcs.Length; i++)
                {
                    Destroy(qOb.npcs[i].gameObject);
                }
            }
        }
        else if(qOb.eventId == 17 || qOb.eventId == 18 || qOb.eventId == 20 || qOb.eventId == 47 || qOb.eventId == 48 || qOb.eventId == 51 || qOb.eventId == 68 || qOb.eventId == 69 || qOb.eventId == 70)
        {
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                for(int i = 0; i < qOb.npcs.Length; i++)
                {
                    Destroy(qOb.npcs[i].gameObject);
                }
            }
        }
        else if(qOb.eventId == 56 || qOb.eventId == 57 || qOb.eventId == 74 || qOb.eventId == 75 || qOb.eventId == 76 || qOb.eventId == 518 || qOb.eventId == 601 || qOb.eventId == 603 || qOb.eventId == 604 || 
            qOb.eventId == 4 || qOb.eventId == 524)
        {
            // Events 4 and 524 belong to this group through the condition's second line, so
            // searching the first line alone will miss them.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                for(int i = 0; i < qOb.npcs.Length; i++)
                {
                    Destroy(qOb.npcs[i].gameObject);
                }
            }
        }
        else if(qOb.eventId == 612 || qOb.eventId == 613 || qOb.eventId == 614 || qOb.eventId == 615)
        {
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                for(int i = 0; i < qOb.npcs.Length; i++)
                {
                    Destroy(qOb.npcs[i].gameObject);
                }
            }
        }
        else if(qOb.eventId == 5)
        {
            // Event 5 never destroys its character. It only sets the "IsActing" integer on
            // npcs[0]'s animator: 1 on an exact match, otherwise 2.
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.npcs[0].anim.SetInteger("IsActing", 1);
            }
            else
            {
                qOb.npcs[0].anim.SetInteger("IsActing", 2);
            }
        }
        else if(qOb.eventId == 6)
        {
            // On a match, npcs 0, 2 and 3 get the same SetFixedImage arguments and npcs[1] gets
            // "IsActing" 1. Otherwise those three are destroyed and npcs[1] stays with "IsActing"
            // 2, so npcs[1] exists in both cases.
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.npcs[0].SetFixedImage(0f, -1f);
                qOb.npcs[1].anim.SetInteger("IsActing", 1);
                qOb.npcs[2].SetFixedImage(0f, -1f);
                qOb.npcs[3].SetFixedImage(0f, -1f);
            }
            else
            {
                Destroy(qOb.npcs[0].gameObject);
                qOb.npcs[1].anim.SetInteger("IsActing", 2);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
            }
        }
        else if(qOb.eventId == 7)
        {
            // Only the mismatch case is handled. On an exact match the five characters are left as
            // placed, and the array needs at least five entries.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                qOb.npcs[1].anim.SetInteger("IsActing", 2);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
            }
        }
        else if(qOb.eventId == 49)
        {
            // Event 49 needs at least ten npcs. Entries 0 to 5 go on any mismatch, while entries 6
            // to 9 go only under the extra condition that follows.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
                Destroy(qOb.npcs[5].gameObject);
            }
            // Also reads the fixed slot quests[64], whatever locationInArray is. With progress
            // different from the start value and quests[64] equal to 30, npcs 0 to 5 are destroyed
            // but 6 to 9 stay. With quests[64] at any other value, all ten go.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart && qMan.party.quests[64] != 30)
            {
                Destroy(qOb.npcs[6].gameObject);
                Destroy(qOb.npcs[7].gameObject);
                Destroy(qOb.npcs[8].gameObject);
                Destroy(qOb.npcs[9].gameObject);
            }
        }
        else if(qOb.eventId == 71)
        {
            // Same pattern as event 7 but without touching any animator: all five entries are
            // destroyed unless progress matches exactly.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
            }
        }
        else if(qOb.eventId == 8)
        {
            // On a mismatch, both of event 8's characters are removed, so MidwayEvent's later use
            // of npcs[0] for event 8 refers to a live character only after a match here.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
            }
        }
        else if(qOb.eventId == 14)
        {
            // Event 14 only acts on a match, setting "IsActing" to 1. Any other progress leaves
            // npcs[0] and its animator unchanged.
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.npcs[0].anim.SetInteger("IsActing", 1);
            }
        }
        else if(qOb.eventId == 24)
        {
            // Uses the "ActionMove" animator parameter instead of "IsActing". On a match the two
            // characters get different values (1 and 2), otherwise both get 2, and neither is
            // destroyed.
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.npcs[0].anim.SetInteger("ActionMove", 1);
                qOb.npcs[1].anim.SetInteger("ActionMove", 2);
            }
            else
            {
                qOb.npcs[0].anim.SetInteger("ActionMove", 2);
                qOb.npcs[1].anim.SetInteger("ActionMove", 2);
            }
        }
        else if(qOb.eventId == 26)
        {
            // npcs[0] is never touched, so it stays in the scene whatever the progress. Only
            // entries 1 to 4 are removed on a mismatch.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[1].gameObject);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
            }
        }
        else if(qOb.eventId == 523)
        {
            // A three-way split. With a start value of 4, progress 6 removes npcs[0], progress 2
            // removes npcs[1], and progress 4 keeps both. The two tests can never both be true.
            if(qMan.party.quests[qOb.locationInArray] > qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
            }
            if(qMan.party.quests[qOb.locationInArray] < qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[1].gameObject);
            }
        }
        else if(qOb.eventId == 34 || qOb.eventId == 35 || qOb.eventId == 36)
        {
            // Above or below the start value, the same four characters are destroyed and npcs[1]
            // stays. The two cases differ only in npcs[1]'s "IsActing" value: 12 when past the
            // start, 11 when before it. An exact match changes nothing.
            if(qMan.party.quests[qOb.locationInArray] > qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                qOb.npcs[1].anim.SetInteger("IsActing", 12);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
            }
            if(qMan.party.quests[qOb.locationInArray] < qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                qOb.npcs[1].anim.SetInteger("IsActing", 11);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
            }
        }
        else if(qOb.eventId == 40)
        {
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                // Places npcs[0] 18 units left of npcs[1] on x, copying npcs[1]'s y and z. For
                // example, npcs[1] at (25, 3, 0) puts npcs[0] at (7, 3, 0), whatever its previous
                // position.
                qOb.npcs[0].transform.position = new Vector3(qOb.npcs[1].transform.position.x - 18.0f, qOb.npcs[1].transform.position.y, qOb.npcs[1].transform.position.z);
            }
        }
        else if(qOb.eventId == 41)
        {
            // Ignores locationInArray and tests the fixed slot quests[35], so any value other than
            // 0 or 40 moves both characters. The offsets are added to their current positions
            // (npcs[0] moves -20 on x, npcs[1] moves +30 on x and +5 on y), so each call with the
            // condition true shifts them again.
            if(qMan.party.quests[35] != 0 && qMan.party.quests[35] != 40)
            {
                qOb.npcs[0].transform.position = new Vector3(qOb.npcs[0].transform.position.x - 20.0f, qOb.npcs[0].transform.position.y, qOb.npcs[0].transform.position.z);
                qOb.npcs[1].transform.position = new Vector3(qOb.npcs[1].transform.position.x + 30.0f, qOb.npcs[1].transform.position.y + 5.0f, qOb.npcs[1].transform.position.z);
            }
        }
        else if(qOb.eventId == 39)
        {
            // As with event 26, npcs[0] is kept in every case. Only entries 1 to 3 are destroyed
            // when progress does not match.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[1].gameObject);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
            }
        }
        else if(qOb.eventId == 52)
        {
            // On a match this sets the float "IsActing" on qOb.anim, the quest object's own
            // animator rather than an npc's, and passes fixed SetFixedImage pairs to four
            // characters. The following if is its exact complement, so exactly one of the two
            // blocks runs.
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.anim.SetFloat("IsActing", 174f);
                qOb.npcs[0].SetFixedImage(1f, 0f);
                qOb.npcs[1].SetFixedImage(1f, 0f);
                qOb.npcs[2].SetFixedImage(0f, 1f);
                qOb.npcs[3].SetFixedImage(0f, 1f);
            }
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
            }
        } 
        else if(qOb.eventId == 60 || qOb.eventId == 61 || qOb.eventId == 62)
        {
            // Past the start value, npcs[1] is destroyed and npcs 0 and 2 get "IsActing" 7 and 10.
            // At or before it, nothing is destroyed and they get 6 and 9. The two tests cover
            // every value, so one block always runs.
            if(qMan.party.quests[qOb.locationInArray] > qOb.numberInLocationToStart)
            {
                qOb.npcs[0].anim.SetInteger("IsActing", 7);
                Destroy(qOb.npcs[1].gameObject);
                qOb.npcs[2].anim.SetInteger("IsActing", 10);
            }
            if(qMan.party.quests[qOb.locationInArray] <= qOb.numberInLocationToStart)
            {
                qOb.npcs[0].anim.SetInteger("IsActing", 6);
                qOb.npcs[2].anim.SetInteger("IsActing", 9);
            }
        }
        else if(qOb.eventId == 73)
        {
            // Five characters, all removed together on any progress other than the start value.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
            }
        }
        else if(qOb.eventId == 72 || qOb.eventId == 77)
        {
            // Events 72 and 77 share this branch and need at least two npcs.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
            }
        }
        else if(qOb.eventId == 519)
        {
            // The three tests combine. An exact match keeps all six npcs and sets qOb.anim's
            // "IsActing" float to 178. Progress past the start removes all six. Progress before it
            // removes only npcs 0 and 1, keeping 2 to 5.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
                Destroy(qOb.npcs[1].gameObject);
            }
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.anim.SetFloat("IsActing", 178f);
            }
            if(qMan.party.quests[qOb.locationInArray] > qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[2].gameObject);
                Destroy(qOb.npcs[3].gameObject);
                Destroy(qOb.npcs[4].gameObject);
                Destroy(qOb.npcs[5].gameObject);
            }
        }
        else if(qOb.eventId == 520)
        {
            // The two tests are exclusive, so npcs[0] is either destroyed or given "IsActing" 20,
            // never both.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
            }
            if(qMan.party.quests[qOb.locationInArray] == qOb.numberInLocationToStart)
            {
                qOb.npcs[0].anim.SetInteger("IsActing", 20);
            }
        }
        else if(qOb.eventId == 602)
        {
            // Only npcs[0] is handled. Any further entries in the array are left alone.
            if(qMan.party.quests[qOb.locationInArray] != qOb.numberInLocationToStart)
            {
                Destroy(qOb.npcs[0].gameObject);
            }
        }
    }

    /// <summary>
    /// Called with the index of the dialogue line being shown. Each branch fires only while
    /// qobd.singleEventOccured is false and only at the exact line numbers it checks. This method
    /// reads that flag but never sets it. Every call passes constants straight to qobd, and an
    /// eventId or line number with no match does nothing.
    /// </summary>
    public void MidwayEvent(QuestManager qMan, QuestObject qOb, int currentLine, QuestObjectData qobd)
    {
        if(qOb.eventId == 3 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(3.45f, 0f, 0.9f);
            }
            if(currentLine == 39)
            {
                qobd.SetMovementCoordinates(5f, 0f, -1f);
            }
        }
        else if(qOb.eventId == 4 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.75f, 0f, 0.75f);
            }
            if(currentLine == 22)
            {
                qobd.SetMovementCoordinates(5f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 5 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.75f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 6 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(1.5f, 0f, 0.5f);
            }
        }
        else if(qOb.eventId == 7 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(1.5f, 0f, 0.5f);
            }
        }
        else if(qOb.eventId == 8 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.25f, 0f, 0.5f);
            }
            if(currentLine == 4)
            {
                qobd.SetNpcCoordinates(0.9f, 1f, qOb.npcs[0], 2);
            }
            if(currentLine == 28)
            {
                qobd.SetMovementCoordinates(3.5f, 0f, -0.5f);
            }
        }
        else if(qOb.eventId == 16 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 500 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(5f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 19 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(5.5f, 0f, 0.8f);
            }
            if(currentLine == 14)
            {
                qobd.SetMovementCoordinates(4.5f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 26 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.5f);
            }
            if(currentLine == 24)
            {
                qobd.SetMovementCoordinates(4.5f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 30 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(3f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 31 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 33 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.5f);
            }
        }
        else if(qOb.eventId == 40 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(4f, 0f, 0.75f);
            }
        }
        else if((qOb.eventId == 41 || qOb.eventId == 43) && !qobd.singleEventOccured)
        {
            // Events 41 and 43 share the line-0 movement call. The inner eventId check makes the
            // line-67 call happen for event 41 only.
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.3f, 0f, 0.75f);
            }
            if(qOb.eventId == 41 && currentLine == 67)
            {
                qobd.SetMovementCoordinates(3f, 0f, -0.75f);
            }
        }
        else if(qOb.eventId == 42 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(5.75f, 0f, 0.75f);
            }
        }
        else if((qOb.eventId == 60 || qOb.eventId == 61 || qOb.eventId == 62) && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.9f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 44 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(6.25f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 46 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 47 && !qobd.singleEventOccured)
        {
            if(currentLine == 9)
            {
                qobd.SetMovementCoordinates(6f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 49 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(5.5f, 0f, 0.75f);
            }
            if(currentLine == 46)
            {
                qobd.SetNpcCoordinates(3.6f, 1f, qOb.npcs[5], 2);
            }
        }
        else if(qOb.eventId == 53 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(3.75f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 54 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.75f);
            }
            // Passes npcs[0] with a final argument of 3, unlike the 2 used by events 8 and 49 and
            // the 0 used by events 601 and 603.
            if(currentLine == 9)
            {
                qobd.SetNpcCoordinates(2f, 0f, qOb.npcs[0], 3);
            }
        }
        else if(qOb.eventId == 64 && !qobd.singleEventOccured)
        {
            if(currentLine == 8)
            {
                qobd.SetMovementCoordinates(4f, 0f, 0f);
            }
            if(currentLine == 10)
            {
                qobd.SetMovementCoordinates(4f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 65 && !qobd.singleEventOccured)
        {
            if(currentLine == 17)
            {
                qobd.SetMovementCoordinates(6f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 68 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(3.25f, 0f, 0.35f);
            }
        }
        else if(qOb.eventId == 69 && !qobd.singleEventOccured)
        {
            // Like event 64, event 69 repeats one movement call at two lines, here 4 and 10.
            if(currentLine == 4)
            {
                qobd.SetMovementCoordinates(6f, 0f, 0f);
            }
            if(currentLine == 10)
            {
                qobd.SetMovementCoordinates(6f, 0f, 0f);
            }
        }
        else if(qOb.eventId == 503 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(3.25f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 509 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 516 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.5f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 517 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.75f, 0f, 0.75f);
            }
        }
        else if(qOb.eventId == 518 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.85f, 0f, 0.5f);
            }
        }
        else if(qOb.eventId == 520 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(2.25f, 0f, 0.5f);
            }
        }
        else if(qOb.eventId == 521 && !qobd.singleEventOccured)
        {
            if(currentLine == 1)
            {
                qobd.SetMapCoordinates(6.8f, 0.75f, 3f);
            }
            if(currentLine == 3)
            {
                qobd.SetMapCoordinates(7f, 4f, -2.1f);
            }
            if(currentLine == 5)
            {
                qobd.SetMapCoordinates(7f, -5.1f, 1f);
            }
        }
        else if(qOb.eventId == 522 && !qobd.singleEventOccured)
        {
            if(currentLine == 4)
            {
                qobd.SetMapCoordinates(10f, -3.4f, 1.1f);
            }
        }
        else if(qOb.eventId == 524 && !qobd.singleEventOccured)
        {
            if(currentLine == 0)
            {
                qobd.SetMovementCoordinates(300f, 0.3f, 0f);
            }
        }
        else if(qOb.eventId == 601 && !qobd.singleEventOccured)
        {
            if(currentLine == 2)
            {
                qobd.SetNpcCoordinates(1.5f, 4f, qOb.npcs[2], 0);
            }
            if(currentLine == 5)
            {
                qobd.SetNpcCoordinates(0.9f, 2.5f, qOb.npcs[3], 0);
            }
        }
        else if(qOb.eventId == 603 && !qobd.singleEventOccured)
        {
            if(currentLine == 3)
            {
                qobd.SetNpcCoordinates(3.2f, 1.5f, qOb.npcs[0], 2);
            }
            if(currentLine == 11)
            {
                qobd.SetNpcCoordinates(3f, 5f, qOb.npcs[1], 0);
            }
        }
    }
}
