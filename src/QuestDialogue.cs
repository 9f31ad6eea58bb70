/*
 * Holds a shared line array; default event lookup returns null.
 */
using UnityEngine;

public class QuestDialogue : MonoBehaviour {
    public string[] dl;
    public virtual string[] GetEventText(int id) {return null;
    }
}
