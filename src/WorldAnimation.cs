using UnityEngine;

/// <summary>
/// The animation of a world object such as a teleporter. Its Animator's AnimNumber picks the
/// clip; SwitchQuest sets 2 when its lever turns the teleporter on.
/// </summary>
public class WorldAnimation : MonoBehaviour
{
    public void UpdateAnimNumber(int number)
    {
        GetComponent<Animator>().SetInteger("AnimNumber", number);
    }
}
