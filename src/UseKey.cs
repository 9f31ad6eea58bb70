using UnityEngine;

/// <summary>
/// Sits under an event's QuestObjectData and uses up a key item once the event has passed, that
/// is once the event's quest stage has reached its post-event number.
/// </summary>
public class UseKey : MonoBehaviour
{
    /// <summary>The key item the event uses up (an id from 400, kept at keys[keyId - 400]).</summary>
    public int keyId;

    public void CheckIfEventPassed()
    {
        QuestObject qo = GetComponentInParent<QuestObjectData>().qo;
        if (qo.qMan.party.quests[qo.locationInArray] >= qo.postEventNumber)
        {
            qo.qMan.party.keys[keyId - 400] = null;
        }
    }
}
